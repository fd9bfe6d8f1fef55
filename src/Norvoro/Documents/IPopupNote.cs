/*
 * Binds the Java interface IPopupNote as IPopupNote, with two string getters, a note ID and its
 * rich text content; IPopupNoteInvoker wraps Java instances.
 */
using System;
using Android.Runtime;

namespace Com.Lorvinix.Norvoro.Documents {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorvinix.norvoro.documents']/interface[@name='IPopupNote']"
	[global::Android.Runtime.Register ("com/lorvinix/norvoro/documents/IPopupNote", "", "Com.Lorvinix.Norvoro.Documents.IPopupNoteInvoker")]
	public interface IPopupNote : global::Android.Runtime.IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.norvoro.documents']/interface[@name='IPopupNote']/method[@name='getNoteId' and count(parameter)=0]"
		string NoteId {
			// "()Ljava/lang/String;" takes no arguments and returns a java.lang.String, which is
			// read as a C# string.
			[global::Android.Runtime.Register ("getNoteId", "()Ljava/lang/String;", "GetGetNoteIdHandler:Com.Lorvinix.Norvoro.Documents.IPopupNoteInvoker, Bindings.SharedResourceDisplay")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.norvoro.documents']/interface[@name='IPopupNote']/method[@name='getRichTextContent' and count(parameter)=0]"
		string RichTextContent {
			// Same signature as getNoteId; the whole content arrives as one string.
			[global::Android.Runtime.Register ("getRichTextContent", "()Ljava/lang/String;", "GetGetRichTextContentHandler:Com.Lorvinix.Norvoro.Documents.IPopupNoteInvoker, Bindings.SharedResourceDisplay")] get;
		}
	}
}
