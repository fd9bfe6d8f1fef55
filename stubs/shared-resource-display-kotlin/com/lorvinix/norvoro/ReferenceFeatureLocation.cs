// Replaces com/lorvinix/norvoro/ReferenceFeatureLocation of the jar shared-resource-display-kotlin.jar.
using com.lorvinix.datatypes;

namespace com.lorvinix.norvoro
{
	/// <summary>A feature used at a reference.</summary>
	public sealed class ReferenceFeatureLocation : FeatureLocation
	{
		public IDataTypeReference reference;

		public ReferenceFeatureLocation (IDataTypeReference reference)
		{
			this.reference = reference;
		}
	}
}
