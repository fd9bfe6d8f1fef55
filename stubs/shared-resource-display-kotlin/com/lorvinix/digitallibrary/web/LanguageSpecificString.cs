// Replaces com/lorvinix/digitallibrary/web/LanguageSpecificString of the jar shared-resource-display-kotlin.jar.
using System.Collections.Generic;
using System.Linq;

namespace com.lorvinix.digitallibrary.web
{
	/// <summary>A text of the web catalogue in one language.</summary>
	public class LanguageSpecificString
	{
		public string language;
		public string value;

		/// <summary>The texts of the values, in their order.</summary>
		public static IList<object> toStrings (LanguageSpecificString [] values) =>
			Intrinsics.checkNotNullParameter (values, "values").Select (v => (object) v.value).ToList ();
	}
}
