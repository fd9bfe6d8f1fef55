// Replaces com/lorvinix/digitallibrary/CommonResourceType of the jar shared-resource-display-kotlin.jar.
using System;
using System.Linq;
using global::java.util;

namespace com.lorvinix.digitallibrary
{
	/// <summary>The kinds of resource in a library catalogue; each belongs to at most one group (Bible, dictionary, media).</summary>
	public sealed class CommonResourceType : global::java.lang.Enum
	{
		enum Kind { Other, Bible, Dictionary, Media }

		readonly Kind kind;

		CommonResourceType (string name, int ordinal, Kind kind) : base (name, ordinal)
		{
			this.kind = kind;
		}

		public static readonly CommonResourceType AncientManuscript = new CommonResourceType ("AncientManuscript", 0, Kind.Other);
		public static readonly CommonResourceType AncientManuscriptTranslation = new CommonResourceType ("AncientManuscriptTranslation", 1, Kind.Other);
		public static readonly CommonResourceType Autobiography = new CommonResourceType ("Autobiography", 2, Kind.Other);
		public static readonly CommonResourceType Bible = new CommonResourceType ("Bible", 3, Kind.Bible);
		public static readonly CommonResourceType BibleCommentary = new CommonResourceType ("BibleCommentary", 4, Kind.Other);
		public static readonly CommonResourceType BibleLectionary = new CommonResourceType ("BibleLectionary", 5, Kind.Other);
		public static readonly CommonResourceType BibleNotes = new CommonResourceType ("BibleNotes", 6, Kind.Other);
		public static readonly CommonResourceType BibleStudy = new CommonResourceType ("BibleStudy", 7, Kind.Other);
		public static readonly CommonResourceType BiblicalTheology = new CommonResourceType ("BiblicalTheology", 8, Kind.Other);
		public static readonly CommonResourceType Bibliography = new CommonResourceType ("Bibliography", 9, Kind.Other);
		public static readonly CommonResourceType Biography = new CommonResourceType ("Biography", 10, Kind.Other);
		public static readonly CommonResourceType Catechism = new CommonResourceType ("Catechism", 11, Kind.Other);
		public static readonly CommonResourceType ChurchHistory = new CommonResourceType ("ChurchHistory", 12, Kind.Other);
		public static readonly CommonResourceType CollectedWork = new CommonResourceType ("CollectedWork", 13, Kind.Other);
		public static readonly CommonResourceType ConfessionalDocument = new CommonResourceType ("ConfessionalDocument", 14, Kind.Other);
		public static readonly CommonResourceType CourseWareMedia = new CommonResourceType ("CourseWareMedia", 15, Kind.Media);
		public static readonly CommonResourceType CourseWareText = new CommonResourceType ("CourseWareText", 16, Kind.Other);
		public static readonly CommonResourceType Curriculum = new CommonResourceType ("Curriculum", 17, Kind.Other);
		public static readonly CommonResourceType DailyDevotional = new CommonResourceType ("DailyDevotional", 18, Kind.Other);
		public static readonly CommonResourceType Devotional = new CommonResourceType ("Devotional", 19, Kind.Other);
		public static readonly CommonResourceType Dictionary = new CommonResourceType ("Dictionary", 20, Kind.Dictionary);
		public static readonly CommonResourceType EditedVolume = new CommonResourceType ("EditedVolume", 21, Kind.Other);
		public static readonly CommonResourceType Encyclopedia = new CommonResourceType ("Encyclopedia", 22, Kind.Dictionary);
		public static readonly CommonResourceType Festschrift = new CommonResourceType ("Festschrift", 23, Kind.Other);
		public static readonly CommonResourceType Grammar = new CommonResourceType ("Grammar", 24, Kind.Other);
		public static readonly CommonResourceType Handbook = new CommonResourceType ("Handbook", 25, Kind.Other);
		public static readonly CommonResourceType Hymnal = new CommonResourceType ("Hymnal", 26, Kind.Other);
		public static readonly CommonResourceType Illustrations = new CommonResourceType ("Illustrations", 27, Kind.Other);
		public static readonly CommonResourceType Journal = new CommonResourceType ("Journal", 28, Kind.Other);
		public static readonly CommonResourceType Lectionary = new CommonResourceType ("Lectionary", 29, Kind.Other);
		public static readonly CommonResourceType Lecture = new CommonResourceType ("Lecture", 30, Kind.Other);
		public static readonly CommonResourceType Letters = new CommonResourceType ("Letters", 31, Kind.Other);
		public static readonly CommonResourceType Lexicon = new CommonResourceType ("Lexicon", 32, Kind.Dictionary);
		public static readonly CommonResourceType Magazine = new CommonResourceType ("Magazine", 33, Kind.Other);
		public static readonly CommonResourceType Media = new CommonResourceType ("Media", 34, Kind.Media);
		public static readonly CommonResourceType Monograph = new CommonResourceType ("Monograph", 35, Kind.Other);
		public static readonly CommonResourceType MonographSeries = new CommonResourceType ("MonographSeries", 36, Kind.Other);
		public static readonly CommonResourceType NewTestamentIntroduction = new CommonResourceType ("NewTestamentIntroduction", 37, Kind.Other);
		public static readonly CommonResourceType NewTestamentSurvey = new CommonResourceType ("NewTestamentSurvey", 38, Kind.Other);
		public static readonly CommonResourceType OldTestamentIntroduction = new CommonResourceType ("OldTestamentIntroduction", 39, Kind.Other);
		public static readonly CommonResourceType OldTestamentSurvey = new CommonResourceType ("OldTestamentSurvey", 40, Kind.Other);
		public static readonly CommonResourceType PersonalJournal = new CommonResourceType ("PersonalJournal", 41, Kind.Other);
		public static readonly CommonResourceType Poetry = new CommonResourceType ("Poetry", 42, Kind.Other);
		public static readonly CommonResourceType Prayers = new CommonResourceType ("Prayers", 43, Kind.Other);
		public static readonly CommonResourceType Quotations = new CommonResourceType ("Quotations", 44, Kind.Other);
		public static readonly CommonResourceType SermonOutlines = new CommonResourceType ("SermonOutlines", 45, Kind.Other);
		public static readonly CommonResourceType Sermons = new CommonResourceType ("Sermons", 46, Kind.Other);
		public static readonly CommonResourceType StudyBible = new CommonResourceType ("StudyBible", 47, Kind.Bible);
		public static readonly CommonResourceType StudyGuide = new CommonResourceType ("StudyGuide", 48, Kind.Other);
		public static readonly CommonResourceType Survey = new CommonResourceType ("Survey", 49, Kind.Other);
		public static readonly CommonResourceType SystematicTheology = new CommonResourceType ("SystematicTheology", 50, Kind.Other);
		public static readonly CommonResourceType Workbook = new CommonResourceType ("Workbook", 51, Kind.Other);

