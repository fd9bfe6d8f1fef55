/*
 * Declares the managed view of a Java interface for a reference into a data type. Each member
 * carries a Register attribute that gives three things: the Java method name, its JNI signature,
 * and the handler on IDataTypeReferenceInvoker that the runtime uses to call the Java object.
 * Callers read the type and its name, order or match references with the comparison methods, and
 * get text back from the render and save methods.
 */
using Android.Runtime;

namespace Com.Lorvinix.Datatypes
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorvinix.datatypes']/interface[@name='IDataTypeReference']"

	[Register ("com/lorvinix/datatypes/IDataTypeReference", "", "Com.Lorvinix.Datatypes.IDataTypeReferenceInvoker")]
	public interface IDataTypeReference : IJavaObject
	{

		/// <summary>
		/// Maps to the Java getter getDataType, whose signature returns an IDataType object that
		/// arrives as a managed wrapper.
		/// </summary>
		IDataType DataType {
			[Register ("getDataType", "()Lcom/lorvinix/datatypes/IDataType;", "GetGetDataTypeHandler:Com.Lorvinix.Datatypes.IDataTypeReferenceInvoker, Bindings.SharedResourceDisplay")] get;
		}

		string DataTypeName {
			[Register ("getDataTypeName", "()Ljava/lang/String;", "GetGetDataTypeNameHandler:Com.Lorvinix.Datatypes.IDataTypeReferenceInvoker, Bindings.SharedResourceDisplay")] get;
		}


		[Register ("compareTo", "(Lcom/lorvinix/datatypes/IDataTypeReference;)I", "GetCompareTo_Lcom_lorvinix_datatypes_IDataTypeReference_Handler:Com.Lorvinix.Datatypes.IDataTypeReferenceInvoker, Bindings.SharedResourceDisplay")]
		int CompareTo (IDataTypeReference p0);

		/// <summary>
		/// Takes the same argument as CompareTo plus a boolean, sent as JNI Z; what that flag
		/// changes is decided by the Java implementation.
		/// </summary>
		[Register ("compareToUnconvertedDataTypeReference", "(Lcom/lorvinix/datatypes/IDataTypeReference;Z)I", "GetCompareToUnconvertedDataTypeReference_Lcom_lorvinix_datatypes_IDataTypeReference_ZHandler:Com.Lorvinix.Datatypes.IDataTypeReferenceInvoker, Bindings.SharedResourceDisplay")]
		int CompareToUnconvertedDataTypeReference (IDataTypeReference p0, bool p1);

		/// <summary>
		/// Returns a JNI boolean (Z), so the answer is a plain bool with no null case.
		/// </summary>
		[Register ("intersectsWithConversion", "(Lcom/lorvinix/datatypes/IDataTypeReference;)Z", "GetIntersectsWithConversion_Lcom_lorvinix_datatypes_IDataTypeReference_Handler:Com.Lorvinix.Datatypes.IDataTypeReferenceInvoker, Bindings.SharedResourceDisplay")]
		bool IntersectsWithConversion (IDataTypeReference p0);

		/// <summary>
		/// None of the three render methods takes an argument, so the caller cannot pass a locale
		/// to them.
		/// </summary>
		[Register ("renderCurrentLocalePlainText", "()Ljava/lang/String;", "GetRenderCurrentLocalePlainTextHandler:Com.Lorvinix.Datatypes.IDataTypeReferenceInvoker, Bindings.SharedResourceDisplay")]
		string RenderCurrentLocalePlainText ();

		[Register ("renderCurrentLocalePlainTextMedium", "()Ljava/lang/String;", "GetRenderCurrentLocalePlainTextMediumHandler:Com.Lorvinix.Datatypes.IDataTypeReferenceInvoker, Bindings.SharedResourceDisplay")]
		string RenderCurrentLocalePlainTextMedium ();

		[Register ("renderCurrentLocalePlainTextShort", "()Ljava/lang/String;", "GetRenderCurrentLocalePlainTextShortHandler:Com.Lorvinix.Datatypes.IDataTypeReferenceInvoker, Bindings.SharedResourceDisplay")]
		string RenderCurrentLocalePlainTextShort ();

		[Register ("saveToString", "()Ljava/lang/String;", "GetSaveToStringHandler:Com.Lorvinix.Datatypes.IDataTypeReferenceInvoker, Bindings.SharedResourceDisplay")]
		string SaveToString ();

	}
}
