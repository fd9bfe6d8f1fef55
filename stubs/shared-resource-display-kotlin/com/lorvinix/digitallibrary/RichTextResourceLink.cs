// Replaces com/lorvinix/digitallibrary/RichTextResourceLink of the jar shared-resource-display-kotlin.jar.
using com.lorvinix.datatypes;
using com.lorvinix.richtext;

namespace com.lorvinix.digitallibrary
{
	/// <summary>
	/// A link into a resource: the resource's id and the place in it, as a reference, an override
	/// reference or a saved position (and, for a reference work, the article and headword).
	/// </summary>
	public class RichTextResourceLink : RichTextLink
	{
		public string article;
		public string headword;
		public int? offset;
		public IDataTypeReference overrideReference;
		public string position;
		public IDataTypeReference reference;
		public string resourceId;

		public RichTextResourceLink ()
		{
		}

		protected RichTextResourceLink (RichTextResourceLink elem) : base (elem)
		{
			article = elem.article;
			headword = elem.headword;
			offset = elem.offset;
			overrideReference = elem.overrideReference;
			position = elem.position;
			reference = elem.reference;
			resourceId = elem.resourceId;
		}

		protected override RichTextElement cloneCore () => new RichTextResourceLink (this);

		protected override string xmlName () => "resourceLink";
	}
}
