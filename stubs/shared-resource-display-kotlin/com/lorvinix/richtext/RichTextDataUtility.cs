// Replaces com/lorvinix/richtext/RichTextDataUtility of the jar shared-resource-display-kotlin.jar.
using android.net;
using com.lorvinix.digitallibrary;
using com.lorvinix.norvoro;

namespace com.lorvinix.richtext
{
	/// <summary>The URIs that rich text data links to.</summary>
	public static class RichTextDataUtility
	{
		/// <summary>
		/// The library's URI of a resource link that names a resource, at its reference, else its
		/// override reference, else its saved position; null for anything else.
		/// </summary>
		public static Uri tryCreateLorvinixUri (RichTextData data)
		{
			if (!(data is RichTextResourceLink link) || !link.isLinkOrDefault () || link.resourceId == null)
				return null;
			if (link.reference != null)
				return LorvinixUriUtility.createLorvinixResUri (link.resourceId, link.reference);
			if (link.overrideReference != null)
				return LorvinixUriUtility.createLorvinixResUri (link.resourceId, link.overrideReference);
			if (link.position != null)
				return LorvinixUriUtility.createLorvinixResUri (link.resourceId, link.position);
			return LorvinixUriUtility.createLorvinixResUri (link.resourceId);
		}

		/// <summary>
		/// The URI of whatever link the data holds; null when it is no link. Resource links are the
		/// only links that the library's data holds.
		/// </summary>
		public static Uri tryCreateUri (RichTextData data)
		{
			if (data == null || !data.isLinkOrDefault ())
				return null;
			return tryCreateLorvinixUri (data);
		}
	}
}
