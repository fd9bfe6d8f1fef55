// Replaces com/lorvinix/datatypes/IMorphReference of the jar shared-resource-display-kotlin.jar.
namespace com.lorvinix.datatypes
{
	public interface IMorphReference : global::com.lorvinix.datatypes.IDataTypeReference
	{
	}
}
