// Replaces com/lorvinix/norvoro/ISharedProductConfiguration of the jar shared-resource-display-kotlin.jar.
namespace com.lorvinix.norvoro
{
	public interface ISharedProductConfiguration
	{
		string getStudyBibleResourceId ();
	}
}
