// Replaces com/lorvinix/norvoro/accounts/AccountManagerUtility of the jar shared-resource-display-kotlin.jar.
namespace com.lorvinix.norvoro.accounts
{
	public class AccountManagerUtility
	{
		public const string ACTION_REAUTHENTICATE = "Reauthenticate";

		public AccountManagerUtility ()
		{
		}

		/// <summary>Asks the app to sign the user in again: broadcasts ACTION_REAUTHENTICATE through the application Context.</summary>
		public static void sendReauthenticateBroadcast () =>
			global::android.app.ActivityThread.currentApplication ().sendBroadcast (new global::android.content.Intent (ACTION_REAUTHENTICATE));
	}
}
