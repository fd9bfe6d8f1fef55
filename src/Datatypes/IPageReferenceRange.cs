using System;
using Android.Runtime;

namespace Com.Lorvinix.Datatypes {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorvinix.datatypes']/interface[@name='IPageReferenceRange']"
	[Register ("com/lorvinix/datatypes/IPageReferenceRange", "", "Com.Lorvinix.Datatypes.IPageReferenceRangeInvoker")]
	public interface IPageReferenceRange : global::Com.Lorvinix.Datatypes.IPageReference, global::Com.Lorvinix.Datatypes.IDataTypeReferenceRange {
	}
}
