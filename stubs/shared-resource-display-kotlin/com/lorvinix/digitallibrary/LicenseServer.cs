// Part of the replacement for the jar shared-resource-display-kotlin.jar: it STANDS IN FOR THE
// LICENCE SERVER that com/lorvinix/digitallibrary/LicenseManager downloads licences from. There is
// no licence server here, so this stand-in ALWAYS REFUSES: every request, forced or not, gets no
// licences. It has no key, setting or date that makes it answer otherwise, and it is the only
// server that LicenseManager asks.
namespace com.lorvinix.digitallibrary
{
	static class LicenseServer
	{
		/// <summary>A licence that the server grants: a commerce id, the resource it covers and when it ends.</summary>
		public sealed class License
		{
			public License (string commerceId, string resourceId, long expiresAtMillis)
			{
				this.commerceId = commerceId;
				this.resourceId = resourceId;
				this.expiresAtMillis = expiresAtMillis;
			}

			public readonly string commerceId;
			public readonly string resourceId;
			/// <summary>Milliseconds since 1970 (UTC) when the licence ends.</summary>
			public readonly long expiresAtMillis;
		}

		/// <summary>The licences of this device, or null when the server refuses: here, always null.</summary>
		public static License [] requestLicenses (bool forced) => null;
	}
}
