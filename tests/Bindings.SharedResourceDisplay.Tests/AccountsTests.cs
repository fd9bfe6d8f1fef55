/*
 * Sending the reauthenticate broadcast must add exactly one broadcast to the current application's
 * list, and that broadcast must carry the utility's action; the managed utility must also unwrap
 * to its Java-side class.
 */
using Com.Lorvinix.Norvoro.Accounts;
using Xunit;

namespace Bindings.SharedResourceDisplay.Tests
{
	public class AccountsTests
	{
		[Fact]
		public void ReauthenticateBroadcastGoesThroughTheApplicationContext ()
		{
			var application = android.app.ActivityThread.currentApplication ();
			int sent = application.SentBroadcasts.Count;

			AccountManagerUtility.SendReauthenticateBroadcast ();

			Assert.Equal (sent + 1, application.SentBroadcasts.Count);
			Assert.Equal (AccountManagerUtility.ActionReauthenticate, application.SentBroadcasts [sent].getAction ());
			Assert.IsType<com.lorvinix.norvoro.accounts.AccountManagerUtility> (JavaSide.Unwrap (new AccountManagerUtility ()));
		}
	}
}
