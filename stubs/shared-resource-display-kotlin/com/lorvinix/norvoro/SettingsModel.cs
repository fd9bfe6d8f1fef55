// Replaces com/lorvinix/norvoro/SettingsModel of the jar shared-resource-display-kotlin.jar.
using android.content;
using com.lorvinix.digitallibrary;

namespace com.lorvinix.norvoro
{
	/// <summary>The app's display settings, on the app's Context.</summary>
	public class SettingsModel : ResourceDisplaySettings
	{
		public const bool DEFAULT_EXPAND_SELECTIONS = false;
		public const int DEFAULT_FONT_SCALE_INDEX = 6;
		public const float DEFAULT_LINE_SPACING = 0f;
		public const int DEFAULT_LINE_SPACING_OPTION_INDEX = 1;

		/// <summary>The font scales to choose from, in percent; DEFAULT_FONT_SCALE_INDEX is 100.</summary>
		public static readonly float? [] FONT_SCALE_PERCENTS = { 70f, 75f, 80f, 85f, 90f, 95f, 100f, 110f, 120f, 135f, 150f, 175f, 200f };

		/// <summary>The extra line spacings to choose from; DEFAULT_LINE_SPACING_OPTION_INDEX is DEFAULT_LINE_SPACING.</summary>
		public static readonly float? [] LINE_SPACING_OPTIONS = { -0.1f, DEFAULT_LINE_SPACING, 0.25f, 0.5f, 1f };

		public static readonly float DENSITY_SCALED_LINE_SPACING_MAX = 1.5f;

		readonly Context appContext;

		public SettingsModel (Context appContext)
		{
			this.appContext = appContext;
		}

		/// <summary>The study Bible of the app's product configuration; null when the app registered none.</summary>
		public virtual string getStudyBibleResourceId ()
		{
			var context = appContext ?? global::android.app.ActivityThread.currentApplication ();
			var configuration = (ISharedProductConfiguration) LorvinixServices.getService (LorvinixServices.KEY_PRODUCT_CONFIGURATION, context);
			return configuration?.getStudyBibleResourceId ();
		}
	}
}
