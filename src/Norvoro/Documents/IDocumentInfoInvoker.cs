using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Lorvinix.Norvoro.Documents {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorvinix.norvoro.documents']/interface[@name='IDocumentInfo']"
	[global::Android.Runtime.Register ("com/lorvinix/norvoro/documents/IDocumentInfo", "", "Com.Lorvinix.Norvoro.Documents.IDocumentInfoInvoker")]
	public interface IDocumentInfo : global::Android.Runtime.IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.norvoro.documents']/interface[@name='IDocumentInfo']/method[@name='getDocument' and count(parameter)=0]"
		global::Com.Lorvinix.Norvoro.Documents.IDocument Document {
			// The Java signature returns Document, so the value is wrapped as IDocument through
			// the type registered for "com/lorvinix/norvoro/documents/Document".
			[global::Android.Runtime.Register ("getDocument", "()Lcom/lorvinix/norvoro/documents/Document;", "GetGetDocumentHandler:Com.Lorvinix.Norvoro.Documents.IDocumentInfoInvoker, Bindings.SharedResourceDisplay")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.norvoro.documents']/interface[@name='IDocumentInfo']/method[@name='getDocumentId' and count(parameter)=0]"
		string DocumentId {
			// DocumentId is a Java String and maps to a .NET string; a null from Java arrives as
			// null.
			[global::Android.Runtime.Register ("getDocumentId", "()Ljava/lang/String;", "GetGetDocumentIdHandler:Com.Lorvinix.Norvoro.Documents.IDocumentInfoInvoker, Bindings.SharedResourceDisplay")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.norvoro.documents']/interface[@name='IDocumentInfo']/method[@name='getDocumentKind' and count(parameter)=0]"
		global::Com.Lorvinix.Norvoro.Documents.DocumentKind DocumentKind {
			// DocumentKind must be a bound Java class for
			// com/lorvinix/norvoro/documents/DocumentKind, since the signature names that type.
			[global::Android.Runtime.Register ("getDocumentKind", "()Lcom/lorvinix/norvoro/documents/DocumentKind;", "GetGetDocumentKindHandler:Com.Lorvinix.Norvoro.Documents.IDocumentInfoInvoker, Bindings.SharedResourceDisplay")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.norvoro.documents']/interface[@name='IDocumentInfo']/method[@name='getGroupId' and count(parameter)=0]"
		string GroupId {
			[global::Android.Runtime.Register ("getGroupId", "()Ljava/lang/String;", "GetGetGroupIdHandler:Com.Lorvinix.Norvoro.Documents.IDocumentInfoInvoker, Bindings.SharedResourceDisplay")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.norvoro.documents']/interface[@name='IDocumentInfo']/method[@name='getLastAccessed' and count(parameter)=0]"
		global::Java.Util.Date LastAccessed {
			// LastAccessed stays a Java.Util.Date rather than a DateTime, so callers must convert
			// it themselves and must handle null.
			[global::Android.Runtime.Register ("getLastAccessed", "()Ljava/util/Date;", "GetGetLastAccessedHandler:Com.Lorvinix.Norvoro.Documents.IDocumentInfoInvoker, Bindings.SharedResourceDisplay")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.norvoro.documents']/interface[@name='IDocumentInfo']/method[@name='getOwnerId' and count(parameter)=0]"
		string OwnerId {
			[global::Android.Runtime.Register ("getOwnerId", "()Ljava/lang/String;", "GetGetOwnerIdHandler:Com.Lorvinix.Norvoro.Documents.IDocumentInfoInvoker, Bindings.SharedResourceDisplay")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.norvoro.documents']/interface[@name='IDocumentInfo']/method[@name='getReferences' and count(parameter)=0]"
		IList<Com.Lorvinix.Datatypes.IDataTypeReference> References {
			// This list is declared separately from IDocument.References and has its own JNI
			// handler; the two are not bound to each other.
			[global::Android.Runtime.Register ("getReferences", "()Ljava/util/List;", "GetGetReferencesHandler:Com.Lorvinix.Norvoro.Documents.IDocumentInfoInvoker, Bindings.SharedResourceDisplay")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.norvoro.documents']/interface[@name='IDocumentInfo']/method[@name='getTitle' and count(parameter)=0]"
		string Title {
			[global::Android.Runtime.Register ("getTitle", "()Ljava/lang/String;", "GetGetTitleHandler:Com.Lorvinix.Norvoro.Documents.IDocumentInfoInvoker, Bindings.SharedResourceDisplay")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.norvoro.documents']/interface[@name='IDocumentInfo']/method[@name='isDeleted' and count(parameter)=0]"
		bool IsDeleted {
			// The "is" prefix maps to the IsDeleted property, and "()Z" means it is read as a
			// boolean with no arguments.
			[global::Android.Runtime.Register ("isDeleted", "()Z", "GetIsDeletedHandler:Com.Lorvinix.Norvoro.Documents.IDocumentInfoInvoker, Bindings.SharedResourceDisplay")] get;
		}
	}
}
