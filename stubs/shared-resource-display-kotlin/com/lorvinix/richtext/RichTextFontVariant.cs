// Replaces com/lorvinix/richtext/RichTextFontVariant of the jar shared-resource-display-kotlin.jar.
namespace com.lorvinix.richtext
{
	/// <summary>The vertical placement of text; its value is the shift from the baseline (up is positive).</summary>
	public sealed class RichTextFontVariant : java.lang.Enum
	{
		readonly int value;

		RichTextFontVariant (string name, int ordinal, int value) : base (name, ordinal)
		{
			this.value = value;
		}

		public static readonly RichTextFontVariant Normal = new RichTextFontVariant ("Normal", 0, 0);
		public static readonly RichTextFontVariant Superscript = new RichTextFontVariant ("Superscript", 1, 1);
		public static readonly RichTextFontVariant Subscript = new RichTextFontVariant ("Subscript", 2, -1);

		public int getValue () => value;

		public static RichTextFontVariant [] values () => new [] { Normal, Superscript, Subscript };

		public static RichTextFontVariant valueOf (string name) => valueOf (values (), name);
	}
}
