// Replaces com/lorvinix/datatypes/INamedBibleReferenceRangeData of the jar shared-resource-display-kotlin.jar.
namespace com.lorvinix.datatypes
{
	public interface INamedBibleReferenceRangeData
	{
	}
}
