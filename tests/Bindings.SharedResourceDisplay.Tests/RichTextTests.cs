/*
 * Checks the C# binding of a Java rich-text library. Style values set through C# properties must
 * land in the Java object's fields, and Clone must return a new Java object of the same class with
 * those fields. Overrides in an app subclass must be reached when Java calls the method by name.
 * XmlName and the JavaSide calls go through JNI with a method name and signature, so they show
 * what Java callers get rather than C# virtual dispatch.
 */
using Com.Lorvinix.Datatypes;
using Com.Lorvinix.Digitallibrary;
using Com.Lorvinix.Richtext;
using Xunit;

namespace Bindings.SharedResourceDisplay.Tests
{
	public class RichTextTests
	{
		/// <summary>
		/// App-side subclass that overrides IsLinkByDefault, CloneCore and XmlName.
		/// BaseIsLinkByDefault exposes the inherited result so a test can set it against the
		/// override.
		/// </summary>
		sealed class AppData : RichTextData
		{
			public AppData () { }
			/// <summary>
			/// Label exists only on the C# side, so the copy constructor must carry it over. The
			/// clone test expects both Label "note" and FontColor 3 on the copy.
			/// </summary>
			AppData (AppData other) : base (other) => Label = other.Label;
			public string Label;
			public override bool IsLinkByDefault => true;
			public bool BaseIsLinkByDefault => base.IsLinkByDefault;
			/// <summary>
			/// Clone on this subclass is expected to return whatever this builds, so the copy stays
			/// an AppData rather than a plain RichTextData.
			/// </summary>
			protected override RichTextElement CloneCore () => new AppData (this);
			/// <summary>
			/// The base name for data is "data", so Java callers see "app-data".
			/// </summary>
			protected override string XmlName () => "app-" + base.XmlName ();
		}

		/// <summary>
		/// Records the clicked link and returns true for a click. OnLinkLongClicked is left to the
		/// inherited implementation, which the last test expects to return false.
		/// </summary>
		sealed class AppListener : OnRichTextLinkClickedListener
		{
			public RichTextData Clicked;
			public override bool OnLinkClicked (RichTextData link) { Clicked = link; return true; }
		}

		/// <summary>
		/// Calls xmlName through JNI; the signature "()Ljava/lang/String;" means no arguments and a
		/// String result. Overrides in an app subclass therefore show up exactly as Java sees them.
		/// </summary>
		static string XmlName (RichTextElement element) => (string) JavaSide.Value (JavaSide.Call (element, "xmlName", "()Ljava/lang/String;"));

		[Fact]
		public void DataKeepsItsStyleInJavaFieldsAndClonesIntoItsOwnClass ()
		{
			// Style values are Java boxed types, so a field never set reads back as null, as
			// FontBold does on the copy.
			var data = new RichTextData { FontSize = new Java.Lang.Double (12.5), FontFamily = "Serif", FontVariant = RichTextFontVariant.Superscript, IsLink = new Java.Lang.Boolean (true) };

			// Reading fontSize straight off the unwrapped Java object shows the property writes
			// through to the Java field.
			Assert.Equal (12.5, ((com.lorvinix.richtext.RichTextData) JavaSide.Unwrap (data)).fontSize);
			Assert.True (data.IsStart && data.IsInline && !data.IsEnd && !data.IsLinkByDefault);
			Assert.Equal ("data", XmlName (data));
			var copy = Assert.IsType<RichTextData> (data.Clone ());
			// Different handles prove Clone made a new Java object and did not hand back the same
			// one.
			Assert.NotEqual (data.Handle, copy.Handle);
			Assert.Equal ((12.5, "Serif", true), (copy.FontSize.DoubleValue (), copy.FontFamily, copy.IsLink.BooleanValue ()));
			Assert.Equal (RichTextFontVariant.Superscript, copy.FontVariant);
			Assert.Null (copy.FontBold);
		}

		[Fact]
		public void ResourceLinkIsALinkByDefaultAndItsCloneKeepsClassAndFields ()
		{
			var reference = new AppReference ("Jn 3:16");
			var link = new RichTextResourceLink { ResourceId = "esv", Article = "love", Headword = "agape", Offset = new Java.Lang.Integer (7), Position = "42", Reference = reference, OverrideReference = reference };

			Assert.True (link.IsLinkByDefault);
			// IsLinkByDefault being true does not fill in IsLink; the explicit field stays null
			// until set.
			Assert.Null (link.IsLink);
			Assert.Equal ("resourceLink", XmlName (link));
			var copy = Assert.IsType<RichTextResourceLink> (link.Clone ());
			Assert.NotEqual (link.Handle, copy.Handle);
			Assert.Equal (("esv", "love", "agape", 7, "42"), (copy.ResourceId, copy.Article, copy.Headword, copy.Offset.IntValue (), copy.Position));
			// The copy holds the very same AppReference instance, so Reference fields are shared
			// by reference, not duplicated.
			Assert.Same (reference, copy.Reference);
			Assert.Same (reference, copy.OverrideReference);
		}

