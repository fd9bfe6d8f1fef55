// Replaces com/lorvinix/digitallibrary/ImageLoader of the jar shared-resource-display-kotlin.jar.
namespace com.lorvinix.digitallibrary
{
	/// <summary>Loads the images of a resource; a LorvinixResource is opened with one (or none).</summary>
	public class ImageLoader
	{
	}
}
