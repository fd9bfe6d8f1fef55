// Replaces com/lorvinix/norvoro/resourceuse/IResourceUsesManager of the jar shared-resource-display-kotlin.jar.
namespace com.lorvinix.norvoro.resourceuse
{
	public interface IResourceUsesManager
	{
	}
}
