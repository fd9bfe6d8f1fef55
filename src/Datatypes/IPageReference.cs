using System;
using Android.Runtime;

namespace Com.Lorvinix.Datatypes {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorvinix.datatypes']/interface[@name='IPageReference']"
	[Register ("com/lorvinix/datatypes/IPageReference", "", "Com.Lorvinix.Datatypes.IPageReferenceInvoker")]
	public interface IPageReference : global::Com.Lorvinix.Datatypes.IDataTypeReference {
	}
}
