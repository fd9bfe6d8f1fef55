// Replaces com/lorvinix/documents/contracts/notes/NoteIndicatorKind of the jar shared-resource-display-kotlin.jar.
using System.Linq;

namespace com.lorvinix.documents.contracts.notes
{
	/// <summary>
	/// The icon that marks a note. Each kind has a number of its own (what notes store; Hidden,
	/// no icon, is 0 and the icons count from 1) and a JSON form (its name, first letter lower case).
	/// </summary>
	public sealed class NoteIndicatorKind : java.lang.Enum
	{
		readonly int value;

		NoteIndicatorKind (string name, int ordinal, int value) : base (name, ordinal)
		{
			this.value = value;
		}

		public static readonly NoteIndicatorKind Box = new NoteIndicatorKind ("Box", 0, 1);
		public static readonly NoteIndicatorKind Checkmark = new NoteIndicatorKind ("Checkmark", 1, 2);
		public static readonly NoteIndicatorKind Circle = new NoteIndicatorKind ("Circle", 2, 3);
		public static readonly NoteIndicatorKind Circlex = new NoteIndicatorKind ("Circlex", 3, 4);
		public static readonly NoteIndicatorKind Clipping = new NoteIndicatorKind ("Clipping", 4, 5);
		public static readonly NoteIndicatorKind Community = new NoteIndicatorKind ("Community", 5, 6);
		public static readonly NoteIndicatorKind Crossreference = new NoteIndicatorKind ("Crossreference", 6, 7);
		public static readonly NoteIndicatorKind Dagger = new NoteIndicatorKind ("Dagger", 7, 8);
		public static readonly NoteIndicatorKind Doubledagger = new NoteIndicatorKind ("Doubledagger", 8, 9);
		public static readonly NoteIndicatorKind Exclamation = new NoteIndicatorKind ("Exclamation", 9, 10);
		public static readonly NoteIndicatorKind Externallink = new NoteIndicatorKind ("Externallink", 10, 11);
		public static readonly NoteIndicatorKind Fourpointstar = new NoteIndicatorKind ("Fourpointstar", 11, 12);
		public static readonly NoteIndicatorKind Guide = new NoteIndicatorKind ("Guide", 12, 13);
		public static readonly NoteIndicatorKind Heart = new NoteIndicatorKind ("Heart", 13, 14);
		public static readonly NoteIndicatorKind Hexagon = new NoteIndicatorKind ("Hexagon", 14, 15);
		public static readonly NoteIndicatorKind Hidden = new NoteIndicatorKind ("Hidden", 15, 0);
		public static readonly NoteIndicatorKind Highlight = new NoteIndicatorKind ("Highlight", 16, 16);
		public static readonly NoteIndicatorKind Label = new NoteIndicatorKind ("Label", 17, 17);
		public static readonly NoteIndicatorKind Lightbulb = new NoteIndicatorKind ("Lightbulb", 18, 18);
		public static readonly NoteIndicatorKind Link = new NoteIndicatorKind ("Link", 19, 19);
		public static readonly NoteIndicatorKind Minus = new NoteIndicatorKind ("Minus", 20, 20);
		public static readonly NoteIndicatorKind Paperclip = new NoteIndicatorKind ("Paperclip", 21, 21);
		public static readonly NoteIndicatorKind Pentagon = new NoteIndicatorKind ("Pentagon", 22, 22);
		public static readonly NoteIndicatorKind Plus = new NoteIndicatorKind ("Plus", 23, 23);
		public static readonly NoteIndicatorKind Question = new NoteIndicatorKind ("Question", 24, 24);
		public static readonly NoteIndicatorKind Sixpointstar = new NoteIndicatorKind ("Sixpointstar", 25, 25);
		public static readonly NoteIndicatorKind Speechbubble = new NoteIndicatorKind ("Speechbubble", 26, 26);
		public static readonly NoteIndicatorKind Square = new NoteIndicatorKind ("Square", 27, 27);
		public static readonly NoteIndicatorKind Star = new NoteIndicatorKind ("Star", 28, 28);
		public static readonly NoteIndicatorKind Triangle = new NoteIndicatorKind ("Triangle", 29, 29);
		public static readonly NoteIndicatorKind Workflow = new NoteIndicatorKind ("Workflow", 30, 30);
		public static readonly NoteIndicatorKind X = new NoteIndicatorKind ("X", 31, 31);

		static readonly NoteIndicatorKind [] all = { Box, Checkmark, Circle, Circlex, Clipping, Community, Crossreference, Dagger, Doubledagger, Exclamation, Externallink, Fourpointstar, Guide, Heart, Hexagon, Hidden, Highlight, Label, Lightbulb, Link, Minus, Paperclip, Pentagon, Plus, Question, Sixpointstar, Speechbubble, Square, Star, Triangle, Workflow, X };

		public static NoteIndicatorKind [] values () => (NoteIndicatorKind []) all.Clone ();
		public static NoteIndicatorKind valueOf (string name) => valueOf (all, name);

		public int getValue () => value;

		/// <summary>The kind of that number; null for no match.</summary>
		public static NoteIndicatorKind forValue (int value) => all.FirstOrDefault (k => k.value == value);

		/// <summary>The kind of that JSON form; null for null or no match.</summary>
		public static NoteIndicatorKind fromJson (string value) => all.FirstOrDefault (k => JsonForm (k) == value);

		internal static string JsonForm (java.lang.Enum kind) => char.ToLowerInvariant (kind.name () [0]) + kind.name ().Substring (1);

		/// <summary>The kinds offered for notes: every icon; not Hidden (no icon) nor Highlight (the note shows as its markup).</summary>
		public static NoteIndicatorKind [] getNotesValues () => all.Where (k => k != Hidden && k != Highlight).ToArray ();

		public global::android.graphics.Bitmap createBitmap (int backgroundColor, int fillColor, int size) => createBitmap (backgroundColor, fillColor, size, null);

		/// <summary>
		/// A plain stand-in: drawing the kind's icon in fillColor needs the library's renderer, which
		/// is not rebuilt here. It gives a size by size Bitmap in config (ARGB_8888 without one)
		/// filled with backgroundColor.
		/// </summary>
		public global::android.graphics.Bitmap createBitmap (int backgroundColor, int fillColor, int size, global::android.graphics.Bitmap.Config config)
		{
			var bitmap = global::android.graphics.Bitmap.createBitmap (size, size, config ?? global::android.graphics.Bitmap.Config.ARGB_8888);
			bitmap.eraseColor (backgroundColor);
			return bitmap;
		}
	}
}
