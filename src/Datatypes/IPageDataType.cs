/*
 * Extends the bound IDataType interface with factory methods that build page references and page
 * reference ranges. Each call is forwarded to Java through the invoker handler in its Register
 * attribute.
 */
using Android.Runtime;

namespace Com.Lorvinix.Datatypes
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorvinix.datatypes']/interface[@name='IPageDataType']"

	[Register ("com/lorvinix/datatypes/IPageDataType", "", "Com.Lorvinix.Datatypes.IPageDataTypeInvoker")]
	public interface IPageDataType : global::Com.Lorvinix.Datatypes.IDataType
	{


		/// <summary>
		/// Takes the page data type and a Java string naming the page, so a page is given as text
		/// rather than as a number; the result is an IPageReference.
		/// </summary>
		[Register ("tryCreateReference", "(Lcom/lorvinix/datatypes/IPageDataType;Ljava/lang/String;)Lcom/lorvinix/datatypes/IPageReference;", "GetTryCreateReference_Lcom_lorvinix_datatypes_IPageDataType_Ljava_lang_String_Handler:Com.Lorvinix.Datatypes.IPageDataTypeInvoker, Bindings.SharedResourceDisplay")]
		IPageReference TryCreateReference (IPageDataType p0, string p1);

		/// <summary>
		/// Takes a start and an end IPageReference and returns them joined as an
		/// IPageReferenceRange.
		/// </summary>
		[Register ("tryCreateReferenceRange", "(Lcom/lorvinix/datatypes/IPageReference;Lcom/lorvinix/datatypes/IPageReference;)Lcom/lorvinix/datatypes/IPageReferenceRange;", "GetTryCreateReferenceRange_Lcom_lorvinix_datatypes_IPageReference_Lcom_lorvinix_datatypes_IPageReference_Handler:Com.Lorvinix.Datatypes.IPageDataTypeInvoker, Bindings.SharedResourceDisplay")]
		IPageReferenceRange TryCreateReferenceRange (IPageReference p0, IPageReference p1);

	}
}
