// Replaces com/lorvinix/digitallibrary/ResourceDisplaySettings of the jar shared-resource-display-kotlin.jar.
namespace com.lorvinix.digitallibrary
{
	/// <summary>How a resource is displayed.</summary>
	public abstract class ResourceDisplaySettings
	{
		public ResourceDisplaySettings ()
		{
		}

		public sealed class ColorScheme : java.lang.Enum
		{
			ColorScheme (string name, int ordinal) : base (name, ordinal) { }

			public static readonly ColorScheme NORMAL = new ColorScheme ("NORMAL", 0);
			public static readonly ColorScheme SEPIA = new ColorScheme ("SEPIA", 1);
			public static readonly ColorScheme LOW_LIGHT = new ColorScheme ("LOW_LIGHT", 2);
			public static readonly ColorScheme DIALOG = new ColorScheme ("DIALOG", 3);
			public static readonly ColorScheme SYSTEM = new ColorScheme ("SYSTEM", 4);

			public static ColorScheme [] values () => new [] { NORMAL, SEPIA, LOW_LIGHT, DIALOG, SYSTEM };
			public static ColorScheme valueOf (string name) => valueOf (values (), name);
		}
	}
}
