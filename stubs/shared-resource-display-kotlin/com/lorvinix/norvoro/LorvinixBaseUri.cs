// Replaces com/lorvinix/norvoro/LorvinixBaseUri of the jar shared-resource-display-kotlin.jar.
namespace com.lorvinix.norvoro
{
	/// <summary>
	/// The addresses of the services that the library talks to, all on one endpoint (production,
	/// internal or test) whose base address comes from LorvinixEndpointSettings.
	/// </summary>
	public sealed class LorvinixBaseUri
	{
		public const int TYPE_PRODUCTION = 0;
		public const int TYPE_INTERNAL = 1;
		public const int TYPE_TEST = 2;

		static readonly LorvinixBaseUri baseUri = new LorvinixBaseUri ();

		public string accountsServiceV1;
		public string accountsServiceV2;
		public string authorizationServices;
		public string bibleComparisonService;
		public string bibliaServer;
		public string commerceService;
		public string communityNotesViewerTorbevexServer;
		public string communityService;
		public string customResourceMetadataSyncService;
		public string deviceServices;
		public string documentSharingService;
		public string torbevexServer;
		public string favoritesSyncBase;
		public string highlightingStylesSyncService;
		public string libraryCatalogApiV2;
		public string libraryCatalogSyncService;
		public string libraryReportsService;
		public string libraryResourcesService;
		public string libraryServerSecure;
		public string licenseService;
		public string mobileService;
		public string ordersService;
		public string proclaimService;
		public string proclaimWebSyncService;
		public string readingPlansSyncService;
		public string readingProgressSyncService;
		public string resourceCollectionsSyncService;
		public string resourceSoapService;
		public string resourceViewTrackingService;
		public string touchpointsLogService;
		public string userEventsService;
		public string userInputsSyncService;
		public string verseOfTheDayService;
		public string visualCopyService;

		LorvinixBaseUri ()
		{
			apply (LorvinixEndpointSettings.baseAddress (TYPE_PRODUCTION));
		}

		public static LorvinixBaseUri getBaseUri () => baseUri;

		/// <summary>Points every service at the endpoint of that type; another type throws and changes nothing.</summary>
		public static void setEndpoint (int endpointType)
		{
			var address = LorvinixEndpointSettings.baseAddress (endpointType);
			lock (baseUri)
				baseUri.apply (address);
		}

		void apply (string b)
		{
			accountsServiceV1 = b + "/accounts/v1/";
			accountsServiceV2 = b + "/accounts/v2/";
			authorizationServices = b + "/authorization/";
			bibleComparisonService = b + "/bible-comparison/";
			bibliaServer = b + "/biblia/";
			commerceService = b + "/commerce/";
			communityNotesViewerTorbevexServer = b + "/community-notes-viewer/";
			communityService = b + "/community/";
			customResourceMetadataSyncService = b + "/sync/custom-resource-metadata/";
			deviceServices = b + "/devices/";
			documentSharingService = b + "/document-sharing/";
			torbevexServer = b + "/torbevex/";
			favoritesSyncBase = b + "/sync/favorites/";
			highlightingStylesSyncService = b + "/sync/highlighting-styles/";
			libraryCatalogApiV2 = b + "/library-catalog/v2/";
			libraryCatalogSyncService = b + "/sync/library-catalog/";
			libraryReportsService = b + "/library-reports/";
			libraryResourcesService = b + "/library-resources/";
			libraryServerSecure = b + "/library/";
			licenseService = b + "/licenses/";
			mobileService = b + "/mobile/";
			ordersService = b + "/orders/";
			proclaimService = b + "/proclaim/";
			proclaimWebSyncService = b + "/sync/proclaim-web/";
			readingPlansSyncService = b + "/sync/reading-plans/";
			readingProgressSyncService = b + "/sync/reading-progress/";
			resourceCollectionsSyncService = b + "/sync/resource-collections/";
			resourceSoapService = b + "/resource-soap/";
			resourceViewTrackingService = b + "/resource-view-tracking/";
			touchpointsLogService = b + "/touchpoints-log/";
			userEventsService = b + "/user-events/";
			userInputsSyncService = b + "/sync/user-inputs/";
			verseOfTheDayService = b + "/verse-of-the-day/";
			visualCopyService = b + "/visual-copy/";
		}
	}
}
