// Replaces com/lorvinix/digitallibrary/ResourceField of the jar shared-resource-display-kotlin.jar.
namespace com.lorvinix.digitallibrary
{
	/// <summary>A field of a resource's catalogue metadata that a query can ask for.</summary>
	public sealed class ResourceField : global::java.lang.Enum
	{
		ResourceField (string name, int ordinal) : base (name, ordinal) { }

		public static readonly ResourceField ABBREVIATED_TITLE = new ResourceField ("ABBREVIATED_TITLE", 0);
		public static readonly ResourceField ADDED_UTC = new ResourceField ("ADDED_UTC", 1);
		public static readonly ResourceField AUTHORS = new ResourceField ("AUTHORS", 2);
		public static readonly ResourceField COPYRIGHT = new ResourceField ("COPYRIGHT", 3);
		public static readonly ResourceField CUSTOM_ABBREVIATED_TITLE = new ResourceField ("CUSTOM_ABBREVIATED_TITLE", 4);
		public static readonly ResourceField CUSTOM_TITLE = new ResourceField ("CUSTOM_TITLE", 5);
		public static readonly ResourceField DESCRIPTION = new ResourceField ("DESCRIPTION", 6);
		public static readonly ResourceField DOWNLOAD_REASON = new ResourceField ("DOWNLOAD_REASON", 7);
		public static readonly ResourceField DOWNLOAD_STATE = new ResourceField ("DOWNLOAD_STATE", 8);
		public static readonly ResourceField LANGUAGES = new ResourceField ("LANGUAGES", 9);
		public static readonly ResourceField LAST_UPDATED_UTC = new ResourceField ("LAST_UPDATED_UTC", 10);
		public static readonly ResourceField NEEDS_REFRESH = new ResourceField ("NEEDS_REFRESH", 11);
		public static readonly ResourceField REFERENCE_SUPERSETS = new ResourceField ("REFERENCE_SUPERSETS", 12);
		public static readonly ResourceField RESOURCE_FILE_URL = new ResourceField ("RESOURCE_FILE_URL", 13);
		public static readonly ResourceField RESOURCE_ID = new ResourceField ("RESOURCE_ID", 14);
		public static readonly ResourceField SERIES = new ResourceField ("SERIES", 15);
		public static readonly ResourceField SORT_TITLE = new ResourceField ("SORT_TITLE", 16);
		public static readonly ResourceField SUPPORTED_PLATFORMS = new ResourceField ("SUPPORTED_PLATFORMS", 17);
		public static readonly ResourceField TITLE = new ResourceField ("TITLE", 18);
		public static readonly ResourceField TRAITS = new ResourceField ("TRAITS", 19);
		public static readonly ResourceField TYPE = new ResourceField ("TYPE", 20);
		public static readonly ResourceField USER_RATING = new ResourceField ("USER_RATING", 21);
		public static readonly ResourceField USER_SERIES_SORT_TITLE = new ResourceField ("USER_SERIES_SORT_TITLE", 22);
		public static readonly ResourceField USER_SERIES_TITLE = new ResourceField ("USER_SERIES_TITLE", 23);
		public static readonly ResourceField USER_TAGS = new ResourceField ("USER_TAGS", 24);
		public static readonly ResourceField VERSION = new ResourceField ("VERSION", 25);

		static readonly ResourceField [] VALUES = {
			ABBREVIATED_TITLE, ADDED_UTC, AUTHORS, COPYRIGHT, CUSTOM_ABBREVIATED_TITLE, CUSTOM_TITLE,
			DESCRIPTION, DOWNLOAD_REASON, DOWNLOAD_STATE, LANGUAGES, LAST_UPDATED_UTC, NEEDS_REFRESH,
			REFERENCE_SUPERSETS, RESOURCE_FILE_URL, RESOURCE_ID, SERIES, SORT_TITLE, SUPPORTED_PLATFORMS, TITLE,
			TRAITS, TYPE, USER_RATING, USER_SERIES_SORT_TITLE, USER_SERIES_TITLE, USER_TAGS, VERSION,
		};

		public static ResourceField [] values () => (ResourceField []) VALUES.Clone ();

		public static ResourceField valueOf (string name) => valueOf (VALUES, name);
	}
}
