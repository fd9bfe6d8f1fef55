/*
 * Checks that the license manager reached through LicenseManager.Instance and through
 * LorvinixServices is one peer of the Java getInstance singleton. With no licences, every feature
 * check answers locked, and update attempts that report failure leave it that way.
 */
using Com.Lorvinix.Digitallibrary;
using Com.Lorvinix.Norvoro;
using Xunit;

namespace Bindings.SharedResourceDisplay.Tests
{
	public class LicenseTests
	{
		static void AssertAllLocked (LicenseManager licenses)
		{
			// The empty and null commerce ids are checked too, and they also answer false.
			foreach (var commerceId in new [] { "feature:sermon", "LLS:ESV", "", null })
				Assert.False (licenses.IsFeatureUnlocked (commerceId));
			Assert.False (licenses.IsChristianHistoryUnlocked);
			Assert.False (licenses.IsFactbookFeatureUnlocked);
			Assert.False (licenses.IsNotesInsertMediaUnlocked);
			Assert.False (licenses.IsSermonFeatureUnlocked);
			Assert.False (licenses.IsSermonSpeakingModeFeatureUnlocked);
			Assert.Empty (licenses.ExpiringResourceIds);
		}

		[Fact]
		public void ChecksAreAnsweredByTheJavaSingletonFromItsLicences ()
		{
			var licenses = LicenseManager.Instance;

			Assert.Same (licenses, LorvinixServices.LicenseManager);
			Assert.Same (JavaSide.Unwrap (licenses), com.lorvinix.digitallibrary.LicenseManager.getInstance ());
			AssertAllLocked (licenses);
		}

		[Fact]
		public void RefusedUpdateLeavesEveryCheckLocked ()
		{
			var licenses = LorvinixServices.LicenseManager;

			// Both overloads report that no update happened.
			Assert.False (licenses.UpdateLicensesData ());
			Assert.False (licenses.UpdateLicensesData (true));
			// This returns normally without unlocking anything.
			licenses.EnsureLicensesDownloadedBeforeContinuing ();

			Assert.False (licenses.LicensesUpdatedSinceInstall ());
			AssertAllLocked (licenses);
		}
	}
}
