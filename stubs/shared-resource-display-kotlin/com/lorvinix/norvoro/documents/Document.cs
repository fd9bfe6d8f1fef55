// Replaces com/lorvinix/norvoro/documents/Document of the jar shared-resource-display-kotlin.jar.
namespace com.lorvinix.norvoro.documents
{
	public interface Document
	{
	}
}
