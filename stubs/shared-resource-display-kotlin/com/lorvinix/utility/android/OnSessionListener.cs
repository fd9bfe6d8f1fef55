// Replaces com/lorvinix/utility/android/OnSessionListener of the jar shared-resource-display-kotlin.jar.
namespace com.lorvinix.utility.android
{
	public interface OnSessionListener
	{
	}
}
