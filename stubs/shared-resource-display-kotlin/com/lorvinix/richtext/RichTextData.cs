// Replaces com/lorvinix/richtext/RichTextData of the jar shared-resource-display-kotlin.jar.
namespace com.lorvinix.richtext
{
	/// <summary>
	/// Inline content that opens a span of data. isLink says whether the data is a link; left null,
	/// the class decides (isLinkByDefault).
	/// </summary>
	public class RichTextData : RichTextInline
	{
		public bool? isLink;

		public RichTextData ()
		{
		}

		protected RichTextData (RichTextData elem) : base (elem)
		{
			isLink = elem.isLink;
		}

		public sealed override bool isStart () => true;

		public virtual bool isLinkByDefault () => false;

		protected override RichTextElement cloneCore () => new RichTextData (this);

		protected override string xmlName () => "data";

		/// <summary>Whether the data is a link: isLink, else the class's default.</summary>
		internal bool isLinkOrDefault () => isLink ?? isLinkByDefault ();
	}
}
