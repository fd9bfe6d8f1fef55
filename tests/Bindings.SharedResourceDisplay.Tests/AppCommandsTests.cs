/*
 * Checks how word numbers and lemmas are normalised, null input included, and how the static
 * document-kind and favorites-name sets relate.
 */
using System.Linq;
using Com.Lorvinix.Norvoro.App;
using Xunit;

namespace Bindings.SharedResourceDisplay.Tests
{
	public class AppCommandsTests
	{
		[Fact]
		public void CommandWordsAreNormalisedAndTheStaticSetsNameCommandsAndKinds ()
		{
			// Spaces are trimmed, the letter is uppercased and leading zeros are dropped, so "
			// g0025 " gives "G25"; a trailing letter keeps its case.
			Assert.Equal ("G25", Lorvinix4AppCommandUtility.NormaliseWordNumber (" g0025 "));
			Assert.Equal ("H430a", Lorvinix4AppCommandUtility.NormaliseWordNumber ("h430a"));
			Assert.Equal ("\u03bb\u03cc\u03b3\u03bf\u03c2 \u03b8\u03b5\u03bf\u1fe6", Lorvinix4AppCommandUtility.NormaliseLemma (" \u03bb\u03bf\u0301\u03b3\u03bf\u03c2 \t \u03b8\u03b5\u03bf\u03c5\u0342 "));
			Assert.Null (Lorvinix4AppCommandUtility.NormaliseLemma (null));
			Assert.Null (Lorvinix4AppCommandUtility.NormaliseWordNumber (null));

			var kinds = Lorvinix4AppCommandUtility.Lorvinix4DocumentKinds.Cast<string> ().ToList ();
			var favorites = Lorvinix4AppCommandUtility.Lorvinix4FavoritesFeatureNames.Cast<string> ().ToList ();
			Assert.Contains (Lorvinix4AppCommandUtility.Lorvinix4PassageList, kinds);
			Assert.DoesNotContain (Lorvinix4AppCommandUtility.Lorvinix4Search, kinds);
			Assert.Contains (Lorvinix4AppCommandUtility.Lorvinix4Search, favorites);
			// xUnit's Subset takes the superset first, so every document kind must also be a
			// favorites name; Search shows that the reverse does not hold.
			Assert.Subset (favorites.ToHashSet (), kinds.ToHashSet ());
		}
	}
}
