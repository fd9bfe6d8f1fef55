// Replaces com/lorvinix/datatypes/IDataType of the jar shared-resource-display-kotlin.jar.
namespace com.lorvinix.datatypes
{
	public interface IDataType
	{
	}
}
