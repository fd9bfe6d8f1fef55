/*
 * Declares the managed view of a Java interface for a Bible reference. It extends the general
 * data-type reference, so it can be passed wherever that type is expected. Each member is bound
 * through a Register attribute that pairs the Java method name with its JNI signature and with a
 * connector naming a handler on the invoker type. That connector lets calls from Java reach a
 * managed implementation, and calls from C# reach the Java object. The navigation getters and the
 * conversion method return values of this same interface, so a caller can step through or
 * translate a reference without changing type.
 */
using System;
using Android.Runtime;

namespace Com.Lorvinix.Datatypes
{

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorvinix.datatypes']/interface[@name='IBibleReference']"
	[Register ("com/lorvinix/datatypes/IBibleReference", "", "Com.Lorvinix.Datatypes.IBibleReferenceInvoker")]
	public interface IBibleReference : global::Com.Lorvinix.Datatypes.IDataTypeReference {


		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.datatypes']/interface[@name='IBibleReference']/method[@name='getBibleDataType' and count(parameter)=0]"
		global::Com.Lorvinix.Datatypes.IBibleDataType BibleDataType {
			// The JNI signature ()Lcom/lorvinix/datatypes/IBibleDataType; means the Java getter
			// takes no arguments and returns an object. In the connector string, the part before
			// the comma names the handler getter and the part after it names the assembly holding
			// the invoker. Renaming the invoker type or the assembly without updating this string
			// breaks dispatch from Java.
			[Register ("getBibleDataType", "()Lcom/lorvinix/datatypes/IBibleDataType;", "GetGetBibleDataTypeHandler:Com.Lorvinix.Datatypes.IBibleReferenceInvoker, Bindings.SharedResourceDisplay")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.datatypes']/interface[@name='IBibleReference']/method[@name='getBibleReferenceAtNextVerse' and count(parameter)=0]"
		global::Com.Lorvinix.Datatypes.IBibleReference BibleReferenceAtNextVerse {
			// Returns a reference of this same interface, so a caller can chain the getter to move
			// forward several verses. Because the Java return type is an object reference, nothing
			// in the signature rules out null, and chained calls should check each step.
			[Register ("getBibleReferenceAtNextVerse", "()Lcom/lorvinix/datatypes/IBibleReference;", "GetGetBibleReferenceAtNextVerseHandler:Com.Lorvinix.Datatypes.IBibleReferenceInvoker, Bindings.SharedResourceDisplay")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.datatypes']/interface[@name='IBibleReference']/method[@name='getBibleReferenceAtPreviousVerse' and count(parameter)=0]"
		global::Com.Lorvinix.Datatypes.IBibleReference BibleReferenceAtPreviousVerse {
			// Mirrors BibleReferenceAtNextVerse in the opposite direction, with the same object
			// return type and the same need to check for null before chaining.
			[Register ("getBibleReferenceAtPreviousVerse", "()Lcom/lorvinix/datatypes/IBibleReference;", "GetGetBibleReferenceAtPreviousVerseHandler:Com.Lorvinix.Datatypes.IBibleReferenceInvoker, Bindings.SharedResourceDisplay")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.datatypes']/interface[@name='IBibleReference']/method[@name='getBook' and count(parameter)=0]"
		int Book {
			[Register ("getBook", "()I", "GetGetBookHandler:Com.Lorvinix.Datatypes.IBibleReferenceInvoker, Bindings.SharedResourceDisplay")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.datatypes']/interface[@name='IBibleReference']/method[@name='getChapter' and count(parameter)=0]"
		string Chapter {
			// Chapter is bound as a Java String, not an int like Book. Callers receive text and
			// must parse it themselves if they need a number.
			[Register ("getChapter", "()Ljava/lang/String;", "GetGetChapterHandler:Com.Lorvinix.Datatypes.IBibleReferenceInvoker, Bindings.SharedResourceDisplay")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.datatypes']/interface[@name='IBibleReference']/method[@name='getShortLinkForm' and count(parameter)=0]"
		string ShortLinkForm {
			// The Register attribute keeps the Java name getShortLinkForm while the C# property
			// drops the get prefix. Renaming the property is therefore harmless, but the string in
			// the attribute must stay as it is.
			[Register ("getShortLinkForm", "()Ljava/lang/String;", "GetGetShortLinkFormHandler:Com.Lorvinix.Datatypes.IBibleReferenceInvoker, Bindings.SharedResourceDisplay")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.datatypes']/interface[@name='IBibleReference']/method[@name='getVerse' and count(parameter)=0]"
		string Verse {
			// Verse also comes back as a String through ()Ljava/lang/String;, matching Chapter
			// rather than Book, so the two should be handled the same way when building or
			// comparing positions.
			[Register ("getVerse", "()Ljava/lang/String;", "GetGetVerseHandler:Com.Lorvinix.Datatypes.IBibleReferenceInvoker, Bindings.SharedResourceDisplay")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.datatypes']/interface[@name='IBibleReference']/method[@name='comparePastEndTo' and count(parameter)=1 and parameter[1][@type='com.lorvinix.datatypes.IBibleReference']]"
		[Register ("comparePastEndTo", "(Lcom/lorvinix/datatypes/IBibleReference;)Ljava/lang/Integer;", "GetComparePastEndTo_Lcom_lorvinix_datatypes_IBibleReference_Handler:Com.Lorvinix.Datatypes.IBibleReferenceInvoker, Bindings.SharedResourceDisplay")]
		global::Java.Lang.Integer ComparePastEndTo (global::Com.Lorvinix.Datatypes.IBibleReference p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.datatypes']/interface[@name='IBibleReference']/method[@name='convertToBibleDataType' and count(parameter)=1 and parameter[1][@type='com.lorvinix.datatypes.IBibleDataType']]"
		[Register ("convertToBibleDataType", "(Lcom/lorvinix/datatypes/IBibleDataType;)Lcom/lorvinix/datatypes/IBibleReference;", "GetConvertToBibleDataType_Lcom_lorvinix_datatypes_IBibleDataType_Handler:Com.Lorvinix.Datatypes.IBibleReferenceInvoker, Bindings.SharedResourceDisplay")]
		global::Com.Lorvinix.Datatypes.IBibleReference ConvertToBibleDataType (global::Com.Lorvinix.Datatypes.IBibleDataType p0);
	}

}
