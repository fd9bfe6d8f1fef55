// Replaces com/lorvinix/norvoro/documents/DocumentKindManager of the jar shared-resource-display-kotlin.jar.
namespace com.lorvinix.norvoro.documents
{
	public interface DocumentKindManager
	{
	}
}
