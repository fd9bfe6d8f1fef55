// Replaces com/lorvinix/datatypes/IDataTypeReferenceRange of the jar shared-resource-display-kotlin.jar.
namespace com.lorvinix.datatypes
{
	public interface IDataTypeReferenceRange
	{
	}
}
