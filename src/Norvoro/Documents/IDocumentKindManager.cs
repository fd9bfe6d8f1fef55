using Android.Runtime;
using Java.Interop;

namespace Com.Lorvinix.Norvoro.Documents {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorvinix.norvoro.documents']/interface[@name='DocumentKindManager']"
	[global::Android.Runtime.Register ("com/lorvinix/norvoro/documents/DocumentKindManager", "", "Com.Lorvinix.Norvoro.Documents.IDocumentKindManagerInvoker")]
	public interface IDocumentKindManager : IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.norvoro.documents']/interface[@name='DocumentKindManager']/method[@name='createDocument' and count(parameter)=1 and parameter[1][@type='com.lorvinix.norvoro.documents.IDocumentInfo']]"
		[Register ("createDocument", "(Lcom/lorvinix/norvoro/documents/IDocumentInfo;)Lcom/lorvinix/norvoro/documents/Document;", "GetCreateDocument_Lcom_lorvinix_norvoro_documents_IDocumentInfo_Handler:Com.Lorvinix.Norvoro.Documents.IDocumentKindManagerInvoker, Bindings.SharedResourceDisplay")]
		global::Com.Lorvinix.Norvoro.Documents.IDocument CreateDocument (global::Com.Lorvinix.Norvoro.Documents.IDocumentInfo p0);
	}
}
