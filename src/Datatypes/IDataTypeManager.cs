/*
 * Exposes a Java data-type manager interface to .NET code through JNI. Each member's Register
 * attribute gives the Java method name, its JNI signature and a connector naming a handler on the
 * invoker type, and these strings must match the Java side exactly for calls to resolve. The
 * methods look up data types by string, test strings or string lists against categories, and
 * convert or load reference objects.
 */
using Android.Runtime;

namespace Com.Lorvinix.Datatypes
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorvinix.datatypes']/interface[@name='IDataTypeManager']"

	[Register ("com/lorvinix/datatypes/IDataTypeManager", "", "Com.Lorvinix.Datatypes.IDataTypeManagerInvoker")]
	public interface IDataTypeManager : IJavaObject
	{


		/// <summary>
		/// The signature takes one Java String and returns one String; the managed name keeps the
		/// Java name's leading capitals as they stand.
		/// </summary>
		[Register ("BTOTryRenderReference", "(Ljava/lang/String;)Ljava/lang/String;", "GetBTOTryRenderReference_Ljava_lang_String_Handler:Com.Lorvinix.Datatypes.IDataTypeManagerInvoker, Bindings.SharedResourceDisplay")]
		string BTOTryRenderReference (string p0);

		/// <summary>
		/// This conversion and the next are mirror images, so a year-month-day reference and a
		/// day-of-year reference can be turned into each other.
		/// </summary>
		[Register ("convertToDayOfYearReference", "(Lcom/lorvinix/datatypes/IYearMonthDayReference;)Lcom/lorvinix/datatypes/IDayOfYearReference;", "GetConvertToDayOfYearReference_Lcom_lorvinix_datatypes_IYearMonthDayReference_Handler:Com.Lorvinix.Datatypes.IDataTypeManagerInvoker, Bindings.SharedResourceDisplay")]
		IDayOfYearReference ConvertToDayOfYearReference (IYearMonthDayReference p0);

		[Register ("convertToYearMonthDayReference", "(Lcom/lorvinix/datatypes/IDayOfYearReference;)Lcom/lorvinix/datatypes/IYearMonthDayReference;", "GetConvertToYearMonthDayReference_Lcom_lorvinix_datatypes_IDayOfYearReference_Handler:Com.Lorvinix.Datatypes.IDataTypeManagerInvoker, Bindings.SharedResourceDisplay")]
		IYearMonthDayReference ConvertToYearMonthDayReference (IDayOfYearReference p0);

		/// <summary>
		/// This lookup and the next both take one String and return an IDataType.
		/// </summary>
		[Register ("findDataTypeByAlias", "(Ljava/lang/String;)Lcom/lorvinix/datatypes/IDataType;", "GetFindDataTypeByAlias_Ljava_lang_String_Handler:Com.Lorvinix.Datatypes.IDataTypeManagerInvoker, Bindings.SharedResourceDisplay")]
		IDataType FindDataTypeByAlias (string p0);

		[Register ("getDataType", "(Ljava/lang/String;)Lcom/lorvinix/datatypes/IDataType;", "GetGetDataType_Ljava_lang_String_Handler:Com.Lorvinix.Datatypes.IDataTypeManagerInvoker, Bindings.SharedResourceDisplay")]
		IDataType GetDataType (string p0);

		/// <summary>
		/// JNI signatures erase generics, so the managed IList&lt;string&gt; appears only as
		/// java.util.List; the trailing Z is a Java boolean.
		/// </summary>
		[Register ("hasBibleDataType", "(Ljava/util/List;)Z", "GetHasBibleDataType_Ljava_util_List_Handler:Com.Lorvinix.Datatypes.IDataTypeManagerInvoker, Bindings.SharedResourceDisplay")]
		bool HasBibleDataType (global::System.Collections.Generic.IList<string> p0);

		[Register ("hasGenericDataType", "(Ljava/util/List;)Z", "GetHasGenericDataType_Ljava_util_List_Handler:Com.Lorvinix.Datatypes.IDataTypeManagerInvoker, Bindings.SharedResourceDisplay")]
		bool HasGenericDataType (global::System.Collections.Generic.IList<string> p0);

		[Register ("hasVersifiedDataType", "(Ljava/util/List;)Z", "GetHasVersifiedDataType_Ljava_util_List_Handler:Com.Lorvinix.Datatypes.IDataTypeManagerInvoker, Bindings.SharedResourceDisplay")]
		bool HasVersifiedDataType (global::System.Collections.Generic.IList<string> p0);

		/// <summary>
		/// Unlike the three list checks above, these three tests take a single String and return a
		/// boolean.
		/// </summary>
		[Register ("isBibleDataType", "(Ljava/lang/String;)Z", "GetIsBibleDataType_Ljava_lang_String_Handler:Com.Lorvinix.Datatypes.IDataTypeManagerInvoker, Bindings.SharedResourceDisplay")]
		bool IsBibleDataType (string p0);

		[Register ("isGenericDataType", "(Ljava/lang/String;)Z", "GetIsGenericDataType_Ljava_lang_String_Handler:Com.Lorvinix.Datatypes.IDataTypeManagerInvoker, Bindings.SharedResourceDisplay")]
		bool IsGenericDataType (string p0);

		[Register ("isVersifiedDataType", "(Ljava/lang/String;)Z", "GetIsVersifiedDataType_Ljava_lang_String_Handler:Com.Lorvinix.Datatypes.IDataTypeManagerInvoker, Bindings.SharedResourceDisplay")]
		bool IsVersifiedDataType (string p0);

		/// <summary>
		/// Takes one String and returns an IDataTypeReference.
		/// </summary>
		[Register ("tryLoadReference", "(Ljava/lang/String;)Lcom/lorvinix/datatypes/IDataTypeReference;", "GetTryLoadReference_Ljava_lang_String_Handler:Com.Lorvinix.Datatypes.IDataTypeManagerInvoker, Bindings.SharedResourceDisplay")]
		IDataTypeReference TryLoadReference (string p0);

	}
}
