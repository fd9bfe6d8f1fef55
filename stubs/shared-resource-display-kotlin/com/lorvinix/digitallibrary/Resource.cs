// Replaces com/lorvinix/digitallibrary/Resource of the jar shared-resource-display-kotlin.jar.
namespace com.lorvinix.digitallibrary
{
	public interface Resource : global::java.io.Closeable
	{
	}
}