		static readonly CommonResourceType [] VALUES = { AncientManuscript, AncientManuscriptTranslation, Autobiography, Bible, BibleCommentary, BibleLectionary, BibleNotes, BibleStudy, BiblicalTheology, Bibliography, Biography, Catechism, ChurchHistory, CollectedWork, ConfessionalDocument, CourseWareMedia, CourseWareText, Curriculum, DailyDevotional, Devotional, Dictionary, EditedVolume, Encyclopedia, Festschrift, Grammar, Handbook, Hymnal, Illustrations, Journal, Lectionary, Lecture, Letters, Lexicon, Magazine, Media, Monograph, MonographSeries, NewTestamentIntroduction, NewTestamentSurvey, OldTestamentIntroduction, OldTestamentSurvey, PersonalJournal, Poetry, Prayers, Quotations, SermonOutlines, Sermons, StudyBible, StudyGuide, Survey, SystematicTheology, Workbook };

		public static readonly EnumSet ALL_TYPES = new EnumSet (VALUES);
		public static readonly EnumSet BIBLE_TYPES = OfKind (Kind.Bible);
		public static readonly EnumSet DICTIONARY_TYPES = OfKind (Kind.Dictionary);
		public static readonly EnumSet MEDIA_TYPES = OfKind (Kind.Media);

		static EnumSet OfKind (Kind kind) => new EnumSet (VALUES.Where (t => t.kind == kind));

		public static CommonResourceType [] values () => (CommonResourceType []) VALUES.Clone ();

		public static CommonResourceType valueOf (string name) => valueOf (VALUES, name);

		/// <summary>The type of that name in any case ("bible" is Bible); null for an unknown or null name.</summary>
		public static CommonResourceType getByTypeName (string resourceTypeName) =>
			VALUES.FirstOrDefault (t => string.Equals (t.name (), resourceTypeName, StringComparison.OrdinalIgnoreCase));
	}
}
