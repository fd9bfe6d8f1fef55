// Replaces com/lorvinix/richtext/RichTextContent of the jar shared-resource-display-kotlin.jar.
namespace com.lorvinix.richtext
{
	/// <summary>
	/// A tagged element that carries the style of its content. A style field left null is taken
	/// from the enclosing element (inheritFrom). Content opens its span: it is never an end.
	/// </summary>
	public abstract class RichTextContent : RichTextTaggedElement
	{
		public int? backgroundColor;
		public bool? fontBold;
		public int? fontColor;
		public string fontFamily;
		public bool? fontItalic;
		public double? fontSize;
		public RichTextFontVariant fontVariant;
		public bool? hasStrikethrough;
		public bool? hasUnderline;
		public string namedStyle;

		protected RichTextContent ()
		{
		}

		/// <summary>A copy of elem's style.</summary>
		protected RichTextContent (RichTextContent elem)
		{
			Intrinsics.checkNotNullParameter (elem, "elem");
			backgroundColor = elem.backgroundColor;
			fontBold = elem.fontBold;
			fontColor = elem.fontColor;
			fontFamily = elem.fontFamily;
			fontItalic = elem.fontItalic;
			fontSize = elem.fontSize;
			fontVariant = elem.fontVariant;
			hasStrikethrough = elem.hasStrikethrough;
			hasUnderline = elem.hasUnderline;
			namedStyle = elem.namedStyle;
		}

		public sealed override bool isEnd () => false;

		/// <summary>Fills each style field that is still null from the parent's; fields already set stay.</summary>
		public override void inheritFrom (RichTextElement elem)
		{
			base.inheritFrom (elem);
			if (!(elem is RichTextContent parent))
				return;
			backgroundColor ??= parent.backgroundColor;
			fontBold ??= parent.fontBold;
			fontColor ??= parent.fontColor;
			fontFamily ??= parent.fontFamily;
			fontItalic ??= parent.fontItalic;
			fontSize ??= parent.fontSize;
			fontVariant ??= parent.fontVariant;
			hasStrikethrough ??= parent.hasStrikethrough;
			hasUnderline ??= parent.hasUnderline;
			namedStyle ??= parent.namedStyle;
		}
	}
}
