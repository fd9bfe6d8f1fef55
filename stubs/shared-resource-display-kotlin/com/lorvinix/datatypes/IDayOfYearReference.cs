// Replaces com/lorvinix/datatypes/IDayOfYearReference of the jar shared-resource-display-kotlin.jar.
namespace com.lorvinix.datatypes
{
	public interface IDayOfYearReference : global::com.lorvinix.datatypes.IDataTypeReference
	{
	}
}
