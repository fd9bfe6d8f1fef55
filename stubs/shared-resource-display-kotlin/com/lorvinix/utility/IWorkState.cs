// Replaces com/lorvinix/utility/IWorkState of the jar shared-resource-display-kotlin.jar.
namespace com.lorvinix.utility
{
	public interface IWorkState
	{
		bool isCancelled ();
	}
}
