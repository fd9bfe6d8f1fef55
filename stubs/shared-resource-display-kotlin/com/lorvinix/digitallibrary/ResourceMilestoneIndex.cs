// Replaces com/lorvinix/digitallibrary/ResourceMilestoneIndex of the jar shared-resource-display-kotlin.jar.
using System.Collections.Generic;
using com.lorvinix.datatypes;

namespace com.lorvinix.digitallibrary
{
	/// <summary>Where the milestones of a resource's text are: the library's own index or an app's.</summary>
	public abstract class ResourceMilestoneIndex
	{
		public abstract IList<object> getDataTypeNames ();
		public abstract IList<object> getAllMilestonesEndingAtExactPosition (ResourcePosition position);
		public abstract IList<object> getAllMilestonesStartingAtExactPosition (ResourcePosition position);
		public abstract ResourceTextRange getMilestoneTextRange (IDataTypeReference dataTypeReference, bool allowFallback);
		public abstract IList<object> getMilestonesAtPosition (ResourcePosition position);
		public abstract IList<object> getMilestonesInRange (string dataTypeName, int indexedOffset, int indexedLength);
		public abstract ResourceTextRange getTextRangeFromHeadword (string headword, string language);
	}
}
