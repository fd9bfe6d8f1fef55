// Replaces com/lorvinix/digitallibrary/ResourceFieldSet of the jar shared-resource-display-kotlin.jar.
using System.Collections.Generic;
using System.Linq;
using global::java.util;

namespace com.lorvinix.digitallibrary
{
	/// <summary>The metadata fields that a catalogue query fills in; a set never changes once made.</summary>
	public sealed class ResourceFieldSet
	{
		public static readonly ResourceFieldSet ALL_FIELDS = new ResourceFieldSet (ResourceField.values ());
		public static readonly ResourceFieldSet NONE = new ResourceFieldSet ();
		public static readonly ResourceFieldSet RESOURCE_ID = new ResourceFieldSet (ResourceField.RESOURCE_ID);

		readonly EnumSet fields;

		public ResourceFieldSet (params ResourceField [] fields)
		{
			this.fields = Of (Intrinsics.checkNotNullParameter (fields, "fields"));
		}

		public ResourceFieldSet (ICollection<object> fields)
		{
			this.fields = Of (Intrinsics.checkNotNullParameter (fields, "fields").Cast<ResourceField> ());
		}

		static EnumSet Of (IEnumerable<ResourceField> fields) =>
			new EnumSet (fields.Select (f => f ?? throw new global::java.lang.NullPointerException ("A field set holds no null field")));

		public int getFieldCount () => fields.Count;

		/// <summary>A copy of the fields, in declaration order.</summary>
		public ISet<object> getFields () => new EnumSet (fields.Cast<ResourceField> ());

		public bool hasField (ResourceField field) => fields.Contains (Intrinsics.checkNotNullParameter (field, "field"));

		/// <summary>A new set of this set's fields and the given ones; this set stays as it is.</summary>
		public ResourceFieldSet union (params ResourceField [] fields) =>
			new ResourceFieldSet (this.fields.Cast<ResourceField> ().Concat (Intrinsics.checkNotNullParameter (fields, "fields")).ToArray ());

		public override string ToString () => "ResourceFieldSet" + fields;
	}
}
