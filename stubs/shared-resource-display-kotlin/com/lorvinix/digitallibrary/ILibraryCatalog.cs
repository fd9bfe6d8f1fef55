// Replaces com/lorvinix/digitallibrary/ILibraryCatalog of the jar shared-resource-display-kotlin.jar.
namespace com.lorvinix.digitallibrary
{
	public interface ILibraryCatalog
	{
	}
}
