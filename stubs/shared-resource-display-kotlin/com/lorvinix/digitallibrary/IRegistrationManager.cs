// Replaces com/lorvinix/digitallibrary/IRegistrationManager of the jar shared-resource-display-kotlin.jar.
namespace com.lorvinix.digitallibrary
{
	public interface IRegistrationManager
	{
	}
}
