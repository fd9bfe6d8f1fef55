/*
 * Tests that the Java side can load, save, step, convert and compare the app's own data type
 * references through a data type manager registered as a service. Reference gives the three
 * reference kinds one saved form, "type.part.part...", and one part-by-part order. DataTypeManager
 * parses that form back and converts between days of the year and dates in a fixed reading year.
 * The single test registers the manager, gets it through getService and makes every call from the
 * Java side.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Runtime;
using Com.Lorvinix.Datatypes;
using Com.Lorvinix.Norvoro;
using NorvoRoBinding.Additions;
using Xunit;

namespace Bindings.SharedResourceDisplay.Tests
{
	public class DataTypesTests
	{
		/// <summary>The app's references: each saves to "type.part.part..." and compares part by part.</summary>
		abstract class Reference : Java.Lang.Object, IDataTypeReference
		{
			public abstract string DataTypeName { get; }
			/// <summary>
			/// The numbers of the saved form in order; CompareTo, rendering and saving all read
			/// them.
			/// </summary>
			internal abstract int [] Parts { get; }
			public IDataType DataType => null;
			/// <summary>
			/// For the same type, the first unequal part decides, and equal parts give 0 because
			/// FirstOrDefault yields 0 when no pair differs; for example 43.3.16 against 43.3.17
			/// gives -1. Otherwise the names compare ordinally, and a null other counts as a null
			/// name.
			/// </summary>
			public int CompareTo (IDataTypeReference other) => other is Reference r && r.DataTypeName == DataTypeName
				? Parts.Zip (r.Parts, (a, b) => a.CompareTo (b)).FirstOrDefault (c => c != 0)
				: string.CompareOrdinal (DataTypeName, other?.DataTypeName);
			public int CompareToUnconvertedDataTypeReference (IDataTypeReference other, bool ignoreVersification) => CompareTo (other);
			public bool IntersectsWithConversion (IDataTypeReference other) => CompareTo (other) == 0;
			public string RenderCurrentLocalePlainText () => string.Join (":", Parts);
			public string RenderCurrentLocalePlainTextMedium () => RenderCurrentLocalePlainText ();
			public string RenderCurrentLocalePlainTextShort () => RenderCurrentLocalePlainText ();
			/// <summary>
			/// For example, book 43, chapter 3 and verse 16 save as "bible.43.3.16", the text that
			/// TryLoadReference reads back.
			/// </summary>
			public string SaveToString () => DataTypeName + "." + string.Join (".", Parts);
		}

		sealed class BibleReference : Reference, IBibleReference
		{
			readonly int chapter, verse;
			public BibleReference (int book, int chapter, int verse) => (Book, this.chapter, this.verse) = (book, chapter, verse);
			public override string DataTypeName => "bible";
			internal override int [] Parts => new [] { Book, chapter, verse };
			public int Book { get; }
			public string Chapter => chapter.ToString ();
			public string Verse => verse.ToString ();
			public string ShortLinkForm => RenderCurrentLocalePlainText ();
			public IBibleDataType BibleDataType => null;
			/// <summary>
			/// Only the verse number grows; there is no rollover into the next chapter or book.
			/// </summary>
			public IBibleReference BibleReferenceAtNextVerse => new BibleReference (Book, chapter, verse + 1);
			/// <summary>
			/// Verse 1 gives null; there is no step back into an earlier chapter.
			/// </summary>
			public IBibleReference BibleReferenceAtPreviousVerse => verse > 1 ? new BibleReference (Book, chapter, verse - 1) : null;
			/// <summary>
			/// Boxes CompareTo's result as a Java Integer, as the interface returns it.
			/// </summary>
			public Java.Lang.Integer ComparePastEndTo (IBibleReference other) => new Java.Lang.Integer (CompareTo (other));
			/// <summary>
			/// Returns this same object, which the test checks with Same.
			/// </summary>
			public IBibleReference ConvertToBibleDataType (IBibleDataType dataType) => this;
		}

		sealed class YearMonthDayReference : Reference, IYearMonthDayReference
		{
			readonly DateTime date;
			public YearMonthDayReference (DateTime date) => this.date = date;
			public override string DataTypeName => "ymd";
			internal override int [] Parts => new [] { Year, Month, Day };
			public int Year => date.Year;
			public int Month => date.Month;
			public int Day => date.Day;
			/// <summary>
			/// DateTime.AddDays rolls over months and years and knows leap days, so 2024-02-28
			/// gives 2024-02-29.
			/// </summary>
			public IYearMonthDayReference Tomorrow () => new YearMonthDayReference (date.AddDays (1));
		}

		sealed class DayOfYearReference : Reference, IDayOfYearReference
		{
			/// <summary>
			/// Day is held as a Java Integer, the type of the interface's property; Parts unboxes
			/// it with IntValue.
			/// </summary>
			public DayOfYearReference (int month, int day) => (Month, Day) = (month, new Java.Lang.Integer (day));
			public override string DataTypeName => "doy";
			internal override int [] Parts => new [] { Month, Day.IntValue () };
			public int Month { get; }
			public Java.Lang.Integer Day { get; }
			/// <summary>
			/// Always null; the test checks that null crosses as the Integer result.
			/// </summary>
			public Java.Lang.Integer Reading => null;
		}

		/// <summary>The app's data type manager; it converts days of the year to dates of its reading year.</summary>
		sealed class DataTypeManager : Java.Lang.Object, IDataTypeManager
		{
			/// <summary>
			/// The year that every day of the year is placed in when it is converted to a date.
			/// </summary>
			readonly int readingYear;
			public DataTypeManager (int readingYear) => this.readingYear = readingYear;

			public IDataTypeReference TryLoadReference (string text)
			{
				// The first part names the type, and every later part must parse as an int.
				var parts = text.Split ('.');
				var n = parts.Skip (1).Select (int.Parse).ToArray ();
				// Each type takes the numbers it needs: bible takes three, ymd takes three as
				// year, month and day, doy takes two as month and day; an unknown name such as
				// "lemma" gives null.
				return parts [0] switch {
					"bible" => new BibleReference (n [0], n [1], n [2]),
					"ymd" => new YearMonthDayReference (new DateTime (n [0], n [1], n [2])),
					"doy" => new DayOfYearReference (n [0], n [1]),
					_ => null,
				};
			}

			/// <summary>
			/// Loads and then renders the parts joined by colons, so "bible.43.3.16" gives
			/// "43:3:16"; an unknown type gives null.
			/// </summary>
			public string BTOTryRenderReference (string text) => TryLoadReference (text)?.RenderCurrentLocalePlainText ();
			/// <summary>
			/// Drops the year, so ymd 2023.2.28 becomes doy 2.28.
			/// </summary>
			public IDayOfYearReference ConvertToDayOfYearReference (IYearMonthDayReference date) => new DayOfYearReference (date.Month, date.Day);
			/// <summary>
			/// Places the day in the reading year: with 2024, doy 2.28 becomes ymd 2024.2.28.
			/// DateTime throws for a day that its year lacks, such as 2.29 in a non-leap year.
			/// </summary>
			public IYearMonthDayReference ConvertToYearMonthDayReference (IDayOfYearReference day) => new YearMonthDayReference (new DateTime (readingYear, day.Month, day.Day.IntValue ()));
			public IDataType FindDataTypeByAlias (string alias) => null;
			public IDataType GetDataType (string name) => null;
			public bool HasBibleDataType (IList<string> names) => names.Any (IsBibleDataType);
			public bool HasGenericDataType (IList<string> names) => names.Any (IsGenericDataType);
			public bool HasVersifiedDataType (IList<string> names) => names.Any (IsVersifiedDataType);
			/// <summary>
			/// Only "bible" is a Bible or versified type, and every other name counts as generic.
			/// </summary>
			public bool IsBibleDataType (string name) => name == "bible";
			public bool IsGenericDataType (string name) => name != "bible";
			public bool IsVersifiedDataType (string name) => name == "bible";
		}

		[Fact]
		public void JavaSideLoadsSavesConvertsAndComparesTheAppsReferences ()
		{
			new LorvinixServicesProviders.Builder ()
				.PutProvider (LorvinixServices.KeyDataTypeManager, new InlineServiceCreator (ctx => new DataTypeManager (2024)))
				.Build ();
			var manager = AppServicesTests.Service<IDataTypeManager> (LorvinixServices.KeyDataTypeManager);
			// Get calls a Java method and maps the returned Java object to its managed peer; Load
			// and Save wrap tryLoadReference and saveToString.
			T Get<T> (IJavaObject target, string name, string signature, params object [] args) where T : class, IJavaObject => JavaSide.Object<T> (JavaSide.Call (target, name, signature, args));
			IDataTypeReference Load (string text) => Get<IDataTypeReference> (manager, "tryLoadReference", "(Ljava/lang/String;)Lcom/lorvinix/datatypes/IDataTypeReference;", text);
			string Save (IJavaObject reference) => (string) JavaSide.Value (JavaSide.Call (reference, "saveToString", "()Ljava/lang/String;"));
			const string compareTo = "(Lcom/lorvinix/datatypes/IDataTypeReference;)I";

			var verse = Load ("bible.43.3.16");
			Assert.Equal ("bible.43.3.16", Save (verse));
			// An unknown type name loads as null rather than throwing.
			Assert.Null (Load ("lemma.1"));
			var next = Get<IBibleReference> (verse, "getBibleReferenceAtNextVerse", "()Lcom/lorvinix/datatypes/IBibleReference;");
			Assert.Equal (("bible.43.3.17", "17"), (Save (next), JavaSide.Value (JavaSide.Call (next, "getVerse", "()Ljava/lang/String;"))));
			Assert.Equal ("bible.43.3.16", Save (Get<IBibleReference> (next, "getBibleReferenceAtPreviousVerse", "()Lcom/lorvinix/datatypes/IBibleReference;")));
			// Verse 1 has no previous verse, so the Java side gets null.
			Assert.Null (Get<IBibleReference> (Load ("bible.1.1.1"), "getBibleReferenceAtPreviousVerse", "()Lcom/lorvinix/datatypes/IBibleReference;"));
			Assert.True (JavaSide.CallInt (verse, "compareTo", compareTo, next) < 0);
			Assert.True (JavaSide.CallInt (next, "compareTo", compareTo, verse) > 0);
			Assert.Equal (0, JavaSide.CallInt (verse, "compareTo", compareTo, Load ("bible.43.3.16")));
			Assert.True (JavaSide.CallBoolean (verse, "intersectsWithConversion", "(Lcom/lorvinix/datatypes/IDataTypeReference;)Z", Load ("bible.43.3.16")));
			// The null sits inside an array so that params does not treat it as the whole argument
			// list.
			Assert.Same (verse, Get<IBibleReference> (verse, "convertToBibleDataType", "(Lcom/lorvinix/datatypes/IBibleDataType;)Lcom/lorvinix/datatypes/IBibleReference;", new object [] { null }));

			var date = Load ("ymd.2023.2.28");
			// The 2023 date loses its year on the way to a day of the year.
			var day = Get<IDayOfYearReference> (manager, "convertToDayOfYearReference", "(Lcom/lorvinix/datatypes/IYearMonthDayReference;)Lcom/lorvinix/datatypes/IDayOfYearReference;", date);
			Assert.Equal ("doy.2.28", Save (day));
			Assert.Equal ((2, 28, null), (JavaSide.CallInt (day, "getMonth", "()I"), JavaSide.Value (JavaSide.Call (day, "getDay", "()Ljava/lang/Integer;")), JavaSide.Value (JavaSide.Call (day, "getReading", "()Ljava/lang/Integer;"))));
			var back = Get<IYearMonthDayReference> (manager, "convertToYearMonthDayReference", "(Lcom/lorvinix/datatypes/IDayOfYearReference;)Lcom/lorvinix/datatypes/IYearMonthDayReference;", day);
			// The manager places the day back in its reading year, 2024, not in the date's
			// original 2023.
			Assert.Equal ("ymd.2024.2.28", Save (back));
			// In 2024 the day after 28 February is the leap day.
			Assert.Equal ("ymd.2024.2.29", Save (Get<IYearMonthDayReference> (back, "tomorrow", "()Lcom/lorvinix/datatypes/IYearMonthDayReference;")));

			Assert.True (JavaSide.CallBoolean (manager, "hasBibleDataType", "(Ljava/util/List;)Z", new List<object> { "doy", "bible" }));
			// Neither "doy" nor "ymd" is versified, so the answer is false.
			Assert.False (JavaSide.CallBoolean (manager, "hasVersifiedDataType", "(Ljava/util/List;)Z", new List<object> { "doy", "ymd" }));
			Assert.Equal ("43:3:16", JavaSide.Value (JavaSide.Call (manager, "BTOTryRenderReference", "(Ljava/lang/String;)Ljava/lang/String;", "bible.43.3.16")));
		}
	}
}
