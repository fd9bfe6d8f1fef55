// Replaces com/lorvinix/digitallibrary/Milestone of the jar shared-resource-display-kotlin.jar.
using System.Collections.Generic;
using System.Linq;
using com.lorvinix.datatypes;

namespace com.lorvinix.digitallibrary
{
	/// <summary>A reference (a Bible verse, a page...) that a span of a resource's text stands at.</summary>
	public sealed class Milestone
	{
		public ResourcePosition position;
		public IDataTypeReference reference;
		public ResourceTextRange textRange;

		public Milestone (ResourcePosition position, IDataTypeReference reference, ResourceTextRange textRange)
		{
			this.position = Intrinsics.checkNotNullParameter (position, "position");
			this.reference = Intrinsics.checkNotNullParameter (reference, "reference");
			this.textRange = Intrinsics.checkNotNullParameter (textRange, "textRange");
		}

		static IEnumerable<IDataTypeReference> References (IList<object> milestones) =>
			Intrinsics.checkNotNullParameter (milestones, "milestones").Cast<Milestone> ().Select (m => m.reference).Where (r => r != null);

		/// <summary>The milestones' references, in their order.</summary>
		public static IList<object> toReferences (IList<object> milestones) => References (milestones).ToList<object> ();

		/// <summary>Only the references that are Bible references, in their order.</summary>
		public static IList<object> toBibleReferences (IList<object> milestones) => References (milestones).OfType<IBibleReference> ().ToList<object> ();

		/// <summary>The first Bible reference; null when there is none.</summary>
		public static IBibleReference firstBibleReference (IList<object> milestones) => References (milestones).OfType<IBibleReference> ().FirstOrDefault ();

		/// <summary>The references that community notes are kept for: the Bible references, each once.</summary>
		public static IList<object> toCommunityNotesReferences (IList<object> milestones) =>
			References (milestones).OfType<IBibleReference> ().Distinct ().ToList<object> ();
	}
}
