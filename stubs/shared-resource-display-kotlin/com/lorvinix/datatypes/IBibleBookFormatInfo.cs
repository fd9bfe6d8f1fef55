// Replaces com/lorvinix/datatypes/IBibleBookFormatInfo of the jar shared-resource-display-kotlin.jar.
namespace com.lorvinix.datatypes
{
	public interface IBibleBookFormatInfo
	{
	}
}
