/*
 * Binds a Java interface for a range between two data type references. The range is exposed as
 * read-only start and end properties, and each getter is sent to Java through the invoker handler
 * named in its Register attribute.
 */
using Android.Runtime;

namespace Com.Lorvinix.Datatypes
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorvinix.datatypes']/interface[@name='IDataTypeReferenceRange']"

	[Register ("com/lorvinix/datatypes/IDataTypeReferenceRange", "", "Com.Lorvinix.Datatypes.IDataTypeReferenceRangeInvoker")]
	public interface IDataTypeReferenceRange : IJavaObject
	{

		IDataTypeReference EndReference {
			[Register ("getEndReference", "()Lcom/lorvinix/datatypes/IDataTypeReference;", "GetGetEndReferenceHandler:Com.Lorvinix.Datatypes.IDataTypeReferenceRangeInvoker, Bindings.SharedResourceDisplay")] get;
		}

		IDataTypeReference StartReference {
			[Register ("getStartReference", "()Lcom/lorvinix/datatypes/IDataTypeReference;", "GetGetStartReferenceHandler:Com.Lorvinix.Datatypes.IDataTypeReferenceRangeInvoker, Bindings.SharedResourceDisplay")] get;
		}

	}
}
