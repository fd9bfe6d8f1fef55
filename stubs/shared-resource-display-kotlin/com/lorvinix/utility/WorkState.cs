// Replaces com/lorvinix/utility/WorkState of the jar shared-resource-display-kotlin.jar.
namespace com.lorvinix.utility
{
	/// <summary>The state of a piece of long work, which its caller may cancel.</summary>
	public class WorkState : IWorkState
	{
		volatile bool cancelled;

		public void cancel () => cancelled = true;
		public bool isCancelled () => cancelled;
	}
}
