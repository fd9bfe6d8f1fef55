// Replaces com/lorvinix/norvoro/LorvinixServices of the jar shared-resource-display-kotlin.jar.
using System.Collections.Generic;
using android.content;

namespace com.lorvinix.norvoro
{
	/// <summary>
	/// Resolves the library's services from the providers that the app built: each service is
	/// created once by its creator, with the application Context, and kept.
	/// </summary>
	public sealed class LorvinixServices
	{
		public interface ServiceCreator
		{
			object create (Context applicationContext);
		}

		public const string KEY_PRODUCT_CONFIGURATION = "Lorvinix.ProductConfiguration";
		public const string KEY_SETTINGS_MODEL = "Lorvinix.SettingsModel";

		static readonly object gate = new object ();
		static LorvinixServicesProviders providers = new LorvinixServicesProviders (new Dictionary<string, ServiceCreator> ());
		static readonly Dictionary<string, object> services = new Dictionary<string, object> ();

		internal static void setProviders (LorvinixServicesProviders value)
		{
			lock (gate) {
				providers = value;
				services.Clear ();
			}
		}

		/// <summary>The service registered under key (null when none is), created with the application Context.</summary>
		public static object getService (string key) => getService (key, android.app.ActivityThread.currentApplication ());

		public static object getService (string key, Context applicationContext)
		{
			Intrinsics.checkNotNullParameter (key, "key");
			LorvinixServicesProviders current;
			lock (gate) {
				if (services.TryGetValue (key, out var known))
					return known;
				current = providers;
			}
			var creator = current.getProvider (key);
			if (creator == null)
				return null;
			var service = creator.create (applicationContext);
			lock (gate) {
				if (providers != current)
					return service;
				if (!services.TryAdd (key, service))
					return services [key];
			}
			return service;
		}

		public static com.lorvinix.digitallibrary.LicenseManager getLicenseManager () => com.lorvinix.digitallibrary.LicenseManager.getInstance ();

		/// <summary>
		/// The SettingsModel that the app registered under KEY_SETTINGS_MODEL (created with this
		/// context), else one built on this context; kept like any service, so later calls get it.
		/// </summary>
		public static SettingsModel getSettingsModel (Context applicationContext)
		{
			Intrinsics.checkNotNullParameter (applicationContext, "applicationContext");
			var registered = getService (KEY_SETTINGS_MODEL, applicationContext);
			if (registered != null)
				return (SettingsModel) registered;
			lock (gate) {
				services.TryGetValue (KEY_SETTINGS_MODEL, out var built);
				if (built == null)
					services [KEY_SETTINGS_MODEL] = built = new SettingsModel (applicationContext);
				return (SettingsModel) built;
			}
		}
	}
}
