using Android.Runtime;
using Java.Interop;

namespace Com.Lorvinix.Datatypes {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorvinix.datatypes']/interface[@name='IBibleDataTypeFormatInfo']"
	[global::Android.Runtime.Register ("com/lorvinix/datatypes/IBibleDataTypeFormatInfo", "", "Com.Lorvinix.Datatypes.IBibleDataTypeFormatInfoInvoker")]
	public interface IBibleDataTypeFormatInfo : global::Com.Lorvinix.Datatypes.IDataTypeFormatInfo {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.datatypes']/interface[@name='IBibleDataTypeFormatInfo']/method[@name='getBookFormatInfoForBookNumber' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getBookFormatInfoForBookNumber", "(I)Lcom/lorvinix/datatypes/IBibleBookFormatInfo;", "GetGetBookFormatInfoForBookNumber_IHandler:Com.Lorvinix.Datatypes.IBibleDataTypeFormatInfoInvoker, Bindings.SharedResourceDisplay")]
		global::Com.Lorvinix.Datatypes.IBibleBookFormatInfo GetBookFormatInfoForBookNumber (int p0);
	}
}
