using Android.Runtime;

namespace Com.Lorvinix.Norvoro.Documents {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorvinix.norvoro.documents']/interface[@name='IDocumentSyncChangeLog']"
	[global::Android.Runtime.Register ("com/lorvinix/norvoro/documents/IDocumentSyncChangeLog", "", "Com.Lorvinix.Norvoro.Documents.IDocumentSyncChangeLogInvoker")]
	public interface IDocumentSyncChangeLog : global::Android.OS.IParcelable, global::Com.Lorvinix.Sync.ISyncChangeLog {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.norvoro.documents']/interface[@name='IDocumentSyncChangeLog']/method[@name='getDocumentKind' and count(parameter)=0]"
		global::Com.Lorvinix.Norvoro.Documents.DocumentKind DocumentKind {
			// Both IParcelable and ISyncChangeLog are inherited, so an implementation must satisfy
			// Android's parcel contract as well as the sync change log members, and DocumentKind
			// is added on top of them.
			[global::Android.Runtime.Register ("getDocumentKind", "()Lcom/lorvinix/norvoro/documents/DocumentKind;", "GetGetDocumentKindHandler:Com.Lorvinix.Norvoro.Documents.IDocumentSyncChangeLogInvoker, Bindings.SharedResourceDisplay")] get;
		}
	}
}
