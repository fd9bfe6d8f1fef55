// Replaces com/lorvinix/digitallibrary/IPreferencesManager of the jar shared-resource-display-kotlin.jar.
namespace com.lorvinix.digitallibrary
{
	public interface IPreferencesManager
	{
	}
}
