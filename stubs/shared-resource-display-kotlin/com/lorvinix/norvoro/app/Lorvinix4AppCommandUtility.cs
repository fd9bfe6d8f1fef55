// Replaces com/lorvinix/norvoro/app/Lorvinix4AppCommandUtility of the jar shared-resource-display-kotlin.jar.
using System.Collections.Generic;
using System.Globalization;
using System.Text;
using System.Text.RegularExpressions;

namespace com.lorvinix.norvoro.app
{
	/// <summary>The names of the app's commands and document kinds, and the normal forms of the words that commands carry.</summary>
	public sealed class Lorvinix4AppCommandUtility
	{
		public const string LORVINIX_4_CLIPPINGS = "Clippings";
		public const string LORVINIX_4_FACTBOOK = "Factbook";
		public const string LORVINIX_4_GUIDE = "Guide";
		public const string LORVINIX_4_MEDIA_TOOL = "MediaTool";
		public const string LORVINIX_4_NOTES = "Notes";
		public const string LORVINIX_4_PASSAGE_LIST = "PassageList";
		public const string LORVINIX_4_PRAYER_LIST = "PrayerList";
		public const string LORVINIX_4_READING_PLAN = "ReadingPlan";
		public const string LORVINIX_4_RESOURCE = "Resource";
		public const string LORVINIX_4_SEARCH = "Search";
		public const string LORVINIX_4_SERMON = "Sermon";
		public const string LORVINIX_4_TEXT_COMPARISON = "TextComparison";

		/// <summary>The commands that open a document of the app's document manager.</summary>
		public static readonly ISet<object> LORVINIX_4_DOCUMENT_KINDS = new HashSet<object> {
			LORVINIX_4_CLIPPINGS, LORVINIX_4_NOTES, LORVINIX_4_PASSAGE_LIST, LORVINIX_4_PRAYER_LIST, LORVINIX_4_SERMON,
		};

		/// <summary>The features that a user can keep as a favorite: the document kinds and the tools that open a place.</summary>
		public static readonly ISet<object> LORVINIX_4_FAVORITES_FEATURE_NAMES = new HashSet<object> (LORVINIX_4_DOCUMENT_KINDS) {
			LORVINIX_4_FACTBOOK, LORVINIX_4_GUIDE, LORVINIX_4_MEDIA_TOOL, LORVINIX_4_READING_PLAN, LORVINIX_4_RESOURCE, LORVINIX_4_SEARCH, LORVINIX_4_TEXT_COMPARISON,
		};

		public Lorvinix4AppCommandUtility ()
		{
		}

		/// <summary>A lemma in its normal form: trimmed, each run of white space one space, Unicode composed (NFC).</summary>
		public static string normaliseLemma (string lemma) =>
			lemma == null ? null : Regex.Replace (lemma.Trim (), @"\s+", " ").Normalize (NormalizationForm.FormC);

		/// <summary>
		/// A word number (e.g. a Strong's number) in its normal form: trimmed, its letter prefix in
		/// upper case and its number without leading zeros ("g0025" is "G25"); other text only trimmed.
		/// </summary>
		public static string normaliseWordNumber (string wordNumber)
		{
			if (wordNumber == null)
				return null;
			var match = Regex.Match (wordNumber.Trim (), @"^([A-Za-z]*)0*(\d+)(.*)$");
			if (!match.Success)
				return wordNumber.Trim ();
			return match.Groups [1].Value.ToUpper (CultureInfo.InvariantCulture) + match.Groups [2].Value + match.Groups [3].Value;
		}
	}
}
