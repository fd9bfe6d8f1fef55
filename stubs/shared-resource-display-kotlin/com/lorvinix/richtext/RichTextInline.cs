// Replaces com/lorvinix/richtext/RichTextInline of the jar shared-resource-display-kotlin.jar.
namespace com.lorvinix.richtext
{
	/// <summary>Content that flows inside a line of text.</summary>
	public abstract class RichTextInline : RichTextContent
	{
		protected RichTextInline ()
		{
		}

		protected RichTextInline (RichTextInline elem) : base (elem)
		{
		}

		public sealed override bool isInline () => true;
	}
}
