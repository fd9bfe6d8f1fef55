/*
 * Extends the bound IDataType interface with two factory methods, one for day-of-year references
 * and one for ranges of them. Each call is forwarded to the Java object through the invoker
 * handler named in its Register attribute.
 */
using Android.Runtime;

namespace Com.Lorvinix.Datatypes
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorvinix.datatypes']/interface[@name='IDayOfYearDataType']"

	[Register ("com/lorvinix/datatypes/IDayOfYearDataType", "", "Com.Lorvinix.Datatypes.IDayOfYearDataTypeInvoker")]
	public interface IDayOfYearDataType : global::Com.Lorvinix.Datatypes.IDataType
	{


		/// <summary>
		/// The JNI signature takes the data type, a primitive int (I) and two java.lang.Integer
		/// objects, so only the last two arguments can be passed as null.
		/// </summary>
		[Register ("tryCreateReference", "(Lcom/lorvinix/datatypes/IDayOfYearDataType;ILjava/lang/Integer;Ljava/lang/Integer;)Lcom/lorvinix/datatypes/IDayOfYearReference;", "GetTryCreateReference_Lcom_lorvinix_datatypes_IDayOfYearDataType_ILjava_lang_Integer_Ljava_lang_Integer_Handler:Com.Lorvinix.Datatypes.IDayOfYearDataTypeInvoker, Bindings.SharedResourceDisplay")]
		IDayOfYearReference TryCreateReference (IDayOfYearDataType p0, int p1, Java.Lang.Integer p2, Java.Lang.Integer p3);

		/// <summary>
		/// Builds a range from two existing day-of-year references and returns it as an
		/// IDayOfYearReferenceRange.
		/// </summary>
		[Register ("tryCreateReferenceRange", "(Lcom/lorvinix/datatypes/IDayOfYearReference;Lcom/lorvinix/datatypes/IDayOfYearReference;)Lcom/lorvinix/datatypes/IDayOfYearReferenceRange;", "GetTryCreateReferenceRange_Lcom_lorvinix_datatypes_IDayOfYearReference_Lcom_lorvinix_datatypes_IDayOfYearReference_Handler:Com.Lorvinix.Datatypes.IDayOfYearDataTypeInvoker, Bindings.SharedResourceDisplay")]
		IDayOfYearReferenceRange TryCreateReferenceRange (IDayOfYearReference p0, IDayOfYearReference p1);

	}
}
