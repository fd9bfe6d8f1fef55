// Replaces com/lorvinix/richtext/RichTextTaggedElement of the jar shared-resource-display-kotlin.jar.
namespace com.lorvinix.richtext
{
	/// <summary>An element written as an XML tag of its own (its xmlName).</summary>
	public abstract class RichTextTaggedElement : RichTextElement
	{
		protected RichTextTaggedElement ()
		{
		}
	}
}
