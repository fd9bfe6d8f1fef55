// Replaces com/lorvinix/norvoro/documents/DocumentKind of the jar shared-resource-display-kotlin.jar.
namespace com.lorvinix.norvoro.documents
{
	/// <summary>A kind of document (notes, a passage list...), known by its name.</summary>
	public sealed class DocumentKind
	{
		readonly string name;

		public DocumentKind (string name)
		{
			this.name = Intrinsics.checkNotNullParameter (name, "name");
		}

		public override bool Equals (object obj) => obj is DocumentKind other && other.name == name;
		public override int GetHashCode () => name.GetHashCode ();
		public override string ToString () => name;
	}
}
