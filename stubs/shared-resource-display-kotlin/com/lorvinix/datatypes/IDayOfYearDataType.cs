// Replaces com/lorvinix/datatypes/IDayOfYearDataType of the jar shared-resource-display-kotlin.jar.
namespace com.lorvinix.datatypes
{
	public interface IDayOfYearDataType : global::com.lorvinix.datatypes.IDataType
	{
	}
}
