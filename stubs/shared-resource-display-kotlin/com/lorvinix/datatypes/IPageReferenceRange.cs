// Replaces com/lorvinix/datatypes/IPageReferenceRange of the jar shared-resource-display-kotlin.jar.
namespace com.lorvinix.datatypes
{
	public interface IPageReferenceRange : global::com.lorvinix.datatypes.IPageReference, global::com.lorvinix.datatypes.IDataTypeReferenceRange
	{
	}
}
