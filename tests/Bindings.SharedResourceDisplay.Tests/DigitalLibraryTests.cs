/*
 * Tests the digital library bindings. It covers the Java enums for resource types, download
 * states, feedback levels and resource fields, with their value order, grouped sets and name
 * lookups, and it covers field sets with their union, web records and milestones with their
 * references. It builds Java milestone indexes from app references and checks the Java index's
 * queries, then implements an index and a resource in the app and calls each override from the
 * Java side. Helpers move between Java objects and managed peers: Items reads a Java EnumSet, At
 * and Span build positions and ranges in one resource, and Stone builds a Java milestone around an
 * app reference.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Runtime;
using Com.Lorvinix.Datatypes;
using Com.Lorvinix.Digitallibrary;
using Com.Lorvinix.Digitallibrary.Web;
using Com.Lorvinix.Utility;
using Xunit;
using JavaMilestone = com.lorvinix.digitallibrary.Milestone;
using JavaPosition = com.lorvinix.digitallibrary.ResourcePosition;
using JavaRange = com.lorvinix.digitallibrary.ResourceTextRange;

namespace Bindings.SharedResourceDisplay.Tests
{
	public class DigitalLibraryTests
	{
		/// <summary>
		/// Reads the Java EnumSet through a JavaSet view of its handle with DoNotTransfer, so the
		/// set stays owned by its wrapper; a Java EnumSet iterates in declaration order.
		/// </summary>
		static T [] Items<T> (Java.Util.EnumSet set) where T : class, IJavaObject =>
			JavaSet<T>.FromJniHandle (set.Handle, JniHandleOwnership.DoNotTransfer).ToArray ();

		/// <summary>
		/// A Java enum's ToString gives its constant name, such as "DOWNLOADING".
		/// </summary>
		static string [] Names (IEnumerable<Java.Lang.Object> values) => values.Select (v => v.ToString ()).ToArray ();

		/// <summary>An app's data type reference: a data type and a place in its order.</summary>
		class Ref : Java.Lang.Object, IDataTypeReference
		{
			public Ref (string dataTypeName, int key)
			{
				DataTypeName = dataTypeName;
				Key = key;
			}

			public int Key { get; }
			public string DataTypeName { get; }
			/// <summary>
			/// Orders by Key alone and ignores the data type name; the other reference must be a
			/// Ref.
			/// </summary>
			public int CompareTo (IDataTypeReference other) => Key.CompareTo (((Ref) other).Key);
			/// <summary>
			/// Members the tests do not use throw NotSupportedException, so an unexpected call from
			/// the Java side shows up as a failure.
			/// </summary>
			public IDataType DataType => throw new NotSupportedException ();
			public int CompareToUnconvertedDataTypeReference (IDataTypeReference p0, bool p1) => throw new NotSupportedException ();
			public bool IntersectsWithConversion (IDataTypeReference p0) => throw new NotSupportedException ();
			public string RenderCurrentLocalePlainText () => throw new NotSupportedException ();
			public string RenderCurrentLocalePlainTextMedium () => throw new NotSupportedException ();
			public string RenderCurrentLocalePlainTextShort () => throw new NotSupportedException ();
			/// <summary>
			/// For example, BibleRef(2) saves as "bible:2".
			/// </summary>
			public string SaveToString () => DataTypeName + ":" + Key;
		}

		sealed class BibleRef : Ref, IBibleReference
		{
			public BibleRef (int key) : base ("bible", key) { }

			public IBibleDataType BibleDataType => throw new NotSupportedException ();
			public IBibleReference BibleReferenceAtNextVerse => throw new NotSupportedException ();
			public IBibleReference BibleReferenceAtPreviousVerse => throw new NotSupportedException ();
			public int Book => 1;
			public string Chapter => "1";
			/// <summary>
			/// Verse and short link form come from the key: key 2 gives verse "2" and "Ge1.2".
			/// </summary>
			public string Verse => Key.ToString ();
			public string ShortLinkForm => "Ge1." + Key;
			public Java.Lang.Integer ComparePastEndTo (IBibleReference p0) => throw new NotSupportedException ();
			public IBibleReference ConvertToBibleDataType (IBibleDataType p0) => throw new NotSupportedException ();
		}

		sealed class LemmaRef : Ref, ILemmaReference
		{
			/// <summary>
			/// Every lemma has key 0, so any two lemmas compare as equal.
			/// </summary>
			public LemmaRef (string text) : base ("lemma", 0)
			{
				Text = text;
			}

			public string Language => "en";
			public string Text { get; }
		}

		/// <summary>
		/// Every position is in the one resource "LLS:1", so positions differ only by offset.
		/// </summary>
		static JavaPosition At (int offset) => new JavaPosition ("LLS:1", offset);
		static JavaRange Span (int start, int end) => new JavaRange (At (start), At (end));
		static T Wrap<T> (object javaObject) where T : class, IJavaObject => JavaSide.Wrap<T> (javaObject);

		/// <summary>
		/// Builds a Java milestone that starts at start, holds the app reference unwrapped to its
		/// Java object and spans start to end, and returns its managed wrapper.
		/// </summary>
		static Milestone Stone (Ref reference, int start, int end) =>
			Wrap<Milestone> (new JavaMilestone (At (start), (com.lorvinix.datatypes.IDataTypeReference) JavaSide.Unwrap (reference), Span (start, end)));

		/// <summary>
		/// Unwraps each peer so that assertions compare the Java objects themselves.
		/// </summary>
		static object [] JavaObjects (IEnumerable<IJavaObject> peers) => peers.Select (JavaSide.Unwrap).ToArray ();

		[Fact]
		public void ResourceTypesComeInDeclarationOrderAndInTheirGroups ()
		{
			var values = CommonResourceType.Values ();

			// There are 52 values, first AncientManuscript and last Workbook, and AllTypes holds
			// all of them in the same order.
			Assert.Equal (52, values.Length);
			Assert.Equal (new [] { CommonResourceType.AncientManuscript, CommonResourceType.Workbook }, new [] { values [0], values [51] });
			Assert.Equal (values, Items<CommonResourceType> (CommonResourceType.AllTypes));
			Assert.Equal (new [] { CommonResourceType.Bible, CommonResourceType.StudyBible }, Items<CommonResourceType> (CommonResourceType.BibleTypes));
			Assert.Equal (new [] { "Dictionary", "Encyclopedia", "Lexicon" }, Names (Items<CommonResourceType> (CommonResourceType.DictionaryTypes)));
			Assert.Equal (new [] { "CourseWareMedia", "Media" }, Names (Items<CommonResourceType> (CommonResourceType.MediaTypes)));
			Assert.Equal (CommonResourceType.StudyBible, CommonResourceType.ValueOf ("StudyBible"));
			// GetByTypeName accepts the lowercase "studybible", which ValueOf does not accept.
			Assert.Equal (CommonResourceType.StudyBible, CommonResourceType.GetByTypeName ("studybible"));
		}

		[Fact]
		public void DownloadStatesAnswerTheirPredicatesAndTheSetsFollowThem ()
		{
			var states = DownloadState.Values ();

			// The predicates are read per state, and the names come out in declaration order.
			Assert.Equal (new [] { "DOWNLOADING", "DOWNLOADING_INSTALLING", "DOWNLOADING_INSTALLING_UPDATE", "DOWNLOADING_UPDATE" }, Names (states.Where (s => s.IsDownloading)));
			Assert.Equal (new [] { "DOWNLOADING_INSTALLING", "DOWNLOADING_INSTALLING_UPDATE", "INSTALLING", "INSTALLING_UPDATE" }, Names (states.Where (s => s.IsInstalling)));
			// Only plain DOWNLOADING and REMOTE are not local; a state that also installs counts
			// as local.
			Assert.Equal (new [] { "DOWNLOADING", "REMOTE" }, Names (states.Where (s => !s.IsLocal)));
			Assert.Equal (new [] { DownloadState.Remote }, Items<DownloadState> (DownloadState.DownloadableSet));
			// Each set holds exactly the states that its predicate accepts, in the same order.
			Assert.Equal (states.Where (s => s.IsDownloading), Items<DownloadState> (DownloadState.DownloadingSet));
			Assert.Equal (states.Where (s => s.IsLocal), Items<DownloadState> (DownloadState.LocalSet));
			// LocalOrDownloadingSet is every state except Remote.
			Assert.Equal (states.Where (s => s != DownloadState.Remote), Items<DownloadState> (DownloadState.LocalOrDownloadingSet));
			// ValueOf takes the Java constant name, not the managed spelling.
			Assert.Equal (DownloadState.NewVersionAvailable, DownloadState.ValueOf ("NEW_VERSION_AVAILABLE"));
		}

		[Fact]
		public void FeedbackLevelIsReadFromItsName ()
		{
			Assert.Equal (new [] { FeedbackLevel.All, FeedbackLevel.Anonymous, FeedbackLevel.None }, FeedbackLevel.Values ());
			Assert.Equal (FeedbackLevel.Anonymous, FeedbackLevel.ValueOf ("ANONYMOUS"));
			// A known name is read as its level, and the default is ignored.
			Assert.Equal (FeedbackLevel.Anonymous, FeedbackLevel.TryFromStringOrDefault ("ANONYMOUS", FeedbackLevel.None));
		}

		[Fact]
		public void FieldSetsHoldTheirFieldsInDeclarationOrder ()
		{
			var titles = new ResourceFieldSet (ResourceField.Title, ResourceField.SortTitle);
			// A duplicate Version is kept once, as FieldCount shows.
			var versions = new ResourceFieldSet (new List<ResourceField> { ResourceField.Version, ResourceField.Version });

			// Fields come back in the enum's declaration order, not in the order given, so Title
			// and SortTitle become SortTitle and Title.
			Assert.Equal (new [] { ResourceField.SortTitle, ResourceField.Title }, titles.Fields);
			Assert.True (titles.HasField (ResourceField.Title));
			Assert.False (titles.HasField (ResourceField.Version));
			Assert.Equal (1, versions.FieldCount);
			// AllFields holds every ResourceField in declaration order, and None holds no field.
			Assert.Equal (ResourceField.Values (), ResourceFieldSet.AllFields.Fields);
			Assert.Equal (0, ResourceFieldSet.None.FieldCount);
			Assert.Equal (new [] { ResourceField.ValueOf ("RESOURCE_ID") }, ResourceFieldSet.ResourceId.Fields);
			// Union adds Version; Skip(1) drops SortTitle, which leaves Title and Version in
			// declaration order.
			Assert.Equal (new [] { ResourceField.Title, ResourceField.Version }, titles.Union (ResourceField.Version).Fields.Skip (1));
		}

		[Fact]
		public void UnionLeavesItsOperandsUnchanged ()
		{
			var titles = new ResourceFieldSet (ResourceField.Title);
			var added = new [] { ResourceField.Version, ResourceField.Authors };

			// Union builds a new set and leaves the set and the array it was given as they were.
			var union = titles.Union (added);

			Assert.Equal (3, union.FieldCount);
			Assert.Equal (new [] { ResourceField.Title }, titles.Fields);
			Assert.Equal (new [] { ResourceField.Version, ResourceField.Authors }, added);
			// Fields returns a copy, so clearing it leaves FieldCount at 3.
			union.Fields.Clear ();
			Assert.Equal (3, union.FieldCount);
		}

		[Fact]
		public void UnknownNamesAreRefusedOrGiveNullOrTheDefault ()
		{
			// ValueOf needs the exact Java constant name and throws Java's
			// IllegalArgumentException for anything else, a group name or another case included.
			Assert.Throws<Java.Lang.IllegalArgumentException> (() => CommonResourceType.ValueOf ("BIBLE_TYPES"));
			Assert.Throws<Java.Lang.IllegalArgumentException> (() => DownloadState.ValueOf ("Remote"));
			Assert.Throws<Java.Lang.IllegalArgumentException> (() => FeedbackLevel.ValueOf ("SOME"));
			Assert.Throws<Java.Lang.IllegalArgumentException> (() => ResourceField.ValueOf ("Title"));
			// GetByTypeName gives null for an unknown name and for null instead of throwing.
			Assert.Null (CommonResourceType.GetByTypeName ("Atlas"));
			Assert.Null (CommonResourceType.GetByTypeName (null));
			// TryFromStringOrDefault gives back the default passed in for an unknown name or for
			// null.
			Assert.Equal (FeedbackLevel.None, FeedbackLevel.TryFromStringOrDefault ("anonymously", FeedbackLevel.None));
			Assert.Equal (FeedbackLevel.All, FeedbackLevel.TryFromStringOrDefault (null, FeedbackLevel.All));
		}

		sealed class MirroredFileInfo : ResourceFileInfo
		{
			/// <summary>
			/// Builds the URL from the ResourceId and Version set on the record.
			/// </summary>
			public override string Url => "http://localhost:8080/" + ResourceId + "/" + Version;
		}

		[Fact]
		public void WebRecordsKeepTheirValuesOnTheJavaSideAndReachTheAppsOverride ()
		{
			var names = new [] { new LanguageSpecificString { Language = "en", Value = "Genesis" }, new LanguageSpecificString { Language = "de", Value = "1. Mose" } };
			var info = new MirroredFileInfo { ResourceId = "LLS:1", Version = "2024-01" };

			// ToStrings keeps the values in order and leaves out their languages.
			Assert.Equal (new [] { "Genesis", "1. Mose" }, LanguageSpecificString.ToStrings (names));
			Assert.Equal ("de", names [1].Language);
			Assert.Equal ("2024-01", info.Version);
			// getUrl called on the Java side must land in the override; TransferLocalRef releases
			// the returned local reference after the string is read.
			Assert.Equal ("http://localhost:8080/LLS:1/2024-01", JNIEnv.GetString (JavaSide.Call (info, "getUrl", "()Ljava/lang/String;"), JniHandleOwnership.TransferLocalRef));
		}

		[Fact]
		public void MilestonesGiveTheirReferences ()
		{
			Ref page = new Ref ("page", 7), first = new BibleRef (1), second = new BibleRef (2);
			// A page reference over 0 to 20, then Bible keys 1, 2 and 1 again over 0 to 10, 10 to
			// 20 and 20 to 30.
			var milestones = new [] { Stone (page, 0, 20), Stone (first, 0, 10), Stone (second, 10, 20), Stone (first, 20, 30) };

			Assert.Equal (new IDataTypeReference [] { page, first, second, first }, Milestone.ToReferences (milestones));
			// Only Bible references are kept, the repeated key 1 included.
			Assert.Equal (new IBibleReference [] { (BibleRef) first, (BibleRef) second, (BibleRef) first }, Milestone.ToBibleReferences (milestones));
			Assert.Same (first, Milestone.FirstBibleReference (milestones));
			// Here the page is dropped and each Bible reference appears once, in order of first
			// appearance: first, then second.
			Assert.Equal (new IDataTypeReference [] { first, second }, Milestone.ToCommunityNotesReferences (milestones));
			// Reference returns the very app object that was given to Stone.
			Assert.Same (second, milestones [2].Reference);
		}

		[Fact]
		public void MilestonesWithoutBibleReferencesGiveNone ()
		{
			var milestones = new [] { Stone (new Ref ("page", 1), 0, 10), Stone (new Ref ("page", 2), 10, 20) };

			Assert.Equal (2, Milestone.ToReferences (milestones).Count);
			// Without any Bible reference the Bible lists are empty and FirstBibleReference is
			// null, while ToReferences still gives both pages.
			Assert.Empty (Milestone.ToBibleReferences (milestones));
			Assert.Null (Milestone.FirstBibleReference (milestones));
			Assert.Empty (Milestone.ToCommunityNotesReferences (milestones));
		}

		[Fact]
		public void LibraryIndexAnswersItsQueriesFromItsMilestones ()
		{
			BibleRef first = new BibleRef (1), second = new BibleRef (2);
			var milestones = new [] { Stone (new Ref ("page", 7), 0, 20), Stone (first, 0, 10), Stone (second, 10, 20), Stone (new LemmaRef ("Abraham"), 30, 32) };
			// The Java index is built from the Java milestones and then wrapped for the app.
			var index = Wrap<LorvinixResourceMilestoneIndex> (new com.lorvinix.digitallibrary.LorvinixResourceMilestoneIndex (JavaObjects (milestones).ToList ()));
			ResourcePosition Position (int offset) => Wrap<ResourcePosition> (At (offset));

			// Each data type name appears once, in order of first appearance: page, bible, lemma.
			Assert.Equal (new [] { "page", "bible", "lemma" }, index.DataTypeNames);
			// The range query for "bible" with 5 and 10 gives the two Bible milestones, at indexes
			// 1 and 2.
			Assert.Equal (JavaObjects (milestones [1..3]), JavaObjects (index.GetMilestonesInRange ("bible", 5, 10)));
			// Offset 12 lies in the page span from 0 to 20 and in the second Bible span from 10 to
			// 20.
			Assert.Equal (JavaObjects (new [] { milestones [0], milestones [2] }), JavaObjects (index.GetMilestonesAtPosition (Position (12))));
			Assert.Equal (JavaObjects (new [] { milestones [2] }), JavaObjects (index.GetAllMilestonesStartingAtExactPosition (Position (10))));
			// Both the page and the second Bible milestone end at 20.
			Assert.Equal (JavaObjects (new [] { milestones [0], milestones [2] }), JavaObjects (index.GetAllMilestonesEndingAtExactPosition (Position (20))));
			// An exact reference gives its milestone's own Java range object.
			Assert.Same (JavaSide.Unwrap (milestones [2].TextRange), JavaSide.Unwrap (index.GetMilestoneTextRange (second, false)));
			Assert.Null (index.GetMilestoneTextRange (new BibleRef (3), false));
			// BibleRef(3) matches no milestone: without fallback the result is null, and with
			// fallback it is the second Bible milestone's range.
			Assert.Same (JavaSide.Unwrap (milestones [2].TextRange), JavaSide.Unwrap (index.GetMilestoneTextRange (new BibleRef (3), true)));
			// The lowercase "abraham" finds the lemma "Abraham", but the language must match, so
			// "de" gives null.
			Assert.Same (JavaSide.Unwrap (milestones [3].TextRange), JavaSide.Unwrap (index.GetTextRangeFromHeadword ("abraham", "en")));
			Assert.Null (index.GetTextRangeFromHeadword ("Abraham", "de"));
		}

		/// <summary>
		/// Answers the seven index queries with simple rules, so the Java-side calls have known
		/// results: ending takes the first milestone, starting skips it, and position uses Equals
		/// on Position. The range query filters by type and then uses offset and length as Skip and
		/// Take counts, and the headword query matches "Adam" alone.
		/// </summary>
		sealed class AppIndex : ResourceMilestoneIndex
		{
			readonly IList<Milestone> milestones;

			public AppIndex (IList<Milestone> milestones)
			{
				this.milestones = milestones;
			}

			/// <summary>
			/// Names are read from each milestone's reference, duplicates removed.
			/// </summary>
			public override IList<string> DataTypeNames => milestones.Select (m => m.Reference.DataTypeName).Distinct ().ToList ();
			public override IList<Milestone> GetAllMilestonesEndingAtExactPosition (ResourcePosition position) => milestones.Take (1).ToList ();
			public override IList<Milestone> GetAllMilestonesStartingAtExactPosition (ResourcePosition position) => milestones.Skip (1).ToList ();
			public override ResourceTextRange GetMilestoneTextRange (IDataTypeReference reference, bool allowFallback) =>
				milestones.FirstOrDefault (m => m.Reference == reference || allowFallback)?.TextRange;
			public override IList<Milestone> GetMilestonesAtPosition (ResourcePosition position) => milestones.Where (m => m.Position.Equals (position)).ToList ();
			public override IList<Milestone> GetMilestonesInRange (string dataTypeName, int indexedOffset, int indexedLength) =>
				milestones.Where (m => m.Reference.DataTypeName == dataTypeName).Skip (indexedOffset).Take (indexedLength).ToList ();
			public override ResourceTextRange GetTextRangeFromHeadword (string headword, string language) => headword == "Adam" ? milestones [0].TextRange : null;
		}

		sealed class AppResource : LorvinixResource
		{
			public AppResource (ResourceMilestoneIndex index) : base ("LLS:1", "2024-01", CommonResourceType.Bible, new List<string> { "interlinear" }, null, "bundles/LLS1", null, false, "en")
			{
				// The get-only override is set here, so getLocalMilestoneIndex returns the index
				// passed in.
				LocalMilestoneIndex = index;
			}

			public bool Closed { get; private set; }
			public override ResourceMilestoneIndex LocalMilestoneIndex { get; }
			public override string ResourceId => "LLS:1";
			public override string Version => "2024-01";
			/// <summary>
			/// Exactly one Bible milestone must fall in the slice that the index returns, since
			/// Single throws otherwise; in the test, offset 12 and length 3 select the second
			/// milestone.
			/// </summary>
			public override ResourceTextRange CreateTextRangeFromIndexedOffset (int offset, int length, WorkState workState) =>
				LocalMilestoneIndex.GetMilestonesInRange ("bible", offset, length).Single ().TextRange;
			public override void Close () => Closed = true;
		}

		/// <summary>
		/// Calls a Java method and gives back its result as a managed value.
		/// </summary>
		static object Call (IJavaObject target, string name, string signature, params object [] args) => JavaSide.Value (JavaSide.Call (target, name, signature, args));

		[Fact]
		public void JavaSideReachesTheAppsIndexThroughItsSevenQueries ()
		{
			BibleRef first = new BibleRef (1), second = new BibleRef (2);
			var milestones = new [] { Stone (first, 0, 10), Stone (second, 10, 20) };
			var index = new AppIndex (milestones);
			var java = JavaObjects (milestones);
			// The one descriptor shared by the three queries that take a position.
			const string ByPosition = "(Lcom/lorvinix/digitallibrary/ResourcePosition;)Ljava/util/List;";

			Assert.Equal (new object [] { "bible" }, (IList<object>) Call (index, "getDataTypeNames", "()Ljava/util/List;"));
			// With spans from 0 to 10 and from 10 to 20, AppIndex gives the first milestone for
			// ending and the second for starting and for position 10, since only the second starts
			// at 10.
			Assert.Equal (new [] { java [0] }, (IList<object>) Call (index, "getAllMilestonesEndingAtExactPosition", ByPosition, At (10)));
			Assert.Equal (new [] { java [1] }, (IList<object>) Call (index, "getAllMilestonesStartingAtExactPosition", ByPosition, At (10)));
			Assert.Equal (new [] { java [1] }, (IList<object>) Call (index, "getMilestonesAtPosition", ByPosition, At (10)));
			// Skip 1 and Take 5 over the two Bible milestones leave only the second.
			Assert.Equal (new [] { java [1] }, (IList<object>) Call (index, "getMilestonesInRange", "(Ljava/lang/String;II)Ljava/util/List;", "bible", 1, 5));
			// The result is the very Java range object held in the milestone's textRange field.
			Assert.Same (((JavaMilestone) java [1]).textRange, Call (index, "getMilestoneTextRange", "(Lcom/lorvinix/datatypes/IDataTypeReference;Z)Lcom/lorvinix/digitallibrary/ResourceTextRange;", second, false));
			// "Adam" gives the first milestone's range, as AppIndex's headword rule says.
			Assert.Same (((JavaMilestone) java [0]).textRange, Call (index, "getTextRangeFromHeadword", "(Ljava/lang/String;Ljava/lang/String;)Lcom/lorvinix/digitallibrary/ResourceTextRange;", "Adam", "en"));
		}

		[Fact]
		public void JavaSideReachesTheAppsResource ()
		{
			var milestones = new [] { Stone (new BibleRef (1), 0, 10), Stone (new BibleRef (2), 10, 20) };
			var index = Wrap<LorvinixResourceMilestoneIndex> (new com.lorvinix.digitallibrary.LorvinixResourceMilestoneIndex (JavaObjects (milestones).ToList ()));
			var resource = new AppResource (index);

			Assert.Equal ("LLS:1", Call (resource, "getResourceId", "()Ljava/lang/String;"));
			Assert.Equal ("2024-01", Call (resource, "getVersion", "()Ljava/lang/String;"));
			// getLocalMilestoneIndex hands back the same Java index object that the app was given.
			Assert.Same (JavaSide.Unwrap (index), Call (resource, "getLocalMilestoneIndex", "()Lcom/lorvinix/digitallibrary/ResourceMilestoneIndex;"));
			// Offset 12 and length 3 reach the override, which selects the second milestone
			// through the Java index.
			Assert.Same (JavaSide.Unwrap (milestones [1].TextRange), Call (resource, "createTextRangeFromIndexedOffset", "(IILcom/lorvinix/utility/WorkState;)Lcom/lorvinix/digitallibrary/ResourceTextRange;", 12, 3, new com.lorvinix.utility.WorkState ()));
			// close() from the Java side must reach the override, which sets Closed.
			JavaSide.CallVoid (resource, "close", "()V");
			Assert.True (resource.Closed);
		}
	}
}
