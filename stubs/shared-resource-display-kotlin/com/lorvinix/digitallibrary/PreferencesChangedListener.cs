// Replaces com/lorvinix/digitallibrary/PreferencesChangedListener of the jar shared-resource-display-kotlin.jar.
namespace com.lorvinix.digitallibrary
{
	public interface PreferencesChangedListener
	{
	}
}
