// Replaces com/lorvinix/datatypes/IBibleReferenceRange of the jar shared-resource-display-kotlin.jar.
namespace com.lorvinix.datatypes
{
	public interface IBibleReferenceRange : global::com.lorvinix.datatypes.IBibleReference, global::com.lorvinix.datatypes.IDataTypeReferenceRange
	{
	}
}
