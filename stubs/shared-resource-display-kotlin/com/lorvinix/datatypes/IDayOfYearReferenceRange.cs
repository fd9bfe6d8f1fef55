// Replaces com/lorvinix/datatypes/IDayOfYearReferenceRange of the jar shared-resource-display-kotlin.jar.
namespace com.lorvinix.datatypes
{
	public interface IDayOfYearReferenceRange : global::com.lorvinix.datatypes.IDayOfYearReference, global::com.lorvinix.datatypes.IDataTypeReferenceRange
	{
	}
}
