// Replaces com/lorvinix/digitallibrary/LorvinixResource of the jar shared-resource-display-kotlin.jar.
using System.Collections.Generic;
using System.Linq;
using com.lorvinix.utility;

namespace com.lorvinix.digitallibrary
{
	/// <summary>
	/// An open resource of the library. An app's subclass supplies its id, version, milestone index
	/// and text ranges, and closes it; the library keeps what the resource was opened with.
	/// </summary>
	public abstract class LorvinixResource : Resource
	{
		protected readonly CommonResourceType type;
		protected readonly IList<object> traits;
		protected readonly global::java.net.URI resourceUri;
		protected readonly string resourceBundlePath;
		protected readonly ImageLoader imageLoader;
		protected readonly bool isRightToLeft;
		protected readonly string resourceLanguage;

		public LorvinixResource (string resourceId, string version, CommonResourceType type, IList<object> traits, global::java.net.URI resourceUri,
				string resourceBundlePath, ImageLoader imageLoader, bool isRightToLeft, string resourceLanguage)
		{
			Intrinsics.checkNotNullParameter (resourceId, "resourceId");
			Intrinsics.checkNotNullParameter (version, "version");
			this.type = Intrinsics.checkNotNullParameter (type, "type");
			this.traits = traits?.ToList () ?? new List<object> ();
			this.resourceUri = resourceUri;
			this.resourceBundlePath = resourceBundlePath;
			this.imageLoader = imageLoader;
			this.isRightToLeft = isRightToLeft;
			this.resourceLanguage = resourceLanguage;
		}

		public abstract ResourceMilestoneIndex getLocalMilestoneIndex ();
		public abstract string getResourceId ();
		public abstract string getVersion ();
		public abstract ResourceTextRange createTextRangeFromIndexedOffset (int offset, int length, WorkState workState);
		public abstract void close ();
	}
}
