// Replaces com/lorvinix/digitallibrary/ResourceMilestoneIndexInfo of the jar shared-resource-display-kotlin.jar.
namespace com.lorvinix.digitallibrary
{
	/// <summary>What the catalogue knows of a resource's milestone index; the binding reads none of its members.</summary>
	public class ResourceMilestoneIndexInfo
	{
	}
}
