// Replaces com/lorvinix/norvoro/IUserManager of the jar shared-resource-display-kotlin.jar.
namespace com.lorvinix.norvoro
{
	public interface IUserManager
	{
		bool isDemoUser ();
	}
}
