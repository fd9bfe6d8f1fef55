/*
 * Checks how resource locations become lorvinixres URIs. The escaped resource id is the host, and
 * "ref", "pos" and "end" query values give the place. A rich-text link's URI takes its Reference
 * first, then its OverrideReference, then its Position. Null data, data that is not a link and a
 * link with no resource give no URI.
 */
using Com.Lorvinix.Digitallibrary;
using Com.Lorvinix.Norvoro;
using Com.Lorvinix.Richtext;
using Xunit;
using JavaPosition = com.lorvinix.digitallibrary.ResourcePosition;

namespace Bindings.SharedResourceDisplay.Tests
{
	public class ResourceUriTests
	{
		[Fact]
		public void EachOverloadNamesTheResourceAndThePlaceInOneScheme ()
		{
			// The position and range are built on the Java side and wrapped, as the library would
			// hand them over.
			var position = JavaSide.Wrap<ResourcePosition> (new JavaPosition ("LLS:ESV", 5));
			var range = JavaSide.Wrap<ResourceTextRange> (new com.lorvinix.digitallibrary.ResourceTextRange (new JavaPosition ("LLS:ESV", 5), new JavaPosition ("LLS:ESV", 9)));
			var reference = new AppReference ("Jn 3:16");

			// The colon in the resource id is escaped as %3A.
			Assert.Equal ("lorvinixres://LLS%3AESV", LorvinixUriUtility.CreateLorvinixResUri ("LLS:ESV").ToString ());
			// The reference text is escaped too: the space becomes %20.
			Assert.Equal ("lorvinixres://LLS%3AESV?ref=Jn%203%3A16", LorvinixUriUtility.CreateLorvinixResUri ("LLS:ESV", reference).ToString ());
			Assert.Equal ("lorvinixres://LLS%3AESV?pos=42", LorvinixUriUtility.CreateLorvinixResUri ("LLS:ESV", "42").ToString ());
			Assert.Equal ("lorvinixres://LLS%3AESV?pos=5", LorvinixUriUtility.CreateLorvinixResUri (position).ToString ());
			// The range gives its start offset as pos and its end offset as end.
			Assert.Equal ("lorvinixres://LLS%3AESV?pos=5&end=9", LorvinixUriUtility.CreateLorvinixResUri (range).ToString ());
			// The location keeps the same reference instance it was given.
			Assert.Same (reference, new ReferenceFeatureLocation (reference).Reference);
		}

		[Fact]
		public void ResourceLinkGivesTheUriOfItsReferenceElseOverrideReferenceElsePosition ()
		{
			var link = new RichTextResourceLink { ResourceId = "esv", Position = "42" };
			Assert.Equal ("lorvinixres://esv?pos=42", RichTextDataUtility.TryCreateLorvinixUri (link).ToString ());

			// An override reference takes precedence over the position.
			link.OverrideReference = new AppReference ("Ps 23");
			Assert.Equal ("lorvinixres://esv?ref=Ps%2023", RichTextDataUtility.TryCreateLorvinixUri (link).ToString ());

			// The link's own reference takes precedence over both the override and the position.
			link.Reference = new AppReference ("Jn 3:16");
			Assert.Equal ("lorvinixres://esv?ref=Jn%203%3A16", RichTextDataUtility.TryCreateLorvinixUri (link).ToString ());
			// TryCreateUri gives the same URI for a resource link.
			Assert.Equal ("lorvinixres://esv?ref=Jn%203%3A16", RichTextDataUtility.TryCreateUri (link).ToString ());
		}

		[Fact]
		public void NullOrNonLinkDataGivesNoUri ()
		{
			// IsLink set to false means no URI, even with a resource id.
			var notALink = new RichTextResourceLink { ResourceId = "esv", IsLink = new Java.Lang.Boolean (false) };

			// A null value, plain RichTextData, a non-link and a link with no resource id all give
			// null from both methods.
			foreach (var data in new RichTextData [] { null, new RichTextData (), notALink, new RichTextResourceLink () }) {
				Assert.Null (RichTextDataUtility.TryCreateLorvinixUri (data));
				Assert.Null (RichTextDataUtility.TryCreateUri (data));
			}
		}
	}
}
