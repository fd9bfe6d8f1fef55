// Replaces com/lorvinix/digitallibrary/LorvinixResourceMilestoneIndex of the jar shared-resource-display-kotlin.jar.
using System;
using System.Collections.Generic;
using System.Linq;
using com.lorvinix.datatypes;

namespace com.lorvinix.digitallibrary
{
	/// <summary>The library's own milestone index: it answers every query from the milestones it holds.</summary>
	public sealed class LorvinixResourceMilestoneIndex : ResourceMilestoneIndex
	{
		readonly List<Milestone> milestones;

		public LorvinixResourceMilestoneIndex (IList<object> milestones)
		{
			this.milestones = Intrinsics.checkNotNullParameter (milestones, "milestones").Cast<Milestone> ().ToList ();
		}

		IList<object> Where (Func<Milestone, bool> predicate) => milestones.Where (predicate).ToList<object> ();

		/// <summary>The data types of the milestones' references, each once, in the order they first occur.</summary>
		public override IList<object> getDataTypeNames () =>
			milestones.Select (m => m.reference.getDataTypeName ()).Distinct ().ToList<object> ();

		public override IList<object> getAllMilestonesEndingAtExactPosition (ResourcePosition position)
		{
			Intrinsics.checkNotNullParameter (position, "position");
			return Where (m => m.textRange.getEnd ().Equals (position));
		}

		public override IList<object> getAllMilestonesStartingAtExactPosition (ResourcePosition position)
		{
			Intrinsics.checkNotNullParameter (position, "position");
			return Where (m => m.textRange.getStart ().Equals (position));
		}

		public override IList<object> getMilestonesAtPosition (ResourcePosition position)
		{
			Intrinsics.checkNotNullParameter (position, "position");
			return Where (m => m.textRange.contains (position));
		}

		/// <summary>The milestones of that data type (any, for null) whose text shares characters with the span.</summary>
		public override IList<object> getMilestonesInRange (string dataTypeName, int indexedOffset, int indexedLength) =>
			Where (m => (dataTypeName == null || m.reference.getDataTypeName () == dataTypeName) && m.textRange.intersects (indexedOffset, indexedLength));

		/// <summary>
		/// The text of the milestone at that reference; with allowFallback and no such milestone, the
		/// text of the nearest milestone of the same data type before it (the one that holds it).
		/// </summary>
		public override ResourceTextRange getMilestoneTextRange (IDataTypeReference dataTypeReference, bool allowFallback)
		{
			Intrinsics.checkNotNullParameter (dataTypeReference, "dataTypeReference");
			var dataTypeName = dataTypeReference.getDataTypeName ();
			Milestone before = null;
			foreach (var milestone in milestones.Where (m => m.reference.getDataTypeName () == dataTypeName)) {
				int order = milestone.reference.compareTo (dataTypeReference);
				if (order == 0)
					return milestone.textRange;
				if (order < 0 && (before == null || milestone.reference.compareTo (before.reference) > 0))
					before = milestone;
			}
			return allowFallback ? before?.textRange : null;
		}

		/// <summary>The text of the headword (a lemma reference, in any case) in that language (any, for null).</summary>
		public override ResourceTextRange getTextRangeFromHeadword (string headword, string language)
		{
			Intrinsics.checkNotNullParameter (headword, "headword");
			return milestones.FirstOrDefault (m => m.reference is ILemmaReference lemma &&
					string.Equals (lemma.getText (), headword, StringComparison.OrdinalIgnoreCase) &&
					(language == null || string.Equals (lemma.getLanguage (), language, StringComparison.OrdinalIgnoreCase)))?.textRange;
		}
	}
}
