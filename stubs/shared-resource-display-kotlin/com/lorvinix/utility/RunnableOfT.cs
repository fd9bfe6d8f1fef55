// Replaces com/lorvinix/utility/RunnableOfT of the jar shared-resource-display-kotlin.jar.
namespace com.lorvinix.utility
{
	public interface RunnableOfT
	{
	}
}
