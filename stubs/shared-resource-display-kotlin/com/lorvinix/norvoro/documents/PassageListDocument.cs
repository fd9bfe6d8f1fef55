// Replaces com/lorvinix/norvoro/documents/PassageListDocument of the jar shared-resource-display-kotlin.jar.
namespace com.lorvinix.norvoro.documents
{
	public interface PassageListDocument : global::com.lorvinix.norvoro.documents.Document
	{
	}
}
