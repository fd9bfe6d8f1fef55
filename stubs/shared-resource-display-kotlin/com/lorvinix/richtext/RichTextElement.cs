// Replaces com/lorvinix/richtext/RichTextElement of the jar shared-resource-display-kotlin.jar.
namespace com.lorvinix.richtext
{
	/// <summary>
	/// An element of rich text. Rich text is a flat run of elements: a tagged element opens (start)
	/// or closes (end) a span, and inline elements sit inside one.
	/// </summary>
	public abstract class RichTextElement
	{
		protected RichTextElement ()
		{
		}

		public abstract bool isStart ();
		public abstract bool isEnd ();
		public abstract bool isInline ();

		/// <summary>A new element of this element's class with the same field values: each class makes its own copy in cloneCore.</summary>
		public virtual RichTextElement clone () => cloneCore ();

		protected abstract RichTextElement cloneCore ();

		/// <summary>Takes from the enclosing element what this element leaves unset; a plain element has nothing to take.</summary>
		public virtual void inheritFrom (RichTextElement elem)
		{
		}

		/// <summary>The name of the element's XML tag.</summary>
		protected abstract string xmlName ();
	}
}
