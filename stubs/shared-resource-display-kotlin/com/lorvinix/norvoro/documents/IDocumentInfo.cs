// Replaces com/lorvinix/norvoro/documents/IDocumentInfo of the jar shared-resource-display-kotlin.jar.
namespace com.lorvinix.norvoro.documents
{
	public interface IDocumentInfo
	{
	}
}
