using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Lorvinix.Norvoro.Documents {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorvinix.norvoro.documents']/interface[@name='Document']"
	[global::Android.Runtime.Register ("com/lorvinix/norvoro/documents/Document", "", "Com.Lorvinix.Norvoro.Documents.IDocumentInvoker")]
	public interface IDocument : global::Android.Runtime.IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.norvoro.documents']/interface[@name='Document']/method[@name='getDocumentInfo' and count(parameter)=0]"
		global::Com.Lorvinix.Norvoro.Documents.IDocumentInfo DocumentInfo {
			// DocumentInfo and IDocumentInfo.Document point at each other, so walking from one to
			// the other and back can loop.
			[global::Android.Runtime.Register ("getDocumentInfo", "()Lcom/lorvinix/norvoro/documents/IDocumentInfo;", "GetGetDocumentInfoHandler:Com.Lorvinix.Norvoro.Documents.IDocumentInvoker, Bindings.SharedResourceDisplay")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.norvoro.documents']/interface[@name='Document']/method[@name='getReferences' and count(parameter)=0]"
		IList<Com.Lorvinix.Datatypes.IDataTypeReference> References {
			[global::Android.Runtime.Register ("getReferences", "()Ljava/util/List;", "GetGetReferencesHandler:Com.Lorvinix.Norvoro.Documents.IDocumentInvoker, Bindings.SharedResourceDisplay")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.norvoro.documents']/interface[@name='Document']/method[@name='getTitle' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.norvoro.documents']/interface[@name='Document']/method[@name='setTitle' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		string Title {
			// Title has a getter and a setter bound to two Java methods; the setter signature
			// "(Ljava/lang/String;)V" takes one String and returns nothing.
			[global::Android.Runtime.Register ("getTitle", "()Ljava/lang/String;", "GetGetTitleHandler:Com.Lorvinix.Norvoro.Documents.IDocumentInvoker, Bindings.SharedResourceDisplay")] get;
			// Setting Title only calls setTitle; any persistence depends on SaveDocument, and
			// IsModified reports whatever the Java side tracks.
			[global::Android.Runtime.Register ("setTitle", "(Ljava/lang/String;)V", "GetSetTitle_Ljava_lang_String_Handler:Com.Lorvinix.Norvoro.Documents.IDocumentInvoker, Bindings.SharedResourceDisplay")] set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.norvoro.documents']/interface[@name='Document']/method[@name='isModified' and count(parameter)=0]"
		bool IsModified {
			// IsModified is read-only here; the binding offers no way to clear it except through
			// whatever the Java side does.
			[global::Android.Runtime.Register ("isModified", "()Z", "GetIsModifiedHandler:Com.Lorvinix.Norvoro.Documents.IDocumentInvoker, Bindings.SharedResourceDisplay")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.norvoro.documents']/interface[@name='Document']/method[@name='saveDocument' and count(parameter)=0]"
		[global::Android.Runtime.Register ("saveDocument", "()V", "GetSaveDocumentHandler:Com.Lorvinix.Norvoro.Documents.IDocumentInvoker, Bindings.SharedResourceDisplay")]
		void SaveDocument ();
	}
}
