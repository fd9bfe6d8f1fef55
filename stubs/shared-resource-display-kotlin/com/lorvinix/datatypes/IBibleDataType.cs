// Replaces com/lorvinix/datatypes/IBibleDataType of the jar shared-resource-display-kotlin.jar.
namespace com.lorvinix.datatypes
{
	public interface IBibleDataType : global::com.lorvinix.datatypes.IDataType
	{
	}
}
