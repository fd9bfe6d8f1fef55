// Replaces com/lorvinix/datatypes/IPageDataType of the jar shared-resource-display-kotlin.jar.
namespace com.lorvinix.datatypes
{
	public interface IPageDataType : global::com.lorvinix.datatypes.IDataType
	{
	}
}
