using System;
using Android.Runtime;

namespace Com.Lorvinix.Datatypes {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorvinix.datatypes']/interface[@name='IBibleReferenceRange']"
	[Register ("com/lorvinix/datatypes/IBibleReferenceRange", "", "Com.Lorvinix.Datatypes.IBibleReferenceRangeInvoker")]
	public interface IBibleReferenceRange : global::Com.Lorvinix.Datatypes.IBibleReference, global::Com.Lorvinix.Datatypes.IDataTypeReferenceRange {
	}
}
