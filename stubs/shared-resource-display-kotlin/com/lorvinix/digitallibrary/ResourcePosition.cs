// Replaces com/lorvinix/digitallibrary/ResourcePosition of the jar shared-resource-display-kotlin.jar.
using System.Globalization;

namespace com.lorvinix.digitallibrary
{
	/// <summary>A place in a resource: the resource's id and an indexed offset into its text.</summary>
	public sealed class ResourcePosition
	{
		readonly string resourceId;
		readonly int offset;

		public ResourcePosition (string resourceId, int offset)
		{
			this.resourceId = Intrinsics.checkNotNullParameter (resourceId, "resourceId");
			this.offset = offset;
		}

		public string getResourceId () => resourceId;
		public int getOffset () => offset;

		/// <summary>The place as text, as an app saves it (the offset).</summary>
		public string saveToString () => offset.ToString (CultureInfo.InvariantCulture);

		public override bool Equals (object obj) => obj is ResourcePosition other && other.resourceId == resourceId && other.offset == offset;
		public override int GetHashCode () => (resourceId, offset).GetHashCode ();
		public override string ToString () => resourceId + "@" + saveToString ();
	}
}
