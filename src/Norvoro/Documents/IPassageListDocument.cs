/*
 * Binds the Java interface PassageListDocument as IPassageListDocument, a document that also
 * carries a list of items and an item count. It inherits every IDocument member, and its Register
 * attribute names IPassageListDocumentInvoker as the wrapper for Java instances.
 */
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Lorvinix.Norvoro.Documents {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorvinix.norvoro.documents']/interface[@name='PassageListDocument']"
	[global::Android.Runtime.Register ("com/lorvinix/norvoro/documents/PassageListDocument", "", "Com.Lorvinix.Norvoro.Documents.IPassageListDocumentInvoker")]
	public interface IPassageListDocument : global::Com.Lorvinix.Norvoro.Documents.IDocument {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.norvoro.documents']/interface[@name='PassageListDocument']/method[@name='getItems' and count(parameter)=0]"
		IList<Com.Lorvinix.Datatypes.IDataTypeReference> Items {
			// Items comes back as a raw java.util.List that the C# side types as
			// IDataTypeReference. itemCount, registered below with "()I", returns a Java int.
			[global::Android.Runtime.Register ("getItems", "()Ljava/util/List;", "GetGetItemsHandler:Com.Lorvinix.Norvoro.Documents.IPassageListDocumentInvoker, Bindings.SharedResourceDisplay")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.norvoro.documents']/interface[@name='PassageListDocument']/method[@name='itemCount' and count(parameter)=0]"
		[global::Android.Runtime.Register ("itemCount", "()I", "GetItemCountHandler:Com.Lorvinix.Norvoro.Documents.IPassageListDocumentInvoker, Bindings.SharedResourceDisplay")]
		int ItemCount ();
	}
}
