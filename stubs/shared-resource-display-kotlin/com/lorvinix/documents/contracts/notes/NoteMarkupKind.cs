// Replaces com/lorvinix/documents/contracts/notes/NoteMarkupKind of the jar shared-resource-display-kotlin.jar.
using System.Linq;

namespace com.lorvinix.documents.contracts.notes
{
	/// <summary>
	/// How a note marks its text. Each kind has a number of its own (None 0, Highlight 1,
	/// Underline 2, DoubleUnderline 3, Glow 4, Custom 5) and a JSON form (its name, first letter
	/// lower case).
	/// </summary>
	public sealed class NoteMarkupKind : java.lang.Enum
	{
		readonly int value;

		NoteMarkupKind (string name, int ordinal, int value) : base (name, ordinal)
		{
			this.value = value;
		}

		public static readonly NoteMarkupKind Custom = new NoteMarkupKind ("Custom", 0, 5);
		public static readonly NoteMarkupKind DoubleUnderline = new NoteMarkupKind ("DoubleUnderline", 1, 3);
		public static readonly NoteMarkupKind Glow = new NoteMarkupKind ("Glow", 2, 4);
		public static readonly NoteMarkupKind Highlight = new NoteMarkupKind ("Highlight", 3, 1);
		public static readonly NoteMarkupKind None = new NoteMarkupKind ("None", 4, 0);
		public static readonly NoteMarkupKind Underline = new NoteMarkupKind ("Underline", 5, 2);

		static readonly NoteMarkupKind [] all = { Custom, DoubleUnderline, Glow, Highlight, None, Underline };

		public static NoteMarkupKind [] values () => (NoteMarkupKind []) all.Clone ();
		public static NoteMarkupKind valueOf (string name) => valueOf (all, name);

		public int getValue () => value;

		/// <summary>The kind of that number; null for no match.</summary>
		public static NoteMarkupKind forValue (int value) => all.FirstOrDefault (k => k.value == value);

		/// <summary>The kind of that JSON form; null for null or no match.</summary>
		public static NoteMarkupKind fromJson (string value) => all.FirstOrDefault (k => NoteIndicatorKind.JsonForm (k) == value);
	}
}
