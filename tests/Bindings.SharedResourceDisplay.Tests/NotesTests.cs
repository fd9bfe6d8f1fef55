/*
 * Checks the note kind enumerations: their lookups by number, JSON form and name, their bitmap
 * drawing, and NoteInfo's text form. Unknown keys give null from ForValue and FromJson but an
 * exception from ValueOf.
 */
using Android.Runtime;
using Com.Lorvinix.Documents.Contracts.Notes;
using Xunit;

namespace Bindings.SharedResourceDisplay.Tests
{
	public class NotesTests
	{
		[Fact]
		public void NoteKindsAreFoundByNumberJsonFormAndNameAndDrawnAndUsedInNoteInfo ()
		{
			// Every kind round-trips through its own number.
			foreach (var kind in NoteIndicatorKind.Values ())
				Assert.Equal (kind, NoteIndicatorKind.ForValue (kind.Value));
			foreach (var kind in NoteMarkupKind.Values ())
				Assert.Equal (kind, NoteMarkupKind.ForValue (kind.Value));
			// FromJson takes the camel-case JSON form, while ValueOf takes the constant's name.
			Assert.Equal (NoteIndicatorKind.Heart, NoteIndicatorKind.FromJson ("heart"));
			Assert.Equal (NoteMarkupKind.DoubleUnderline, NoteMarkupKind.FromJson ("doubleUnderline"));
			Assert.Equal (NoteMarkupKind.Glow, NoteMarkupKind.ValueOf ("Glow"));
			// The kinds offered for notes leave out Hidden.
			Assert.DoesNotContain (NoteIndicatorKind.Hidden, NoteIndicatorKind.GetNotesValues ());
			Assert.Contains (NoteIndicatorKind.Star, NoteIndicatorKind.GetNotesValues ());

			var bitmap = (android.graphics.Bitmap) JavaSide.Unwrap (NoteIndicatorKind.Star.CreateBitmap (0x112233, -1, 3, Android.Graphics.Bitmap.Config.Rgb565));
			// The third argument 3 gives a 3 by 3 bitmap, and the pixel at (2, 2) holds the colour
			// that was passed.
			Assert.Equal ((3, 3, 0x112233), (bitmap.getWidth (), bitmap.getHeight (), bitmap.getPixel (2, 2)));
			Assert.Same (android.graphics.Bitmap.Config.RGB_565, bitmap.getConfig ());

			// The colour goes in as a Java Integer and shows as its decimal value in the text
			// form.
			var info = new NoteInfo ("n1", NoteIndicatorKind.Star, new Java.Lang.Integer (65280), NoteMarkupKind.Underline, null);
			Assert.Equal ("NoteInfo(noteId=n1, indicatorKind=Star, color=65280, markupKind=Underline, markupStylePath=null)", info.ToString ());
		}

		[Fact]
		public void UnknownNumberJsonFormOrNameFindsNoKind ()
		{
			Assert.Null (NoteIndicatorKind.ForValue (999));
			Assert.Null (NoteMarkupKind.ForValue (-1));
			// FromJson is case-sensitive, so "Heart" finds nothing, and null finds nothing either.
			Assert.Null (NoteIndicatorKind.FromJson ("Heart"));
			Assert.Null (NoteMarkupKind.FromJson (null));
			// ValueOf throws for an unknown name instead of giving null; "heart" is the JSON form,
			// not the name.
			var thrown = Assert.ThrowsAny<Java.Lang.Throwable> (() => NoteIndicatorKind.ValueOf ("heart"));
			Assert.Equal ("java.lang.IllegalArgumentException", JNIEnv.GetClassNameFromInstance (thrown.Handle));
		}

		[Fact]
		public void CreateBitmapWithoutConfigGivesArgb8888 ()
		{
			// Both with the config left out and with null, the bitmap uses ARGB_8888. A size of 2
			// gives two pixels wide, and the pixel at (1, 1) keeps the colour's alpha.
			foreach (var peer in new [] { NoteIndicatorKind.Box.CreateBitmap (0x7F000000, 0, 2), NoteIndicatorKind.Box.CreateBitmap (0x7F000000, 0, 2, null) }) {
				var bitmap = (android.graphics.Bitmap) JavaSide.Unwrap (peer);
				Assert.Same (android.graphics.Bitmap.Config.ARGB_8888, bitmap.getConfig ());
				Assert.Equal ((2, 0x7F000000), (bitmap.getWidth (), bitmap.getPixel (1, 1)));
			}
		}
	}
}
