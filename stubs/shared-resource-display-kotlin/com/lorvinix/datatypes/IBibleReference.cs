// Replaces com/lorvinix/datatypes/IBibleReference of the jar shared-resource-display-kotlin.jar.
namespace com.lorvinix.datatypes
{
	public interface IBibleReference : global::com.lorvinix.datatypes.IDataTypeReference
	{
	}
}
