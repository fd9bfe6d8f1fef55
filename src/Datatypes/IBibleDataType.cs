using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvinix.Datatypes {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorvinix.datatypes']/interface[@name='IBibleDataType']"
	[global::Android.Runtime.Register ("com/lorvinix/datatypes/IBibleDataType", "", "Com.Lorvinix.Datatypes.IBibleDataTypeInvoker")]
	public interface IBibleDataType : global::Com.Lorvinix.Datatypes.IDataType {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.datatypes']/interface[@name='IBibleDataType']/method[@name='referenceRanges' and count(parameter)=0]"
		[Register ("referenceRanges", "()[Lcom/lorvinix/datatypes/INamedBibleReferenceRangeData;", "GetReferenceRangesHandler:Com.Lorvinix.Datatypes.IBibleDataTypeInvoker, Bindings.SharedResourceDisplay")]
		global::Com.Lorvinix.Datatypes.INamedBibleReferenceRangeData?[] ReferenceRanges ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.datatypes']/interface[@name='IBibleDataType']/method[@name='tryCreateReference' and count(parameter)=2 and parameter[1][@type='com.lorvinix.datatypes.IBibleDataType'] and parameter[2][@type='int']]"
		[Register ("tryCreateReference", "(Lcom/lorvinix/datatypes/IBibleDataType;I)Lcom/lorvinix/datatypes/IBibleReference;", "GetTryCreateReference_Lcom_lorvinix_datatypes_IBibleDataType_IHandler:Com.Lorvinix.Datatypes.IBibleDataTypeInvoker, Bindings.SharedResourceDisplay")]
		global::Com.Lorvinix.Datatypes.IBibleReference TryCreateReference (global::Com.Lorvinix.Datatypes.IBibleDataType p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.datatypes']/interface[@name='IBibleDataType']/method[@name='tryCreateReference' and count(parameter)=3 and parameter[1][@type='com.lorvinix.datatypes.IBibleDataType'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.Integer']]"
		[Register ("tryCreateReference", "(Lcom/lorvinix/datatypes/IBibleDataType;ILjava/lang/Integer;)Lcom/lorvinix/datatypes/IBibleReference;", "GetTryCreateReference_Lcom_lorvinix_datatypes_IBibleDataType_ILjava_lang_Integer_Handler:Com.Lorvinix.Datatypes.IBibleDataTypeInvoker, Bindings.SharedResourceDisplay")]
		global::Com.Lorvinix.Datatypes.IBibleReference TryCreateReference (global::Com.Lorvinix.Datatypes.IBibleDataType? p0, int p1, global::Java.Lang.Integer? p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.datatypes']/interface[@name='IBibleDataType']/method[@name='tryCreateReference' and count(parameter)=4 and parameter[1][@type='com.lorvinix.datatypes.IBibleDataType'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.Integer'] and parameter[4][@type='java.lang.Integer']]"
		[Register ("tryCreateReference", "(Lcom/lorvinix/datatypes/IBibleDataType;ILjava/lang/Integer;Ljava/lang/Integer;)Lcom/lorvinix/datatypes/IBibleReference;", "GetTryCreateReference_Lcom_lorvinix_datatypes_IBibleDataType_ILjava_lang_Integer_Ljava_lang_Integer_Handler:Com.Lorvinix.Datatypes.IBibleDataTypeInvoker, Bindings.SharedResourceDisplay")]
		global::Com.Lorvinix.Datatypes.IBibleReference TryCreateReference (global::Com.Lorvinix.Datatypes.IBibleDataType? p0, int p1, global::Java.Lang.Integer? p2, global::Java.Lang.Integer? p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.datatypes']/interface[@name='IBibleDataType']/method[@name='tryCreateReference' and count(parameter)=3 and parameter[1][@type='com.lorvinix.datatypes.IBibleDataType'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
		[Register ("tryCreateReference", "(Lcom/lorvinix/datatypes/IBibleDataType;ILjava/lang/String;)Lcom/lorvinix/datatypes/IBibleReference;", "GetTryCreateReference_Lcom_lorvinix_datatypes_IBibleDataType_ILjava_lang_String_Handler:Com.Lorvinix.Datatypes.IBibleDataTypeInvoker, Bindings.SharedResourceDisplay")]
		global::Com.Lorvinix.Datatypes.IBibleReference TryCreateReference (global::Com.Lorvinix.Datatypes.IBibleDataType? p0, int p1, string? p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.datatypes']/interface[@name='IBibleDataType']/method[@name='tryCreateReference' and count(parameter)=4 and parameter[1][@type='com.lorvinix.datatypes.IBibleDataType'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
		[Register ("tryCreateReference", "(Lcom/lorvinix/datatypes/IBibleDataType;ILjava/lang/String;Ljava/lang/String;)Lcom/lorvinix/datatypes/IBibleReference;", "GetTryCreateReference_Lcom_lorvinix_datatypes_IBibleDataType_ILjava_lang_String_Ljava_lang_String_Handler:Com.Lorvinix.Datatypes.IBibleDataTypeInvoker, Bindings.SharedResourceDisplay")]
		global::Com.Lorvinix.Datatypes.IBibleReference TryCreateReference (global::Com.Lorvinix.Datatypes.IBibleDataType? p0, int p1, string? p2, string? p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.datatypes']/interface[@name='IBibleDataType']/method[@name='tryCreateReferenceForText' and count(parameter)=1 and parameter[1][@type='com.lorvinix.datatypes.IBibleReference']]"
		[Register ("tryCreateReferenceForText", "(Lcom/lorvinix/datatypes/IBibleReference;)Lcom/lorvinix/datatypes/IBibleReference;", "GetTryCreateReferenceForText_Lcom_lorvinix_datatypes_IBibleReference_Handler:Com.Lorvinix.Datatypes.IBibleDataTypeInvoker, Bindings.SharedResourceDisplay")]
		global::Com.Lorvinix.Datatypes.IBibleReference TryCreateReferenceForText (global::Com.Lorvinix.Datatypes.IBibleReference? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.datatypes']/interface[@name='IBibleDataType']/method[@name='tryCreateReferenceRange' and count(parameter)=2 and parameter[1][@type='com.lorvinix.datatypes.IBibleReference'] and parameter[2][@type='com.lorvinix.datatypes.IBibleReference']]"
		[Register ("tryCreateReferenceRange", "(Lcom/lorvinix/datatypes/IBibleReference;Lcom/lorvinix/datatypes/IBibleReference;)Lcom/lorvinix/datatypes/IBibleReferenceRange;", "GetTryCreateReferenceRange_Lcom_lorvinix_datatypes_IBibleReference_Lcom_lorvinix_datatypes_IBibleReference_Handler:Com.Lorvinix.Datatypes.IBibleDataTypeInvoker, Bindings.SharedResourceDisplay")]
		global::Com.Lorvinix.Datatypes.IBibleReferenceRange TryCreateReferenceRange (global::Com.Lorvinix.Datatypes.IBibleReference? p0, global::Com.Lorvinix.Datatypes.IBibleReference? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.datatypes']/interface[@name='IBibleDataType']/method[@name='tryCreateReferenceRangeWithConversion' and count(parameter)=2 and parameter[1][@type='com.lorvinix.datatypes.IBibleReference'] and parameter[2][@type='com.lorvinix.datatypes.IBibleReference']]"
		[Register ("tryCreateReferenceRangeWithConversion", "(Lcom/lorvinix/datatypes/IBibleReference;Lcom/lorvinix/datatypes/IBibleReference;)Lcom/lorvinix/datatypes/IBibleReferenceRange;", "GetTryCreateReferenceRangeWithConversion_Lcom_lorvinix_datatypes_IBibleReference_Lcom_lorvinix_datatypes_IBibleReference_Handler:Com.Lorvinix.Datatypes.IBibleDataTypeInvoker, Bindings.SharedResourceDisplay")]
		global::Com.Lorvinix.Datatypes.IBibleReferenceRange TryCreateReferenceRangeWithConversion (global::Com.Lorvinix.Datatypes.IBibleReference? p0, global::Com.Lorvinix.Datatypes.IBibleReference? p1);
	}
}
