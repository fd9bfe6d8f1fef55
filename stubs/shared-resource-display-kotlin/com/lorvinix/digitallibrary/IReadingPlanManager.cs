// Replaces com/lorvinix/digitallibrary/IReadingPlanManager of the jar shared-resource-display-kotlin.jar.
namespace com.lorvinix.digitallibrary
{
	public interface IReadingPlanManager
	{
	}
}
