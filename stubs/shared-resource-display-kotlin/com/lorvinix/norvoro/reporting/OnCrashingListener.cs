// Replaces com/lorvinix/norvoro/reporting/OnCrashingListener of the jar shared-resource-display-kotlin.jar.
namespace com.lorvinix.norvoro.reporting
{
	public interface OnCrashingListener
	{
	}
}
