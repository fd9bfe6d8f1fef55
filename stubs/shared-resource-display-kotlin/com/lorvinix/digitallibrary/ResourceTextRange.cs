// Replaces com/lorvinix/digitallibrary/ResourceTextRange of the jar shared-resource-display-kotlin.jar.
namespace com.lorvinix.digitallibrary
{
	/// <summary>A span of one resource's text, from its start position up to (not including) its end.</summary>
	public sealed class ResourceTextRange
	{
		readonly ResourcePosition start;
		readonly ResourcePosition end;

		public ResourceTextRange (ResourcePosition start, ResourcePosition end)
		{
			this.start = Intrinsics.checkNotNullParameter (start, "start");
			this.end = Intrinsics.checkNotNullParameter (end, "end");
			if (start.getResourceId () != end.getResourceId () || end.getOffset () < start.getOffset ())
				throw new java.lang.IllegalArgumentException ($"Not a range: {start} to {end}");
		}

		public string getResourceId () => start.getResourceId ();
		public ResourcePosition getStart () => start;
		public ResourcePosition getEnd () => end;

		/// <summary>Whether the position lies in this range (an empty range holds its start).</summary>
		public bool contains (ResourcePosition position) =>
			position.getResourceId () == getResourceId () && position.getOffset () >= start.getOffset () &&
			(position.getOffset () < end.getOffset () || position.getOffset () == start.getOffset ());

		/// <summary>Whether this range shares text with the span of length characters from offset.</summary>
		public bool intersects (int offset, int length) => start.getOffset () < offset + length && offset < end.getOffset ();

		public override bool Equals (object obj) => obj is ResourceTextRange other && other.start.Equals (start) && other.end.Equals (end);
		public override int GetHashCode () => (start, end).GetHashCode ();
		public override string ToString () => start + "-" + end.saveToString ();
	}
}
