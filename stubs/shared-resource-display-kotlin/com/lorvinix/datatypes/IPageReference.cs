// Replaces com/lorvinix/datatypes/IPageReference of the jar shared-resource-display-kotlin.jar.
namespace com.lorvinix.datatypes
{
	public interface IPageReference : global::com.lorvinix.datatypes.IDataTypeReference
	{
	}
}
