// Replaces com/lorvinix/digitallibrary/IResourceInfo of the jar shared-resource-display-kotlin.jar.
namespace com.lorvinix.digitallibrary
{
	public interface IResourceInfo
	{
	}
}
