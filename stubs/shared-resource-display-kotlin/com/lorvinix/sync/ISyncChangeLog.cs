// Replaces com/lorvinix/sync/ISyncChangeLog of the jar shared-resource-display-kotlin.jar.
namespace com.lorvinix.sync
{
	public interface ISyncChangeLog
	{
	}
}
