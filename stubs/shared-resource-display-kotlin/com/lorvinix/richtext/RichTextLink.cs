// Replaces com/lorvinix/richtext/RichTextLink of the jar shared-resource-display-kotlin.jar.
namespace com.lorvinix.richtext
{
	/// <summary>Data that is a link by default.</summary>
	public class RichTextLink : RichTextData
	{
		public RichTextLink ()
		{
		}

		protected RichTextLink (RichTextLink elem) : base (elem)
		{
		}

		public override bool isLinkByDefault () => true;

		protected override RichTextElement cloneCore () => new RichTextLink (this);

		protected override string xmlName () => "link";
	}
}
