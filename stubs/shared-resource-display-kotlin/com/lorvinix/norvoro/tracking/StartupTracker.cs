// Replaces com/lorvinix/norvoro/tracking/StartupTracker of the jar shared-resource-display-kotlin.jar.
namespace com.lorvinix.norvoro.tracking
{
	public interface StartupTracker
	{
	}
}
