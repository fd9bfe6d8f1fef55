// Replaces com/lorvinix/norvoro/documents/DocumentManagerBase of the jar shared-resource-display-kotlin.jar.
using System.Collections.Generic;

namespace com.lorvinix.norvoro.documents
{
	/// <summary>
	/// The app's documents, as the library asks for them: the app implements every abstract
	/// method; the library tells the app of changes with a broadcast.
	/// </summary>
	public abstract class DocumentManagerBase
	{
		public const string ACTION_DOCUMENTS_CHANGED = "DocumentManager.ACTION_DOCUMENTS_CHANGED";
		public const string EXTRA_DOCUMENT_SYNC_CHANGE_LOG = "DocumentManager.EXTRA_DOCUMENT_SYNC_CHANGE_LOG";

		public abstract IList<object> getAllDocumentInfos ();
		public abstract void addOrActivateDocument (string p0, DocumentKind p1);
		public abstract void addPreexistingDocuments (DocumentKind p0, IDictionary<object, object> p1);
		public abstract void createOrUpdateDocument (DocumentKind p0, string p1, string p2, string p3);
		public abstract void deleteDocument (IDocumentInfo p0);
		public abstract IDocumentInfo findDocumentInfo (string p0, string p1, DocumentKind p2);
		public abstract IDocumentInfo findOrCreateDocumentInfo (string p0, string p1, DocumentKind p2);
		public abstract string generateUniqueDocumentTitle (string p0, string p1, DocumentKind p2);
		public abstract IDocumentInfo getActiveDocumentInfo (DocumentKind p0);
		public abstract IDocumentInfo getDocumentInfo (string p0);
		public abstract IList<object> getDocumentInfos (DocumentKind p0);
		public abstract DocumentKind getDocumentKind (string p0);
		public abstract DocumentKindManager getDocumentKindManager (DocumentKind p0);
		public abstract Document makeNewDocument (DocumentKind p0);
		public abstract void saveDocument (Document p0);
		public abstract void setActiveDocumentInfo (DocumentKind p0, string p1);

		/// <summary>Sends ACTION_DOCUMENTS_CHANGED, carrying the change log, through the application Context.</summary>
		public virtual void raiseDocumentsChanged (IDocumentSyncChangeLog changeLog)
		{
			var intent = new global::android.content.Intent (ACTION_DOCUMENTS_CHANGED)
				.putExtra (EXTRA_DOCUMENT_SYNC_CHANGE_LOG, Intrinsics.checkNotNullParameter (changeLog, "changeLog"));
			global::android.app.ActivityThread.currentApplication ().sendBroadcast (intent);
		}
	}
}
