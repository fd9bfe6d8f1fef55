// Replaces com/lorvinix/norvoro/LorvinixServicesProviders of the jar shared-resource-display-kotlin.jar.
using System.Collections.Generic;
using android.content;

namespace com.lorvinix.norvoro
{
	/// <summary>The service creators of an app, by key.</summary>
	public class LorvinixServicesProviders
	{
		readonly Dictionary<string, LorvinixServices.ServiceCreator> providers;

		internal LorvinixServicesProviders (IDictionary<string, LorvinixServices.ServiceCreator> providers)
		{
			this.providers = new Dictionary<string, LorvinixServices.ServiceCreator> (providers);
		}

		public virtual LorvinixServices.ServiceCreator getProvider (string key) =>
			providers.TryGetValue (Intrinsics.checkNotNullParameter (key, "key"), out var creator) ? creator : null;

		public virtual bool hasProvider (string key) => providers.ContainsKey (Intrinsics.checkNotNullParameter (key, "key"));

		public virtual int size () => providers.Count;

		/// <summary>A builder that already holds these providers.</summary>
		public Builder getBuilder ()
		{
			var builder = new Builder ();
			foreach (var pair in providers)
				builder.putProvider (pair.Key, pair.Value);
			return builder;
		}

		public class Builder
		{
			/// <summary>A creator that creates nothing.</summary>
			public static LorvinixServices.ServiceCreator NULL_FUNCTION = new NullFunction ();

			readonly Dictionary<string, LorvinixServices.ServiceCreator> providers = new Dictionary<string, LorvinixServices.ServiceCreator> ();

			/// <summary>Records the creator under key; a later put replaces an earlier one.</summary>
			public virtual Builder putProvider (string key, LorvinixServices.ServiceCreator serviceProvider)
			{
				providers [Intrinsics.checkNotNullParameter (key, "key")] = serviceProvider;
				return this;
			}

			public virtual Builder putProviders (IDictionary<object, object> serviceProviders)
			{
				foreach (var pair in Intrinsics.checkNotNullParameter (serviceProviders, "serviceProviders"))
					putProvider ((string) pair.Key, (LorvinixServices.ServiceCreator) pair.Value);
				return this;
			}

			/// <summary>New providers holding a copy of the creators; LorvinixServices resolves services from them from now on.</summary>
			public virtual LorvinixServicesProviders build ()
			{
				var result = new LorvinixServicesProviders (providers);
				LorvinixServices.setProviders (result);
				return result;
			}

			sealed class NullFunction : LorvinixServices.ServiceCreator
			{
				public object create (Context applicationContext) => null;
			}
		}
	}
}
