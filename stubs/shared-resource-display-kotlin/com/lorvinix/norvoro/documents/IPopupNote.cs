// Replaces com/lorvinix/norvoro/documents/IPopupNote of the jar shared-resource-display-kotlin.jar.
namespace com.lorvinix.norvoro.documents
{
	public interface IPopupNote
	{
	}
}
