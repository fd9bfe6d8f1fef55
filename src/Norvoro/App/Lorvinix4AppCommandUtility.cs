/*
 * Gives managed code access to one Java class: its string constants, two static fields holding
 * java.util.Set values, two static methods that take and return a string, and its parameterless
 * constructor. Every call that reaches Java goes through the shared _members table, which finds
 * fields and methods by name plus JNI signature on the Java class registered for this type. The
 * string constants are C# const values, copied into calling code when it is compiled, so changing
 * one here does not change the Java side, and the Java side cannot change them at runtime. Two of
 * them, Lorvinix4GuideTypeTextComparison and Lorvinix4TextComparison, hold the same text, so a
 * comparison against either matches both. The set getters read their Java field on every access,
 * while the two static methods turn a managed string into a Java one, call Java, turn the result
 * back and release the argument.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvinix.Norvoro.App {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorvinix.norvoro.app']/class[@name='Lorvinix4AppCommandUtility']"
	[global::Android.Runtime.Register ("com/lorvinix/norvoro/app/Lorvinix4AppCommandUtility", DoNotGenerateAcw=true)]
	public sealed class Lorvinix4AppCommandUtility : global::Java.Lang.Object {

		/// <summary>
		/// Per-class lookup table built from the Java class name and this managed type; every field
		/// read, static call and constructor call below passes through it, and the overrides
		/// further down give it to the base Java.Lang.Object so instance dispatch uses the same
		/// Java class. Being static readonly, it is created once for the type and shared by all
		/// instances and threads.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvinix/norvoro/app/Lorvinix4AppCommandUtility", typeof (Lorvinix4AppCommandUtility));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro.app']/class[@name='Lorvinix4AppCommandUtility']/field[@name='LORVINIX_4_DOCUMENT_KINDS']"
		[Register ("LORVINIX_4_DOCUMENT_KINDS")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006", Justification = "Field customizes access to member 'LORVINIX_4_DOCUMENT_KINDS', use that instead.")]
		public static global::System.Collections.ICollection Lorvinix4DocumentKinds {
			// Each read goes back to the Java static field, so a change made on the Java side
			// shows up on the next access, but every access costs a JNI round trip and builds a
			// new wrapper; callers that loop over the set repeatedly should keep the result in a
			// local.
			get {
				// The lookup key joins the Java field name and its JNI type descriptor with a dot,
				// so "LORVINIX_4_DOCUMENT_KINDS.Ljava/util/Set;" names the field
				// LORVINIX_4_DOCUMENT_KINDS of type java.util.Set; renaming or retyping the Java
				// field without changing this string makes the lookup fail at runtime.
				// TransferLocalRef hands the local reference from GetObjectValue to the JavaSet
				// wrapper, so this getter must not release it. The result is a non-generic
				// ICollection, so callers must cast the elements.
				return global::Android.Runtime.JavaSet.FromJniHandle (_members.StaticFields.GetObjectValue ("LORVINIX_4_DOCUMENT_KINDS.Ljava/util/Set;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro.app']/class[@name='Lorvinix4AppCommandUtility']/field[@name='LORVINIX_4_FAVORITES_FEATURE_NAMES']"
		[Register ("LORVINIX_4_FAVORITES_FEATURE_NAMES")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006", Justification = "Field customizes access to member 'LORVINIX_4_FAVORITES_FEATURE_NAMES', use that instead.")]
		public static global::System.Collections.ICollection Lorvinix4FavoritesFeatureNames {
			// Reads a different Java field from the getter above, so the two sets are independent;
			// only the field name in the lookup key differs, and the descriptor checks just that
			// the field is a java.util.Set, not what it holds.
			get {
				// Same rule as Lorvinix4DocumentKinds: a fresh read and a fresh wrapper on every
				// access.
				return global::Android.Runtime.JavaSet.FromJniHandle (_members.StaticFields.GetObjectValue ("LORVINIX_4_FAVORITES_FEATURE_NAMES.Ljava/util/Set;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro.app']/class[@name='Lorvinix4AppCommandUtility']/field[@name='KEY_LORVINIX_4_DEFAULT_ENTRY']"
		[Register ("KEY_LORVINIX_4_DEFAULT_ENTRY")]
		public const string KeyLorvinix4DefaultEntry = (string) "";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro.app']/class[@name='Lorvinix4AppCommandUtility']/field[@name='KEY_LORVINIX_4_DOCUMENT_ID']"
		[Register ("KEY_LORVINIX_4_DOCUMENT_ID")]
		public const string KeyLorvinix4DocumentId = (string) "Id";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro.app']/class[@name='Lorvinix4AppCommandUtility']/field[@name='KEY_LORVINIX_4_DOCUMENT_TITLE']"
		[Register ("KEY_LORVINIX_4_DOCUMENT_TITLE")]
		public const string KeyLorvinix4DocumentTitle = (string) "title";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro.app']/class[@name='Lorvinix4AppCommandUtility']/field[@name='KEY_LORVINIX_4_FACTBOOK_REFERENCE']"
		[Register ("KEY_LORVINIX_4_FACTBOOK_REFERENCE")]
		public const string KeyLorvinix4FactbookReference = (string) "Reference";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro.app']/class[@name='Lorvinix4AppCommandUtility']/field[@name='KEY_LORVINIX_4_FACTBOOK_TEMPLATE']"
		[Register ("KEY_LORVINIX_4_FACTBOOK_TEMPLATE")]
		public const string KeyLorvinix4FactbookTemplate = (string) "Template";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro.app']/class[@name='Lorvinix4AppCommandUtility']/field[@name='KEY_LORVINIX_4_FACTBOOK_TEXT']"
		[Register ("KEY_LORVINIX_4_FACTBOOK_TEXT")]
		public const string KeyLorvinix4FactbookText = (string) "Text";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro.app']/class[@name='Lorvinix4AppCommandUtility']/field[@name='KEY_LORVINIX_4_FACTBOOK_TITLE']"
		[Register ("KEY_LORVINIX_4_FACTBOOK_TITLE")]
		public const string KeyLorvinix4FactbookTitle = (string) "Title";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro.app']/class[@name='Lorvinix4AppCommandUtility']/field[@name='KEY_LORVINIX_4_IMAGE_CAPTURE_FILE_LOCATION']"
		[Register ("KEY_LORVINIX_4_IMAGE_CAPTURE_FILE_LOCATION")]
		public const string KeyLorvinix4ImageCaptureFileLocation = (string) "CaptureFileLocation";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro.app']/class[@name='Lorvinix4AppCommandUtility']/field[@name='KEY_LORVINIX_4_MEDIA_TOOL_MEDIA_ITEM_ID']"
		[Register ("KEY_LORVINIX_4_MEDIA_TOOL_MEDIA_ITEM_ID")]
		public const string KeyLorvinix4MediaToolMediaItemId = (string) "mediaItemId";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro.app']/class[@name='Lorvinix4AppCommandUtility']/field[@name='KEY_LORVINIX_4_MEDIA_TOOL_REFERENCE']"
		[Register ("KEY_LORVINIX_4_MEDIA_TOOL_REFERENCE")]
		public const string KeyLorvinix4MediaToolReference = (string) "reference";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro.app']/class[@name='Lorvinix4AppCommandUtility']/field[@name='KEY_LORVINIX_4_NOTES_ID']"
		[Register ("KEY_LORVINIX_4_NOTES_ID")]
		public const string KeyLorvinix4NotesId = (string) "NotesId";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro.app']/class[@name='Lorvinix4AppCommandUtility']/field[@name='KEY_LORVINIX_4_NOTES_TNG_SCREEN']"
		[Register ("KEY_LORVINIX_4_NOTES_TNG_SCREEN")]
		public const string KeyLorvinix4NotesTngScreen = (string) "NotesScreen";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro.app']/class[@name='Lorvinix4AppCommandUtility']/field[@name='KEY_LORVINIX_4_NOTES_TNG_SCREEN_HISTORY']"
		[Register ("KEY_LORVINIX_4_NOTES_TNG_SCREEN_HISTORY")]
		public const string KeyLorvinix4NotesTngScreenHistory = (string) "NotesScreenHistory";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro.app']/class[@name='Lorvinix4AppCommandUtility']/field[@name='KEY_LORVINIX_4_PRAYERS_ID']"
		[Register ("KEY_LORVINIX_4_PRAYERS_ID")]
		public const string KeyLorvinix4PrayersId = (string) "PrayersId";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro.app']/class[@name='Lorvinix4AppCommandUtility']/field[@name='KEY_LORVINIX_4_PRAYERS_NAVIGATED_FROM_ID']"
		[Register ("KEY_LORVINIX_4_PRAYERS_NAVIGATED_FROM_ID")]
		public const string KeyLorvinix4PrayersNavigatedFromId = (string) "PrayersNavigatedFromId";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro.app']/class[@name='Lorvinix4AppCommandUtility']/field[@name='KEY_LORVINIX_4_PRAYERS_PARENT_ID']"
		[Register ("KEY_LORVINIX_4_PRAYERS_PARENT_ID")]
		public const string KeyLorvinix4PrayersParentId = (string) "PrayersParentId";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro.app']/class[@name='Lorvinix4AppCommandUtility']/field[@name='KEY_LORVINIX_4_PRAYERS_SCREEN']"
		[Register ("KEY_LORVINIX_4_PRAYERS_SCREEN")]
		public const string KeyLorvinix4PrayersScreen = (string) "PrayersScreen";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro.app']/class[@name='Lorvinix4AppCommandUtility']/field[@name='KEY_LORVINIX_4_READING_PLAN_READING_INDEX']"
		[Register ("KEY_LORVINIX_4_READING_PLAN_READING_INDEX")]
		public const string KeyLorvinix4ReadingPlanReadingIndex = (string) "ReadingIndex";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro.app']/class[@name='Lorvinix4AppCommandUtility']/field[@name='KEY_LORVINIX_4_READING_PLAN_READING_PLAN_ID']"
		[Register ("KEY_LORVINIX_4_READING_PLAN_READING_PLAN_ID")]
		public const string KeyLorvinix4ReadingPlanReadingPlanId = (string) "ReadingPlanId";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro.app']/class[@name='Lorvinix4AppCommandUtility']/field[@name='KEY_LORVINIX_4_READING_PLAN_SCREEN']"
		[Register ("KEY_LORVINIX_4_READING_PLAN_SCREEN")]
		public const string KeyLorvinix4ReadingPlanScreen = (string) "ReadingPlanScreen";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro.app']/class[@name='Lorvinix4AppCommandUtility']/field[@name='KEY_LORVINIX_4_READING_PLAN_SESSION_INDEX']"
		[Register ("KEY_LORVINIX_4_READING_PLAN_SESSION_INDEX")]
		public const string KeyLorvinix4ReadingPlanSessionIndex = (string) "SessionIndex";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro.app']/class[@name='Lorvinix4AppCommandUtility']/field[@name='KEY_LORVINIX_4_REFERENCE_SCANNER_JSON_RESULTS']"
		[Register ("KEY_LORVINIX_4_REFERENCE_SCANNER_JSON_RESULTS")]
		public const string KeyLorvinix4ReferenceScannerJsonResults = (string) "ReferenceScannerJsonResults";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro.app']/class[@name='Lorvinix4AppCommandUtility']/field[@name='KEY_WORKSHEET_SECTION_ID']"
		[Register ("KEY_WORKSHEET_SECTION_ID")]
		public const string KeyWorksheetSectionId = (string) "WorksheetSectionId";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro.app']/class[@name='Lorvinix4AppCommandUtility']/field[@name='LORVINIX_4_CLIPPINGS']"
		[Register ("LORVINIX_4_CLIPPINGS")]
		public const string Lorvinix4Clippings = (string) "Clippings";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro.app']/class[@name='Lorvinix4AppCommandUtility']/field[@name='LORVINIX_4_COMPARISON_TOOL']"
		[Register ("LORVINIX_4_COMPARISON_TOOL")]
		public const string Lorvinix4ComparisonTool = (string) "ComparisonTool";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro.app']/class[@name='Lorvinix4AppCommandUtility']/field[@name='LORVINIX_4_FACTBOOK']"
		[Register ("LORVINIX_4_FACTBOOK")]
		public const string Lorvinix4Factbook = (string) "Factbook";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro.app']/class[@name='Lorvinix4AppCommandUtility']/field[@name='LORVINIX_4_GUIDE']"
		[Register ("LORVINIX_4_GUIDE")]
		public const string Lorvinix4Guide = (string) "Guide";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro.app']/class[@name='Lorvinix4AppCommandUtility']/field[@name='LORVINIX_4_GUIDES']"
		[Register ("LORVINIX_4_GUIDES")]
		public const string Lorvinix4Guides = (string) "Guides";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro.app']/class[@name='Lorvinix4AppCommandUtility']/field[@name='LORVINIX_4_GUIDE_TYPE']"
		[Register ("LORVINIX_4_GUIDE_TYPE")]
		public const string Lorvinix4GuideType = (string) "TemplateName";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro.app']/class[@name='Lorvinix4AppCommandUtility']/field[@name='LORVINIX_4_GUIDE_TYPE_BIBLE_WORD_STUDY']"
		[Register ("LORVINIX_4_GUIDE_TYPE_BIBLE_WORD_STUDY")]
		public const string Lorvinix4GuideTypeBibleWordStudy = (string) "BibleWordStudy";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro.app']/class[@name='Lorvinix4AppCommandUtility']/field[@name='LORVINIX_4_GUIDE_TYPE_EXEGETICAL']"
		[Register ("LORVINIX_4_GUIDE_TYPE_EXEGETICAL")]
		public const string Lorvinix4GuideTypeExegetical = (string) "ExegeticalGuide";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro.app']/class[@name='Lorvinix4AppCommandUtility']/field[@name='LORVINIX_4_GUIDE_TYPE_PASSAGE']"
		[Register ("LORVINIX_4_GUIDE_TYPE_PASSAGE")]
		public const string Lorvinix4GuideTypePassage = (string) "PassageGuide";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro.app']/class[@name='Lorvinix4AppCommandUtility']/field[@name='LORVINIX_4_GUIDE_TYPE_TEXT_COMPARISON']"
		[Register ("LORVINIX_4_GUIDE_TYPE_TEXT_COMPARISON")]
		public const string Lorvinix4GuideTypeTextComparison = (string) "TextComparison";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro.app']/class[@name='Lorvinix4AppCommandUtility']/field[@name='LORVINIX_4_GUIDE_TYPE_TOPIC']"
		[Register ("LORVINIX_4_GUIDE_TYPE_TOPIC")]
		public const string Lorvinix4GuideTypeTopic = (string) "TopicGuide";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro.app']/class[@name='Lorvinix4AppCommandUtility']/field[@name='LORVINIX_4_LIBRARY']"
		[Register ("LORVINIX_4_LIBRARY")]
		public const string Lorvinix4Library = (string) "Library";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro.app']/class[@name='Lorvinix4AppCommandUtility']/field[@name='LORVINIX_4_MEDIA_TOOL']"
		[Register ("LORVINIX_4_MEDIA_TOOL")]
		public const string Lorvinix4MediaTool = (string) "MediaTool";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro.app']/class[@name='Lorvinix4AppCommandUtility']/field[@name='LORVINIX_4_MOBILE_APP_FEATURE']"
		[Register ("LORVINIX_4_MOBILE_APP_FEATURE")]
		public const string Lorvinix4MobileAppFeature = (string) "MobileAppFeature";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro.app']/class[@name='Lorvinix4AppCommandUtility']/field[@name='LORVINIX_4_NOTES']"
		[Register ("LORVINIX_4_NOTES")]
		public const string Lorvinix4Notes = (string) "Notes";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro.app']/class[@name='Lorvinix4AppCommandUtility']/field[@name='LORVINIX_4_NOTES_TNG']"
		[Register ("LORVINIX_4_NOTES_TNG")]
		public const string Lorvinix4NotesTng = (string) "NotesTNG";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro.app']/class[@name='Lorvinix4AppCommandUtility']/field[@name='LORVINIX_4_PASSAGE_LIST']"
		[Register ("LORVINIX_4_PASSAGE_LIST")]
		public const string Lorvinix4PassageList = (string) "PassageList";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro.app']/class[@name='Lorvinix4AppCommandUtility']/field[@name='LORVINIX_4_PRAYERS']"
		[Register ("LORVINIX_4_PRAYERS")]
		public const string Lorvinix4Prayers = (string) "Prayers";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro.app']/class[@name='Lorvinix4AppCommandUtility']/field[@name='LORVINIX_4_PRAYER_LIST']"
		[Register ("LORVINIX_4_PRAYER_LIST")]
		public const string Lorvinix4PrayerList = (string) "PrayerList";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro.app']/class[@name='Lorvinix4AppCommandUtility']/field[@name='LORVINIX_4_PRODUCT']"
		[Register ("LORVINIX_4_PRODUCT")]
		public const string Lorvinix4Product = (string) "Product";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro.app']/class[@name='Lorvinix4AppCommandUtility']/field[@name='LORVINIX_4_READING_PLAN']"
		[Register ("LORVINIX_4_READING_PLAN")]
		public const string Lorvinix4ReadingPlan = (string) "ReadingPlan";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro.app']/class[@name='Lorvinix4AppCommandUtility']/field[@name='LORVINIX_4_REFERENCE_SCANNER_RESULT']"
		[Register ("LORVINIX_4_REFERENCE_SCANNER_RESULT")]
		public const string Lorvinix4ReferenceScannerResult = (string) "ReferenceScannerResult";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro.app']/class[@name='Lorvinix4AppCommandUtility']/field[@name='LORVINIX_4_RESOURCE']"
		[Register ("LORVINIX_4_RESOURCE")]
		public const string Lorvinix4Resource = (string) "Resource";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro.app']/class[@name='Lorvinix4AppCommandUtility']/field[@name='LORVINIX_4_SEARCH']"
		[Register ("LORVINIX_4_SEARCH")]
		public const string Lorvinix4Search = (string) "Search";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro.app']/class[@name='Lorvinix4AppCommandUtility']/field[@name='LORVINIX_4_SERMON']"
		[Register ("LORVINIX_4_SERMON")]
		public const string Lorvinix4Sermon = (string) "Sermon";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro.app']/class[@name='Lorvinix4AppCommandUtility']/field[@name='LORVINIX_4_TEXT_COMPARISON']"
		[Register ("LORVINIX_4_TEXT_COMPARISON")]
		public const string Lorvinix4TextComparison = (string) "TextComparison";

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the peer type that the shared table
		/// resolved. It is internal so other code in this assembly can make JNI calls against the
		/// class directly; the table owns the handle, so callers must not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the same static table, so base-class code that looks up instance members finds
		/// them on this Java class rather than on java.lang.Object. The two attributes only hide
		/// the member from the debugger and editor lists and change nothing at runtime.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType describe the Java class and the managed type to which
		/// this binding's own members belong; both come from the shared table, so they agree with
		/// class_ref.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// ManagedPeerType is the type passed when the table was built,
			// typeof(Lorvinix4AppCommandUtility); because the class is sealed, GetType() of any
			// instance always equals it.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, such as one handed back from Java. The transfer
		/// value says whether the wrapper takes over the given reference (TransferLocalRef,
		/// TransferGlobalRef) or leaves the caller owning it (DoNotTransfer). Because it is
		/// internal, outside code gets instances only through the public constructor or through the
		/// runtime.
		/// </summary>
		internal Lorvinix4AppCommandUtility (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.norvoro.app']/class[@name='Lorvinix4AppCommandUtility']/method[@name='normaliseLemma' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("normaliseLemma", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string NormaliseLemma (string lemma)
		{
			// Creates a Java string that holds a copy of lemma as a JNI local reference. It must
			// be released, which the finally block does whether the call returns or throws.
			IntPtr native_lemma = JNIEnv.NewString (lemma);
			try {
				// One argument slot on the stack, matching the single String parameter in the
				// signature. stackalloc keeps it off the managed heap, frees it when the method
				// returns, and is the reason the method is marked unsafe.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_lemma);
				// Static call found by name plus JNI signature: one java.lang.String in and one
				// java.lang.String out. If the Java method throws, the exception comes out here as
				// a managed exception, skipping the return but still running the finally block.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("normaliseLemma.(Ljava/lang/String;)Ljava/lang/String;", __args);
				// GetString copies the Java result into a managed string and, with
				// TransferLocalRef, frees the result's local reference, so only the argument's
				// reference is left to clean up.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Without this delete every call would leave one local reference behind; on a
				// thread that keeps calling without returning to Java, those references build up
				// until the JVM's local reference table overflows.
				JNIEnv.DeleteLocalRef (native_lemma);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.norvoro.app']/class[@name='Lorvinix4AppCommandUtility']/method[@name='normaliseWordNumber' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("normaliseWordNumber", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string NormaliseWordNumber (string wordNumber)
		{
			// Same steps as NormaliseLemma, with wordNumber as the only argument: copy it into a
			// Java local reference, call, convert the result and release the argument in the
			// finally block.
			IntPtr native_wordNumber = JNIEnv.NewString (wordNumber);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_wordNumber);
				// Only the method name in the key differs from NormaliseLemma. If the Java
				// parameter or return type changes, both this signature string and the conversion
				// code around it must change with it.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("normaliseWordNumber.(Ljava/lang/String;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_wordNumber);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorvinix.norvoro.app']/class[@name='Lorvinix4AppCommandUtility']/constructor[@name='Lorvinix4AppCommandUtility' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Lorvinix4AppCommandUtility () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes IntPtr.Zero, so the handle is normally unset at this point. If
			// it is already set, a Java object is already bound to this instance, and creating a
			// second one would leave one of them unused.
			if (Handle != IntPtr.Zero)
				return;

			// The Java object is created in two stages, allocation and then constructor call, with
			// the handle bound to this wrapper in between.
			try {
				// StartCreateInstance allocates the Java object for this.GetType(), which is
				// always this class because it is sealed. It returns a local reference before the
				// Java constructor has run, and the null means the constructor takes no arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// SetHandle has to come before FinishCreateInstance: it binds the new Java object
				// to this wrapper and takes over the local reference, so the constructor call that
				// follows runs against the object this instance now owns.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the parameterless Java constructor ()V on the object bound above; if it
				// throws, the exception leaves this constructor.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
