using System;
using Android.Runtime;

namespace Com.Lorvinix.Datatypes {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorvinix.datatypes']/interface[@name='IDayOfYearReferenceRange']"
	[Register ("com/lorvinix/datatypes/IDayOfYearReferenceRange", "", "Com.Lorvinix.Datatypes.IDayOfYearReferenceRangeInvoker")]
	public interface IDayOfYearReferenceRange : global::Com.Lorvinix.Datatypes.IDayOfYearReference, global::Com.Lorvinix.Datatypes.IDataTypeReferenceRange {
	}
}
