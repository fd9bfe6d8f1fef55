// Replaces com/lorvinix/norvoro/documents/IDocumentSyncChangeLog of the jar shared-resource-display-kotlin.jar.
namespace com.lorvinix.norvoro.documents
{
	public interface IDocumentSyncChangeLog : global::android.os.Parcelable, global::com.lorvinix.sync.ISyncChangeLog
	{
	}
}
