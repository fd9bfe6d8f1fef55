// Replaces com/lorvinix/digitallibrary/LicenseManager of the jar shared-resource-display-kotlin.jar.
using System;
using System.Collections.Generic;
using System.Linq;

namespace com.lorvinix.digitallibrary
{
	/// <summary>
	/// The licences that the app has downloaded, and the checks answered from them. Licences come
	/// only from the licence server (LicenseServer, which here always refuses): until a download
	/// succeeds, nothing is unlocked and nothing is expiring.
	/// </summary>
	public sealed class LicenseManager
	{
		public const string ACTION_LICENSE_FILE_CHANGED = "LicenseManager.ACTION_LICENSE_FILE_CHANGED";

		// The commerce ids of the features that the named checks ask about.
		const string CHRISTIAN_HISTORY = "feature:christian-history";
		const string FACTBOOK = "feature:factbook";
		const string NOTES_INSERT_MEDIA = "feature:notes-insert-media";
		const string SERMON = "feature:sermon";
		const string SERMON_SPEAKING_MODE = "feature:sermon-speaking-mode";

		/// <summary>A licence that ends within this time is expiring.</summary>
		const long EXPIRING_WITHIN_MILLIS = 30L * 24 * 60 * 60 * 1000;

		static readonly LicenseManager instance = new LicenseManager ();

		readonly object gate = new object ();
		LicenseServer.License [] licenses = Array.Empty<LicenseServer.License> ();
		bool updatedSinceInstall;

		LicenseManager ()
		{
		}

		public static LicenseManager getInstance () => instance;

		static long now () => DateTimeOffset.UtcNow.ToUnixTimeMilliseconds ();

		LicenseServer.License [] current ()
		{
			lock (gate)
				return licenses;
		}

		/// <summary>Whether a downloaded licence that has not ended covers the commerce id; a null or empty id is not unlocked.</summary>
		public bool isFeatureUnlocked (string commerceId)
		{
			if (string.IsNullOrEmpty (commerceId))
				return false;
			var time = now ();
			return current ().Any (l => l.commerceId == commerceId && l.expiresAtMillis > time);
		}

		public bool isChristianHistoryUnlocked () => isFeatureUnlocked (CHRISTIAN_HISTORY);
		public bool isFactbookFeatureUnlocked () => isFeatureUnlocked (FACTBOOK);
		public bool isNotesInsertMediaUnlocked () => isFeatureUnlocked (NOTES_INSERT_MEDIA);
		public bool isSermonFeatureUnlocked () => isFeatureUnlocked (SERMON);
		public bool isSermonSpeakingModeFeatureUnlocked () => isFeatureUnlocked (SERMON_SPEAKING_MODE);

		/// <summary>The resources whose licence has not ended but ends soon.</summary>
		public IList<object> getExpiringResourceIds ()
		{
			var time = now ();
			return current ()
				.Where (l => l.resourceId != null && l.expiresAtMillis > time && l.expiresAtMillis - time <= EXPIRING_WITHIN_MILLIS)
				.Select (l => (object) l.resourceId)
				.Distinct ()
				.ToList ();
		}

		public bool updateLicensesData () => updateLicensesData (false);

		/// <summary>Downloads the licences from the licence server; false (keeping the licences held) when it refuses.</summary>
		public bool updateLicensesData (bool forced)
		{
			var downloaded = LicenseServer.requestLicenses (forced);
			if (downloaded == null)
				return false;
			lock (gate) {
				licenses = downloaded;
				updatedSinceInstall = true;
			}
			return true;
		}

		public bool licensesUpdatedSinceInstall ()
		{
			lock (gate)
				return updatedSinceInstall;
		}

		/// <summary>Downloads the licences unless a download has succeeded since install.</summary>
		public void ensureLicensesDownloadedBeforeContinuing ()
		{
			if (!licensesUpdatedSinceInstall ())
				updateLicensesData (false);
		}
	}
}
