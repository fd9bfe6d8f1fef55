// Replaces com/lorvinix/datatypes/IDataTypeManager of the jar shared-resource-display-kotlin.jar.
namespace com.lorvinix.datatypes
{
	public interface IDataTypeManager
	{
	}
}
