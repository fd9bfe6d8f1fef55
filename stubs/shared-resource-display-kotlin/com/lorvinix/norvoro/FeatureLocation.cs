// Replaces com/lorvinix/norvoro/FeatureLocation of the jar shared-resource-display-kotlin.jar.
namespace com.lorvinix.norvoro
{
	/// <summary>Where in the library a feature was used (reported with the feature's use).</summary>
	public abstract class FeatureLocation
	{
		protected FeatureLocation ()
		{
		}
	}
}
