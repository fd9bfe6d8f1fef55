/*
 * Exposes a Java enum from the com/lorvinix/digitallibrary package to managed code through JNI. It
 * lists its constants and four precomputed EnumSet groupings. Every static property, and the three
 * static methods, resolves its Java member through the single shared _members table, using a
 * string id of the form "name.signature". Each result comes back as a JNI local reference and is
 * wrapped with TransferLocalRef, so the managed wrapper takes ownership of that reference. Nothing
 * is cached on the managed side: each property read or method call is a fresh JNI call. Instances
 * are only created by the binding runtime, through the internal handle constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

#nullable enable

namespace Com.Lorvinix.Digitallibrary {
	/// <summary>
	/// The attribute binds this managed type to the Java class at that JNI path.
	/// DoNotGenerateAcw=true tells the build not to emit an Android callable wrapper, so the Java
	/// class itself must be present at run time; the managed side only mirrors it.
	/// </summary>
	[global::Android.Runtime.Register ("com/lorvinix/digitallibrary/CommonResourceType", DoNotGenerateAcw=true)]
	public sealed class CommonResourceType : global::Java.Lang.Enum {

		/// <summary>
		/// The Java field name ALL_TYPES is what the id below must match; the managed name AllTypes
		/// plays no part in the lookup. The result is an untyped java.util.EnumSet, so callers get
		/// Java objects back and must cast the elements themselves.
		/// </summary>
		[global::Android.Runtime.Register("ALL_TYPES", ApiSince=-1, DoNotGenerateAcw=true)]
		public static	global::Java.Util.EnumSet? AllTypes {
			// Each read goes through JNI again: the static field is looked up and a new wrapper is
			// requested. Holding on to the returned value avoids repeated crossings when it is
			// used in a loop.
			get {
				// In this id, the text before the dot is the Java field name and the text after it
				// is the JNI type signature. "Ljava/util/EnumSet;" means the field is declared as
				// java.util.EnumSet. A mismatch in either part makes the lookup fail when the
				// getter runs.
				const string __id = "ALL_TYPES.Ljava/util/EnumSet;";

				// GetObjectValue returns a JniObjectReference that holds a local JNI reference to
				// the field's current value. It is a plain handle and owns nothing until it is
				// passed on.
				var __rm = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef hands the local reference to GetObject, which takes
				// responsibility for releasing it. The reference must not be used or deleted again
				// after this line. If the Java field is null, the handle is zero and the property
				// returns null, which is why the return type is nullable.
				return global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Each constant is exposed as its own getter that reads the matching public static field
		/// of the Java enum. Adding or renaming a constant on the Java side needs a matching
		/// property here, with an id string that follows the same pattern.
		/// </summary>
		[global::Android.Runtime.Register("AncientManuscript", ApiSince=-1, DoNotGenerateAcw=true)]
		public static	global::Com.Lorvinix.Digitallibrary.CommonResourceType? AncientManuscript {
			get {
				// The signature after the dot names this enum class itself. That type must agree
				// with how the Java field is declared, otherwise the JNI field lookup cannot
				// resolve it.
				const string __id = "AncientManuscript.Lcom/lorvinix/digitallibrary/CommonResourceType;";

				var __rm = _members.StaticFields.GetObjectValue (__id);
				// The generic argument picks the managed wrapper type. The binding runtime builds
				// it through the internal (IntPtr, JniHandleOwnership) constructor further down
				// when no existing wrapper is reused.
				return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Digitallibrary.CommonResourceType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The getter for AncientManuscriptTranslation is resolved in the same way as every
		/// constant: by the exact Java field name given in the id string.
		/// </summary>
		[global::Android.Runtime.Register("AncientManuscriptTranslation", ApiSince=-1, DoNotGenerateAcw=true)]
		public static	global::Com.Lorvinix.Digitallibrary.CommonResourceType? AncientManuscriptTranslation {
			get {
				const string __id = "AncientManuscriptTranslation.Lcom/lorvinix/digitallibrary/CommonResourceType;";

				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Digitallibrary.CommonResourceType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Managed property order is alphabetical by Java name, not ordinal order. For declaration
		/// order, use Values(), which returns the constants as Java's values() orders them.
		/// </summary>
		[global::Android.Runtime.Register("Autobiography", ApiSince=-1, DoNotGenerateAcw=true)]
		public static	global::Com.Lorvinix.Digitallibrary.CommonResourceType? Autobiography {
			get {
				const string __id = "Autobiography.Lcom/lorvinix/digitallibrary/CommonResourceType;";

				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Digitallibrary.CommonResourceType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This EnumSet (BIBLE_TYPES) is one of four grouped sets exposed here. Which constants it
		/// contains is decided entirely by the Java static initializer. Membership tests on it run
		/// in Java, through the EnumSet wrapper.
		/// </summary>
		[global::Android.Runtime.Register("BIBLE_TYPES", ApiSince=-1, DoNotGenerateAcw=true)]
		public static	global::Java.Util.EnumSet? BibleTypes {
			get {
				// Only the Java name BIBLE_TYPES before the dot identifies the field; the
				// signature must stay java.util.EnumSet to match its declared type.
				const string __id = "BIBLE_TYPES.Ljava/util/EnumSet;";

				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Every call returns a wrapper around the Java singleton for the Bible constant. Whether
		/// two reads yield the same managed object depends on the binding runtime's handle mapping,
		/// not on this getter.
		/// </summary>
		[global::Android.Runtime.Register("Bible", ApiSince=-1, DoNotGenerateAcw=true)]
		public static	global::Com.Lorvinix.Digitallibrary.CommonResourceType? Bible {
			get {
				const string __id = "Bible.Lcom/lorvinix/digitallibrary/CommonResourceType;";

				// _members caches the class lookup, but the field value is read fresh on every
				// call, so no stale state is held here.
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Digitallibrary.CommonResourceType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This getter (BibleCommentary) follows the same read-and-wrap sequence as the others.
		/// Only the constant name inside the id differs.
		/// </summary>
		[global::Android.Runtime.Register("BibleCommentary", ApiSince=-1, DoNotGenerateAcw=true)]
		public static	global::Com.Lorvinix.Digitallibrary.CommonResourceType? BibleCommentary {
			get {
				const string __id = "BibleCommentary.Lcom/lorvinix/digitallibrary/CommonResourceType;";

				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Digitallibrary.CommonResourceType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register("BibleLectionary", ApiSince=-1, DoNotGenerateAcw=true)]
		public static	global::Com.Lorvinix.Digitallibrary.CommonResourceType? BibleLectionary {
			get {
				const string __id = "BibleLectionary.Lcom/lorvinix/digitallibrary/CommonResourceType;";

				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Digitallibrary.CommonResourceType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register("BibleNotes", ApiSince=-1, DoNotGenerateAcw=true)]
		public static	global::Com.Lorvinix.Digitallibrary.CommonResourceType? BibleNotes {
			get {
				const string __id = "BibleNotes.Lcom/lorvinix/digitallibrary/CommonResourceType;";

				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Digitallibrary.CommonResourceType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// BibleStudy and StudyBible are separate Java constants with separate ids. Swapping the id
		/// strings would silently return the wrong constant, because nothing checks the managed
		/// name against the Java one.
		/// </summary>
		[global::Android.Runtime.Register("BibleStudy", ApiSince=-1, DoNotGenerateAcw=true)]
		public static	global::Com.Lorvinix.Digitallibrary.CommonResourceType? BibleStudy {
			get {
				const string __id = "BibleStudy.Lcom/lorvinix/digitallibrary/CommonResourceType;";

				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Digitallibrary.CommonResourceType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register("BiblicalTheology", ApiSince=-1, DoNotGenerateAcw=true)]
		public static	global::Com.Lorvinix.Digitallibrary.CommonResourceType? BiblicalTheology {
			get {
				const string __id = "BiblicalTheology.Lcom/lorvinix/digitallibrary/CommonResourceType;";

				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Digitallibrary.CommonResourceType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Bibliography and Biography differ by only a few letters in the id string. A typo there
		/// fails only at run time, when the field lookup cannot find the name.
		/// </summary>
		[global::Android.Runtime.Register("Bibliography", ApiSince=-1, DoNotGenerateAcw=true)]
		public static	global::Com.Lorvinix.Digitallibrary.CommonResourceType? Bibliography {
			get {
				const string __id = "Bibliography.Lcom/lorvinix/digitallibrary/CommonResourceType;";

				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Digitallibrary.CommonResourceType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register("Biography", ApiSince=-1, DoNotGenerateAcw=true)]
		public static	global::Com.Lorvinix.Digitallibrary.CommonResourceType? Biography {
			get {
				const string __id = "Biography.Lcom/lorvinix/digitallibrary/CommonResourceType;";

				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Digitallibrary.CommonResourceType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register("Catechism", ApiSince=-1, DoNotGenerateAcw=true)]
		public static	global::Com.Lorvinix.Digitallibrary.CommonResourceType? Catechism {
			get {
				const string __id = "Catechism.Lcom/lorvinix/digitallibrary/CommonResourceType;";

				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Digitallibrary.CommonResourceType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register("ChurchHistory", ApiSince=-1, DoNotGenerateAcw=true)]
		public static	global::Com.Lorvinix.Digitallibrary.CommonResourceType? ChurchHistory {
			get {
				const string __id = "ChurchHistory.Lcom/lorvinix/digitallibrary/CommonResourceType;";

				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Digitallibrary.CommonResourceType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reading this property (CollectedWork) needs the calling thread to be attached to the
		/// Java VM, as with every JNI call in this class. The binding runtime normally handles that
		/// for managed threads.
		/// </summary>
		[global::Android.Runtime.Register("CollectedWork", ApiSince=-1, DoNotGenerateAcw=true)]
		public static	global::Com.Lorvinix.Digitallibrary.CommonResourceType? CollectedWork {
			get {
				const string __id = "CollectedWork.Lcom/lorvinix/digitallibrary/CommonResourceType;";

				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Digitallibrary.CommonResourceType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register("ConfessionalDocument", ApiSince=-1, DoNotGenerateAcw=true)]
		public static	global::Com.Lorvinix.Digitallibrary.CommonResourceType? ConfessionalDocument {
			get {
				const string __id = "ConfessionalDocument.Lcom/lorvinix/digitallibrary/CommonResourceType;";

				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Digitallibrary.CommonResourceType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// CourseWareMedia and CourseWareText are two distinct constants. Which of them, if any,
		/// appear in MEDIA_TYPES is decided by the Java code, not by these getters.
		/// </summary>
		[global::Android.Runtime.Register("CourseWareMedia", ApiSince=-1, DoNotGenerateAcw=true)]
		public static	global::Com.Lorvinix.Digitallibrary.CommonResourceType? CourseWareMedia {
			get {
				const string __id = "CourseWareMedia.Lcom/lorvinix/digitallibrary/CommonResourceType;";

				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Digitallibrary.CommonResourceType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register("CourseWareText", ApiSince=-1, DoNotGenerateAcw=true)]
		public static	global::Com.Lorvinix.Digitallibrary.CommonResourceType? CourseWareText {
			get {
				const string __id = "CourseWareText.Lcom/lorvinix/digitallibrary/CommonResourceType;";

				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Digitallibrary.CommonResourceType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register("Curriculum", ApiSince=-1, DoNotGenerateAcw=true)]
		public static	global::Com.Lorvinix.Digitallibrary.CommonResourceType? Curriculum {
			get {
				const string __id = "Curriculum.Lcom/lorvinix/digitallibrary/CommonResourceType;";

				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Digitallibrary.CommonResourceType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// DICTIONARY_TYPES is a grouped set like BIBLE_TYPES. The precomputed set lets a caller
		/// test category membership without listing constants on the managed side.
		/// </summary>
		[global::Android.Runtime.Register("DICTIONARY_TYPES", ApiSince=-1, DoNotGenerateAcw=true)]
		public static	global::Java.Util.EnumSet? DictionaryTypes {
			get {
				// The id keeps the Java constant-style name DICTIONARY_TYPES while the property
				// uses managed casing; only this string matters to JNI.
				const string __id = "DICTIONARY_TYPES.Ljava/util/EnumSet;";

				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// DailyDevotional and Devotional are separate Java constants, each resolved by its own
		/// field name.
		/// </summary>
		[global::Android.Runtime.Register("DailyDevotional", ApiSince=-1, DoNotGenerateAcw=true)]
		public static	global::Com.Lorvinix.Digitallibrary.CommonResourceType? DailyDevotional {
			get {
				const string __id = "DailyDevotional.Lcom/lorvinix/digitallibrary/CommonResourceType;";

				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Digitallibrary.CommonResourceType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register("Devotional", ApiSince=-1, DoNotGenerateAcw=true)]
		public static	global::Com.Lorvinix.Digitallibrary.CommonResourceType? Devotional {
			get {
				const string __id = "Devotional.Lcom/lorvinix/digitallibrary/CommonResourceType;";

				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Digitallibrary.CommonResourceType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The Dictionary constant is not the DictionaryTypes set: this returns a single enum
		/// value, whereas DictionaryTypes returns an EnumSet.
		/// </summary>
		[global::Android.Runtime.Register("Dictionary", ApiSince=-1, DoNotGenerateAcw=true)]
		public static	global::Com.Lorvinix.Digitallibrary.CommonResourceType? Dictionary {
			get {
				const string __id = "Dictionary.Lcom/lorvinix/digitallibrary/CommonResourceType;";

				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Digitallibrary.CommonResourceType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register("EditedVolume", ApiSince=-1, DoNotGenerateAcw=true)]
		public static	global::Com.Lorvinix.Digitallibrary.CommonResourceType? EditedVolume {
			get {
				const string __id = "EditedVolume.Lcom/lorvinix/digitallibrary/CommonResourceType;";

				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Digitallibrary.CommonResourceType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register("Encyclopedia", ApiSince=-1, DoNotGenerateAcw=true)]
		public static	global::Com.Lorvinix.Digitallibrary.CommonResourceType? Encyclopedia {
			get {
				const string __id = "Encyclopedia.Lcom/lorvinix/digitallibrary/CommonResourceType;";

				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Digitallibrary.CommonResourceType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This getter (Festschrift) is resolved like every other constant. A null result is only
		/// possible if the Java static field itself is null.
		/// </summary>
		[global::Android.Runtime.Register("Festschrift", ApiSince=-1, DoNotGenerateAcw=true)]
		public static	global::Com.Lorvinix.Digitallibrary.CommonResourceType? Festschrift {
			get {
				const string __id = "Festschrift.Lcom/lorvinix/digitallibrary/CommonResourceType;";

				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Digitallibrary.CommonResourceType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register("Grammar", ApiSince=-1, DoNotGenerateAcw=true)]
		public static	global::Com.Lorvinix.Digitallibrary.CommonResourceType? Grammar {
			get {
				const string __id = "Grammar.Lcom/lorvinix/digitallibrary/CommonResourceType;";

				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Digitallibrary.CommonResourceType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register("Handbook", ApiSince=-1, DoNotGenerateAcw=true)]
		public static	global::Com.Lorvinix.Digitallibrary.CommonResourceType? Handbook {
			get {
				const string __id = "Handbook.Lcom/lorvinix/digitallibrary/CommonResourceType;";

				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Digitallibrary.CommonResourceType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register("Hymnal", ApiSince=-1, DoNotGenerateAcw=true)]
		public static	global::Com.Lorvinix.Digitallibrary.CommonResourceType? Hymnal {
			get {
				const string __id = "Hymnal.Lcom/lorvinix/digitallibrary/CommonResourceType;";

				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Digitallibrary.CommonResourceType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register("Illustrations", ApiSince=-1, DoNotGenerateAcw=true)]
		public static	global::Com.Lorvinix.Digitallibrary.CommonResourceType? Illustrations {
			get {
				const string __id = "Illustrations.Lcom/lorvinix/digitallibrary/CommonResourceType;";

				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Digitallibrary.CommonResourceType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Journal and PersonalJournal are separate constants with separate field ids.
		/// </summary>
		[global::Android.Runtime.Register("Journal", ApiSince=-1, DoNotGenerateAcw=true)]
		public static	global::Com.Lorvinix.Digitallibrary.CommonResourceType? Journal {
			get {
				const string __id = "Journal.Lcom/lorvinix/digitallibrary/CommonResourceType;";

				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Digitallibrary.CommonResourceType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Lectionary and BibleLectionary are distinct constants; each getter reads only its own
		/// named field.
		/// </summary>
		[global::Android.Runtime.Register("Lectionary", ApiSince=-1, DoNotGenerateAcw=true)]
		public static	global::Com.Lorvinix.Digitallibrary.CommonResourceType? Lectionary {
			get {
				const string __id = "Lectionary.Lcom/lorvinix/digitallibrary/CommonResourceType;";

				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Digitallibrary.CommonResourceType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register("Lecture", ApiSince=-1, DoNotGenerateAcw=true)]
		public static	global::Com.Lorvinix.Digitallibrary.CommonResourceType? Lecture {
			get {
				const string __id = "Lecture.Lcom/lorvinix/digitallibrary/CommonResourceType;";

				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Digitallibrary.CommonResourceType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register("Letters", ApiSince=-1, DoNotGenerateAcw=true)]
		public static	global::Com.Lorvinix.Digitallibrary.CommonResourceType? Letters {
			get {
				const string __id = "Letters.Lcom/lorvinix/digitallibrary/CommonResourceType;";

				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Digitallibrary.CommonResourceType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register("Lexicon", ApiSince=-1, DoNotGenerateAcw=true)]
		public static	global::Com.Lorvinix.Digitallibrary.CommonResourceType? Lexicon {
			get {
				const string __id = "Lexicon.Lcom/lorvinix/digitallibrary/CommonResourceType;";

				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Digitallibrary.CommonResourceType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// MEDIA_TYPES is the last of the four EnumSet groupings. Like the others, the raw EnumSet
		/// lets Java-side operations such as contains run against the real set contents.
		/// </summary>
		[global::Android.Runtime.Register("MEDIA_TYPES", ApiSince=-1, DoNotGenerateAcw=true)]
		public static	global::Java.Util.EnumSet? MediaTypes {
			get {
				// The field type in the signature is java.util.EnumSet, not this enum class, which
				// is why the result is wrapped as EnumSet below.
				const string __id = "MEDIA_TYPES.Ljava/util/EnumSet;";

				var __rm = _members.StaticFields.GetObjectValue (__id);
				// The wrapper is requested as EnumSet, so its elements reach managed code as Java
				// objects. A caller must convert them to CommonResourceType before using them as
				// such.
				return global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register("Magazine", ApiSince=-1, DoNotGenerateAcw=true)]
		public static	global::Com.Lorvinix.Digitallibrary.CommonResourceType? Magazine {
			get {
				const string __id = "Magazine.Lcom/lorvinix/digitallibrary/CommonResourceType;";

				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Digitallibrary.CommonResourceType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The Media constant is a single value; it is separate from the MediaTypes set above.
		/// </summary>
		[global::Android.Runtime.Register("Media", ApiSince=-1, DoNotGenerateAcw=true)]
		public static	global::Com.Lorvinix.Digitallibrary.CommonResourceType? Media {
			get {
				const string __id = "Media.Lcom/lorvinix/digitallibrary/CommonResourceType;";

				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Digitallibrary.CommonResourceType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register("Monograph", ApiSince=-1, DoNotGenerateAcw=true)]
		public static	global::Com.Lorvinix.Digitallibrary.CommonResourceType? Monograph {
			get {
				const string __id = "Monograph.Lcom/lorvinix/digitallibrary/CommonResourceType;";

				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Digitallibrary.CommonResourceType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Monograph and MonographSeries are separate constants, each read through its own id.
		/// </summary>
		[global::Android.Runtime.Register("MonographSeries", ApiSince=-1, DoNotGenerateAcw=true)]
		public static	global::Com.Lorvinix.Digitallibrary.CommonResourceType? MonographSeries {
			get {
				const string __id = "MonographSeries.Lcom/lorvinix/digitallibrary/CommonResourceType;";

				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Digitallibrary.CommonResourceType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The four Testament getters (Introduction and Survey, for both New and Old) are separate
		/// constants, each resolved by its exact field name.
		/// </summary>
		[global::Android.Runtime.Register("NewTestamentIntroduction", ApiSince=-1, DoNotGenerateAcw=true)]
		public static	global::Com.Lorvinix.Digitallibrary.CommonResourceType? NewTestamentIntroduction {
			get {
				const string __id = "NewTestamentIntroduction.Lcom/lorvinix/digitallibrary/CommonResourceType;";

				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Digitallibrary.CommonResourceType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register("NewTestamentSurvey", ApiSince=-1, DoNotGenerateAcw=true)]
		public static	global::Com.Lorvinix.Digitallibrary.CommonResourceType? NewTestamentSurvey {
			get {
				const string __id = "NewTestamentSurvey.Lcom/lorvinix/digitallibrary/CommonResourceType;";

				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Digitallibrary.CommonResourceType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register("OldTestamentIntroduction", ApiSince=-1, DoNotGenerateAcw=true)]
		public static	global::Com.Lorvinix.Digitallibrary.CommonResourceType? OldTestamentIntroduction {
			get {
				const string __id = "OldTestamentIntroduction.Lcom/lorvinix/digitallibrary/CommonResourceType;";

				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Digitallibrary.CommonResourceType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register("OldTestamentSurvey", ApiSince=-1, DoNotGenerateAcw=true)]
		public static	global::Com.Lorvinix.Digitallibrary.CommonResourceType? OldTestamentSurvey {
			get {
				const string __id = "OldTestamentSurvey.Lcom/lorvinix/digitallibrary/CommonResourceType;";

				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Digitallibrary.CommonResourceType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register("PersonalJournal", ApiSince=-1, DoNotGenerateAcw=true)]
		public static	global::Com.Lorvinix.Digitallibrary.CommonResourceType? PersonalJournal {
			get {
				const string __id = "PersonalJournal.Lcom/lorvinix/digitallibrary/CommonResourceType;";

				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Digitallibrary.CommonResourceType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This getter (Poetry) follows the same read-and-wrap pattern. The wrapper's Name() and
		/// Ordinal() come from java.lang.Enum through the base class.
		/// </summary>
		[global::Android.Runtime.Register("Poetry", ApiSince=-1, DoNotGenerateAcw=true)]
		public static	global::Com.Lorvinix.Digitallibrary.CommonResourceType? Poetry {
			get {
				const string __id = "Poetry.Lcom/lorvinix/digitallibrary/CommonResourceType;";

				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Digitallibrary.CommonResourceType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register("Prayers", ApiSince=-1, DoNotGenerateAcw=true)]
		public static	global::Com.Lorvinix.Digitallibrary.CommonResourceType? Prayers {
			get {
				const string __id = "Prayers.Lcom/lorvinix/digitallibrary/CommonResourceType;";

				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Digitallibrary.CommonResourceType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register("Quotations", ApiSince=-1, DoNotGenerateAcw=true)]
		public static	global::Com.Lorvinix.Digitallibrary.CommonResourceType? Quotations {
			get {
				const string __id = "Quotations.Lcom/lorvinix/digitallibrary/CommonResourceType;";

				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Digitallibrary.CommonResourceType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// SermonOutlines and Sermons are distinct constants with distinct ids.
		/// </summary>
		[global::Android.Runtime.Register("SermonOutlines", ApiSince=-1, DoNotGenerateAcw=true)]
		public static	global::Com.Lorvinix.Digitallibrary.CommonResourceType? SermonOutlines {
			get {
				const string __id = "SermonOutlines.Lcom/lorvinix/digitallibrary/CommonResourceType;";

				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Digitallibrary.CommonResourceType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register("Sermons", ApiSince=-1, DoNotGenerateAcw=true)]
		public static	global::Com.Lorvinix.Digitallibrary.CommonResourceType? Sermons {
			get {
				const string __id = "Sermons.Lcom/lorvinix/digitallibrary/CommonResourceType;";

				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Digitallibrary.CommonResourceType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register("StudyBible", ApiSince=-1, DoNotGenerateAcw=true)]
		public static	global::Com.Lorvinix.Digitallibrary.CommonResourceType? StudyBible {
			get {
				const string __id = "StudyBible.Lcom/lorvinix/digitallibrary/CommonResourceType;";

				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Digitallibrary.CommonResourceType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register("StudyGuide", ApiSince=-1, DoNotGenerateAcw=true)]
		public static	global::Com.Lorvinix.Digitallibrary.CommonResourceType? StudyGuide {
			get {
				const string __id = "StudyGuide.Lcom/lorvinix/digitallibrary/CommonResourceType;";

				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Digitallibrary.CommonResourceType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Survey is a separate constant from NewTestamentSurvey and OldTestamentSurvey.
		/// </summary>
		[global::Android.Runtime.Register("Survey", ApiSince=-1, DoNotGenerateAcw=true)]
		public static	global::Com.Lorvinix.Digitallibrary.CommonResourceType? Survey {
			get {
				const string __id = "Survey.Lcom/lorvinix/digitallibrary/CommonResourceType;";

				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Digitallibrary.CommonResourceType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register("SystematicTheology", ApiSince=-1, DoNotGenerateAcw=true)]
		public static	global::Com.Lorvinix.Digitallibrary.CommonResourceType? SystematicTheology {
			get {
				const string __id = "SystematicTheology.Lcom/lorvinix/digitallibrary/CommonResourceType;";

				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Digitallibrary.CommonResourceType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This property (Workbook) is the last of the constant getters. The declared order of the
		/// properties has no effect on JNI resolution.
		/// </summary>
		[global::Android.Runtime.Register("Workbook", ApiSince=-1, DoNotGenerateAcw=true)]
		public static	global::Com.Lorvinix.Digitallibrary.CommonResourceType? Workbook {
			get {
				const string __id = "Workbook.Lcom/lorvinix/digitallibrary/CommonResourceType;";

				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Digitallibrary.CommonResourceType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This is the one lookup table shared by every property, method and override in the class.
		/// It binds the JNI class name to the managed type and caches the resolved class and member
		/// ids. Its initializer runs before the first static member access, so the getters above
		/// can use it even though it is declared after them.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvinix/digitallibrary/CommonResourceType", typeof (CommonResourceType));

		/// <summary>
		/// This exposes the raw JNI class handle for other binding code in the assembly. "new"
		/// hides the inherited member of the same name. The handle belongs to _members and must not
		/// be deleted by callers.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// This constructor is only reachable inside the assembly and is used by GetObject to wrap
		/// an existing Java enum constant. The transfer argument says whether the wrapper owns the
		/// reference. There is no public constructor, so managed code cannot create new enum
		/// values; it can only obtain the Java singletons.
		/// </summary>
		internal CommonResourceType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// This calls the Java static method getByTypeName, which maps a type-name string to a
		/// constant. The matching rules, and what happens when nothing matches, are decided by the
		/// Java method; a null return from Java comes back as null here.
		/// </summary>
		[Register ("getByTypeName", "(Ljava/lang/String;)Lcom/lorvinix/digitallibrary/CommonResourceType;", "")]
		public static unsafe global::Com.Lorvinix.Digitallibrary.CommonResourceType? GetByTypeName (string? resourceTypeName)
		{
			const string __id = "getByTypeName.(Ljava/lang/String;)Lcom/lorvinix/digitallibrary/CommonResourceType;";
			// The managed string is copied into a new Java string, which produces a local
			// reference. That reference has to be released by this method, which the finally block
			// does.
			IntPtr native_resourceTypeName = JNIEnv.NewString (resourceTypeName);
			try {
				// There is one argument, so a one-slot stack buffer is enough. It lives only for
				// this call and is passed as a raw pointer, which is why the method is unsafe.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_resourceTypeName);
				// If the Java method throws, the exception is raised in managed code at this call.
				// The finally block still runs, so the Java string's local reference is not
				// leaked.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Digitallibrary.CommonResourceType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The delete runs whether the call returned or threw. Without it, repeated calls
				// would fill the JNI local reference table on threads that stay in managed code
				// for a long time.
				JNIEnv.DeleteLocalRef (native_resourceTypeName);
			}
		}

		/// <summary>
		/// ValueOf maps to the valueOf(String) method that every Java enum gets. It matches the
		/// exact constant name, case-sensitively. For example, "Bible" yields the Bible constant,
		/// while "bible" raises IllegalArgumentException from Java, which surfaces as a managed
		/// exception here.
		/// </summary>
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/lorvinix/digitallibrary/CommonResourceType;", "")]
		public static unsafe global::Com.Lorvinix.Digitallibrary.CommonResourceType? ValueOf (string? name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/lorvinix/digitallibrary/CommonResourceType;";
			// As in GetByTypeName, the Java copy of the name is owned by this method and is
			// released in the finally block.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Passing null raises a Java NullPointerException, because Java's enum valueOf
				// rejects a null name.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Digitallibrary.CommonResourceType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Values maps to the values() method that every Java enum gets. It returns the constants
		/// in Java declaration order, so index i holds the constant whose ordinal is i.
		/// </summary>
		[Register ("values", "()[Lcom/lorvinix/digitallibrary/CommonResourceType;", "")]
		public static unsafe global::Com.Lorvinix.Digitallibrary.CommonResourceType[]? Values ()
		{
			const string __id = "values.()[Lcom/lorvinix/digitallibrary/CommonResourceType;";
			// No arguments are needed, so null is passed instead of an argument buffer. Java's
			// values() returns a fresh array copy on each call, so changing it cannot affect the
			// enum.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// GetArray copies the Java array into a new managed array of wrappers and, through
			// TransferLocalRef, takes over the local reference to the Java array. Writing to the
			// managed array changes neither the Java copy nor later calls.
			return (global::Com.Lorvinix.Digitallibrary.CommonResourceType[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Lorvinix.Digitallibrary.CommonResourceType));
		}
	}
}
