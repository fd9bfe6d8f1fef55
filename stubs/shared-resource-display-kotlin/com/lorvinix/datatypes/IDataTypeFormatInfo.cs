// Replaces com/lorvinix/datatypes/IDataTypeFormatInfo of the jar shared-resource-display-kotlin.jar.
namespace com.lorvinix.datatypes
{
	public interface IDataTypeFormatInfo
	{
	}
}