		[Fact]
		public void FontVariantsHaveTheirValuesAndAreFoundByName ()
		{
			var variants = RichTextFontVariant.Values ();

			Assert.Equal (new [] { RichTextFontVariant.Normal, RichTextFontVariant.Superscript, RichTextFontVariant.Subscript }, variants);
			// Superscript is 1 and Subscript is -1, with Normal at 0, in that declared order.
			Assert.Equal (new [] { 0, 1, -1 }, System.Array.ConvertAll (variants, v => v.Value));
			Assert.Equal (RichTextFontVariant.Subscript, RichTextFontVariant.ValueOf ("Subscript"));
			// An unknown name surfaces as a Java throwable, not a C# exception.
			Assert.ThrowsAny<Java.Lang.Throwable> (() => RichTextFontVariant.ValueOf ("Bold"));
		}

		[Fact]
		public void InheritFromFillsOnlyTheStyleFieldsStillNull ()
		{
			var parent = new RichTextData { FontBold = new Java.Lang.Boolean (true), FontColor = new Java.Lang.Integer (0xff0000), NamedStyle = "quote" };
			var child = new RichTextData { FontColor = new Java.Lang.Integer (0x00ff00) };

			// The child keeps its own 0x00ff00 over the parent's 0xff0000 and gains FontBold true
			// and NamedStyle "quote". The second call with null must leave these untouched.
			// FontSize is null in both, so it stays null.
			child.InheritFrom (parent);
			child.InheritFrom (null);

			Assert.Equal ((true, 0x00ff00, "quote"), (child.FontBold.BooleanValue (), child.FontColor.IntValue (), child.NamedStyle));
			Assert.Null (child.FontSize);
		}

		[Fact]
		public void JavaSideReachesTheOverridesOfAnAppSubclass ()
		{
			var data = new AppData ();

			// Java's call of isLinkByDefault reaches the C# override and gets true.
			Assert.True (JavaSide.CallBoolean (data, "isLinkByDefault", "()Z"));
			Assert.Equal ("app-data", XmlName (data));
		}

		[Fact]
		public void CloneOfAnAppSubclassIsMadeByItsCloneCore ()
		{
			var data = new AppData { Label = "note", FontColor = new Java.Lang.Integer (3) };

			var copy = Assert.IsType<AppData> (data.Clone ());

			Assert.NotSame (data, copy);
			Assert.Equal (("note", 3), (copy.Label, copy.FontColor.IntValue ()));
		}

		[Fact]
		public void BaseCallOfAnAppSubclassRunsTheJavaImplementation ()
		{
			var data = new AppData ();

			// The base call returns the Java implementation's false, while the override answers
			// true.
			Assert.False (data.BaseIsLinkByDefault);
			Assert.True (data.IsLinkByDefault);
		}

		[Fact]
		public void JavaSideReportsAClickToTheAppsListenerAndTheLibrarysHandlesNone ()
		{
			var link = new RichTextResourceLink { ResourceId = "esv" };
			var library = new OnRichTextLinkClickedListener ();
			var app = new AppListener ();

			// The library's own listener handles neither a click nor a long click.
			Assert.False (library.OnLinkClicked (link) || library.OnLinkLongClicked (link));
			Assert.True (JavaSide.CallBoolean (app, "onLinkClicked", "(Lcom/lorvinix/richtext/RichTextData;)Z", link));
			Assert.Same (link, app.Clicked);
			Assert.False (JavaSide.CallBoolean (app, "onLinkLongClicked", "(Lcom/lorvinix/richtext/RichTextData;)Z", link));
		}
	}

	/// <summary>An app's reference: only SaveToString is reached here.</summary>
	sealed class AppReference : Java.Lang.Object, IDataTypeReference
	{
		readonly string saved;
		public AppReference (string saved) => this.saved = saved;
		public string SaveToString () => saved;
		/// <summary>
		/// Every member but SaveToString throws, so any call into them fails the test at once.
		/// </summary>
		public IDataType DataType => throw new System.NotSupportedException ();
		public string DataTypeName => throw new System.NotSupportedException ();
		public int CompareTo (IDataTypeReference p0) => throw new System.NotSupportedException ();
		public int CompareToUnconvertedDataTypeReference (IDataTypeReference p0, bool p1) => throw new System.NotSupportedException ();
		public bool IntersectsWithConversion (IDataTypeReference p0) => throw new System.NotSupportedException ();
		public string RenderCurrentLocalePlainText () => throw new System.NotSupportedException ();
		public string RenderCurrentLocalePlainTextMedium () => throw new System.NotSupportedException ();
		public string RenderCurrentLocalePlainTextShort () => throw new System.NotSupportedException ();
	}
}
