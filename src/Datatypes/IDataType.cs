/*
 * Binds a Java interface describing a kind of data type. It gives managed code the type's names
 * and flags, its locale-dependent formatting, a way to turn a string into a reference, and a way
 * to turn a reference into a URI string. It extends IJavaObject, IDisposable and IJavaPeerable, so
 * every implementation is tied to a Java peer object that callers can release with Dispose. Format
 * info comes either from the current locale through a property or from a Locale passed to
 * GetFormatInfo. The returned IDataTypeFormatInfo exposes its data type again through its own
 * getter.
 */
using System;
using Android.Runtime;

namespace Com.Lorvinix.Datatypes
{

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorvinix.datatypes']/interface[@name='IDataType']"
	[Register ("com/lorvinix/datatypes/IDataType", "", "Com.Lorvinix.Datatypes.IDataTypeInvoker")]
	public interface IDataType : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {


		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.datatypes']/interface[@name='IDataType']/method[@name='getCurrentLocaleFormatInfo' and count(parameter)=0]"
		global::Com.Lorvinix.Datatypes.IDataTypeFormatInfo CurrentLocaleFormatInfo {
			// Unlike GetFormatInfo below, this takes no locale argument. The locale used is
			// decided by the Java implementation, not passed in from managed code.
			[Register ("getCurrentLocaleFormatInfo", "()Lcom/lorvinix/datatypes/IDataTypeFormatInfo;", "GetGetCurrentLocaleFormatInfoHandler:Com.Lorvinix.Datatypes.IDataTypeInvoker, Bindings.SharedResourceDisplay")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.datatypes']/interface[@name='IDataType']/method[@name='isGeneric' and count(parameter)=0]"
		bool IsGeneric {
			// Java boolean getters named isX keep their Is prefix in the C# property name. The ()Z
			// signature marks a primitive boolean, so the value is never null.
			[Register ("isGeneric", "()Z", "GetIsGenericHandler:Com.Lorvinix.Datatypes.IDataTypeInvoker, Bindings.SharedResourceDisplay")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.datatypes']/interface[@name='IDataType']/method[@name='isHidden' and count(parameter)=0]"
		bool IsHidden {
			// Bound the same way as IsGeneric. Each access is a call into Java through the
			// registered isHidden method, so callers reading it repeatedly may want to keep the
			// value in a local.
			[Register ("isHidden", "()Z", "GetIsHiddenHandler:Com.Lorvinix.Datatypes.IDataTypeInvoker, Bindings.SharedResourceDisplay")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.datatypes']/interface[@name='IDataType']/method[@name='isVersified' and count(parameter)=0]"
		bool IsVersified {
			// The ()Z return makes this a plain bool, read through the Java method isVersified
			// named in the attribute.
			[Register ("isVersified", "()Z", "GetIsVersifiedHandler:Com.Lorvinix.Datatypes.IDataTypeInvoker, Bindings.SharedResourceDisplay")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.datatypes']/interface[@name='IDataType']/method[@name='getName' and count(parameter)=0]"
		string Name {
			// Name, Title and UriAlias are three separate Java getters, each returning String. A
			// data type can therefore expose different strings for identification, display and
			// URIs.
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler:Com.Lorvinix.Datatypes.IDataTypeInvoker, Bindings.SharedResourceDisplay")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.datatypes']/interface[@name='IDataType']/method[@name='getTitle' and count(parameter)=0]"
		string Title {
			// This Title belongs to the data type. IDataTypeFormatInfo declares its own Title
			// getter with its own handler, and the two are not linked by this binding.
			[Register ("getTitle", "()Ljava/lang/String;", "GetGetTitleHandler:Com.Lorvinix.Datatypes.IDataTypeInvoker, Bindings.SharedResourceDisplay")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.datatypes']/interface[@name='IDataType']/method[@name='getUriAlias' and count(parameter)=0]"
		string UriAlias {
			// The alias and the string returned by RenderReferenceForUri are both Java String
			// values. The connector names GetGetUriAliasHandler on the IDataType invoker, which
			// must stay in step with the Java getter name getUriAlias.
			[Register ("getUriAlias", "()Ljava/lang/String;", "GetGetUriAliasHandler:Com.Lorvinix.Datatypes.IDataTypeInvoker, Bindings.SharedResourceDisplay")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.datatypes']/interface[@name='IDataType']/method[@name='canParse' and count(parameter)=0]"
		[Register ("canParse", "()Z", "GetCanParseHandler:Com.Lorvinix.Datatypes.IDataTypeInvoker, Bindings.SharedResourceDisplay")]
		bool CanParse ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.datatypes']/interface[@name='IDataType']/method[@name='getFormatInfo' and count(parameter)=1 and parameter[1][@type='java.util.Locale']]"
		[Register ("getFormatInfo", "(Ljava/util/Locale;)Lcom/lorvinix/datatypes/IDataTypeFormatInfo;", "GetGetFormatInfo_Ljava_util_Locale_Handler:Com.Lorvinix.Datatypes.IDataTypeInvoker, Bindings.SharedResourceDisplay")]
		global::Com.Lorvinix.Datatypes.IDataTypeFormatInfo GetFormatInfo (global::Java.Util.Locale p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.datatypes']/interface[@name='IDataType']/method[@name='renderReferenceForUri' and count(parameter)=1 and parameter[1][@type='com.lorvinix.datatypes.IDataTypeReference']]"
		[Register ("renderReferenceForUri", "(Lcom/lorvinix/datatypes/IDataTypeReference;)Ljava/lang/String;", "GetRenderReferenceForUri_Lcom_lorvinix_datatypes_IDataTypeReference_Handler:Com.Lorvinix.Datatypes.IDataTypeInvoker, Bindings.SharedResourceDisplay")]
		string RenderReferenceForUri (global::Com.Lorvinix.Datatypes.IDataTypeReference p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.datatypes']/interface[@name='IDataType']/method[@name='tryLoadReference' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("tryLoadReference", "(Ljava/lang/String;)Lcom/lorvinix/datatypes/IDataTypeReference;", "GetTryLoadReference_Ljava_lang_String_Handler:Com.Lorvinix.Datatypes.IDataTypeInvoker, Bindings.SharedResourceDisplay")]
		global::Com.Lorvinix.Datatypes.IDataTypeReference TryLoadReference (string p0);
	}

}
