// Replaces com/lorvinix/norvoro/LorvinixUriUtility of the jar shared-resource-display-kotlin.jar.
using com.lorvinix.datatypes;
using com.lorvinix.digitallibrary;
using Uri = android.net.Uri;

namespace com.lorvinix.norvoro
{
	/// <summary>
	/// The library's resource URIs: lorvinixres://RESOURCE names a resource, and a query names the
	/// place in it: ref=REFERENCE (a saved reference), pos=POSITION (a saved position), or pos and
	/// end for a span of its text. Each part is percent-encoded. Null when there is no resource.
	/// </summary>
	public static class LorvinixUriUtility
	{
		const string scheme = "lorvinixres";

		public static Uri createLorvinixResUri (string resourceId) => create (resourceId);

		public static Uri createLorvinixResUri (string resourceId, IDataTypeReference reference) =>
			create (resourceId, ("ref", reference?.saveToString ()));

		public static Uri createLorvinixResUri (string resourceId, string savedPosition) =>
			create (resourceId, ("pos", savedPosition));

		public static Uri createLorvinixResUri (ResourcePosition resourcePosition) =>
			resourcePosition == null ? null : create (resourcePosition.getResourceId (), ("pos", resourcePosition.saveToString ()));

		public static Uri createLorvinixResUri (ResourceTextRange textRange) =>
			textRange == null ? null : create (textRange.getResourceId (), ("pos", textRange.getStart ().saveToString ()), ("end", textRange.getEnd ().saveToString ()));

		static Uri create (string resourceId, params (string name, string value) [] place)
		{
			if (resourceId == null)
				return null;
			var text = scheme + "://" + System.Uri.EscapeDataString (resourceId);
			var separator = '?';
			foreach (var (name, value) in place) {
				if (value == null)
					continue;
				text += separator + name + "=" + System.Uri.EscapeDataString (value);
				separator = '&';
			}
			return Uri.parse (text);
		}
	}
}
