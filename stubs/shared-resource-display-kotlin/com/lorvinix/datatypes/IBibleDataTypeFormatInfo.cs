// Replaces com/lorvinix/datatypes/IBibleDataTypeFormatInfo of the jar shared-resource-display-kotlin.jar.
namespace com.lorvinix.datatypes
{
	public interface IBibleDataTypeFormatInfo : global::com.lorvinix.datatypes.IDataTypeFormatInfo
	{
	}
}
