// Replaces com/lorvinix/richtext/OnRichTextLinkClickedListener of the jar shared-resource-display-kotlin.jar.
namespace com.lorvinix.richtext
{
	/// <summary>
	/// Told when the reader clicks or long-clicks a link; answers whether it handled the click. The
	/// library's own listener handles none: an app overrides the methods it cares about.
	/// </summary>
	public class OnRichTextLinkClickedListener
	{
		public virtual bool onLinkClicked (RichTextData link) => false;

		public virtual bool onLinkLongClicked (RichTextData link) => false;
	}
}
