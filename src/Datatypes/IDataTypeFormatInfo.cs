/*
 * Binds a Java interface that formats and parses references of one data type for one locale, and
 * exposes that data type and locale through getters. ParseReference turns a string into an
 * IDataTypeReference. Three render methods turn a reference back into plain text: one unqualified,
 * one medium and one short. Like IDataType, it extends IJavaObject, IDisposable and IJavaPeerable,
 * so each instance wraps a Java peer. The Register attribute on each member supplies the Java
 * name, JNI signature and invoker handler used to cross between the runtimes.
 */
using System;
using Android.Runtime;

namespace Com.Lorvinix.Datatypes
{

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorvinix.datatypes']/interface[@name='IDataTypeFormatInfo']"
	[Register ("com/lorvinix/datatypes/IDataTypeFormatInfo", "", "Com.Lorvinix.Datatypes.IDataTypeFormatInfoInvoker")]
	public interface IDataTypeFormatInfo : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {


		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.datatypes']/interface[@name='IDataTypeFormatInfo']/method[@name='getDataType' and count(parameter)=0]"
		global::Com.Lorvinix.Datatypes.IDataType DataType {
			// Returns the data type this format info was obtained for, the reverse of
			// IDataType.GetFormatInfo and CurrentLocaleFormatInfo. Code holding only a format info
			// can use it to reach the type's name and its URI helpers.
			[Register ("getDataType", "()Lcom/lorvinix/datatypes/IDataType;", "GetGetDataTypeHandler:Com.Lorvinix.Datatypes.IDataTypeFormatInfoInvoker, Bindings.SharedResourceDisplay")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.datatypes']/interface[@name='IDataTypeFormatInfo']/method[@name='getLocale' and count(parameter)=0]"
		global::Java.Util.Locale Locale {
			// Locale is bound to Java.Util.Locale rather than a .NET CultureInfo. Comparing it
			// with managed culture settings needs a conversion by the caller.
			[Register ("getLocale", "()Ljava/util/Locale;", "GetGetLocaleHandler:Com.Lorvinix.Datatypes.IDataTypeFormatInfoInvoker, Bindings.SharedResourceDisplay")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.datatypes']/interface[@name='IDataTypeFormatInfo']/method[@name='getTitle' and count(parameter)=0]"
		string Title {
			// Separate from IDataType.Title and bound to its own handler on
			// IDataTypeFormatInfoInvoker. The two titles come from different Java methods and need
			// not match.
			[Register ("getTitle", "()Ljava/lang/String;", "GetGetTitleHandler:Com.Lorvinix.Datatypes.IDataTypeFormatInfoInvoker, Bindings.SharedResourceDisplay")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.datatypes']/interface[@name='IDataTypeFormatInfo']/method[@name='parseReference' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("parseReference", "(Ljava/lang/String;)Lcom/lorvinix/datatypes/IDataTypeReference;", "GetParseReference_Ljava_lang_String_Handler:Com.Lorvinix.Datatypes.IDataTypeFormatInfoInvoker, Bindings.SharedResourceDisplay")]
		global::Com.Lorvinix.Datatypes.IDataTypeReference ParseReference (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.datatypes']/interface[@name='IDataTypeFormatInfo']/method[@name='renderPlainText' and count(parameter)=1 and parameter[1][@type='com.lorvinix.datatypes.IDataTypeReference']]"
		[Register ("renderPlainText", "(Lcom/lorvinix/datatypes/IDataTypeReference;)Ljava/lang/String;", "GetRenderPlainText_Lcom_lorvinix_datatypes_IDataTypeReference_Handler:Com.Lorvinix.Datatypes.IDataTypeFormatInfoInvoker, Bindings.SharedResourceDisplay")]
		string RenderPlainText (global::Com.Lorvinix.Datatypes.IDataTypeReference p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.datatypes']/interface[@name='IDataTypeFormatInfo']/method[@name='renderPlainTextMedium' and count(parameter)=1 and parameter[1][@type='com.lorvinix.datatypes.IDataTypeReference']]"
		[Register ("renderPlainTextMedium", "(Lcom/lorvinix/datatypes/IDataTypeReference;)Ljava/lang/String;", "GetRenderPlainTextMedium_Lcom_lorvinix_datatypes_IDataTypeReference_Handler:Com.Lorvinix.Datatypes.IDataTypeFormatInfoInvoker, Bindings.SharedResourceDisplay")]
		string RenderPlainTextMedium (global::Com.Lorvinix.Datatypes.IDataTypeReference p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.datatypes']/interface[@name='IDataTypeFormatInfo']/method[@name='renderPlainTextShort' and count(parameter)=1 and parameter[1][@type='com.lorvinix.datatypes.IDataTypeReference']]"
		[Register ("renderPlainTextShort", "(Lcom/lorvinix/datatypes/IDataTypeReference;)Ljava/lang/String;", "GetRenderPlainTextShort_Lcom_lorvinix_datatypes_IDataTypeReference_Handler:Com.Lorvinix.Datatypes.IDataTypeFormatInfoInvoker, Bindings.SharedResourceDisplay")]
		string RenderPlainTextShort (global::Com.Lorvinix.Datatypes.IDataTypeReference p0);
	}

}
