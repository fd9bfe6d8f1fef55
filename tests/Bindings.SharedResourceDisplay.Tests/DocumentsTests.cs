/*
 * Checks that a managed subclass of DocumentManagerBase answers Java-side calls made through JNI
 * with JavaSide, and that arguments, returned objects and nulls cross over intact. DocumentInfo,
 * PassageList, KindManager and ChangeLog implement the binding interfaces with fixed or minimal
 * data. Manager keeps its documents in a list and logs some calls as text, so the tests can check
 * what arrived. The first test runs one sequence in which later asserts depend on earlier steps.
 * The preexisting "d1" comes first, then "Ideas" as "d2", then "Untitled" as "d3".
 */
using System.Collections.Generic;
using System.Linq;
using Android.Runtime;
using Com.Lorvinix.Datatypes;
using Com.Lorvinix.Norvoro.Documents;
using Xunit;

namespace Bindings.SharedResourceDisplay.Tests
{
	public class DocumentsTests
	{
		/// <summary>
		/// JNI type descriptors, spliced into the method signatures that JavaSide passes to
		/// GetMethodID.
		/// </summary>
		const string Kind = "Lcom/lorvinix/norvoro/documents/DocumentKind;";
		const string Info = "Lcom/lorvinix/norvoro/documents/IDocumentInfo;";
		const string Doc = "Lcom/lorvinix/norvoro/documents/Document;";

		/// <summary>
		/// Only the id, title and kind carry data; every other member returns a fixed null, false
		/// or empty answer.
		/// </summary>
		sealed class DocumentInfo : Java.Lang.Object, IDocumentInfo
		{
			public DocumentInfo (string id, string title, DocumentKind kind) => (DocumentId, Title, DocumentKind) = (id, title, kind);
			public IDocument Document => null;
			public string DocumentId { get; }
			public DocumentKind DocumentKind { get; }
			public string GroupId => null;
			public Java.Util.Date LastAccessed => null;
			public string OwnerId => null;
			/// <summary>
			/// A new empty list on each read, so changes to it are not kept.
			/// </summary>
			public IList<IDataTypeReference> References => new List<IDataTypeReference> ();
			public string Title { get; }
			public bool IsDeleted => false;
		}

		sealed class PassageList : Java.Lang.Object, IPassageListDocument
		{
			/// <summary>
			/// The title is copied from the info, so a later setTitle changes only the document and
			/// not its info.
			/// </summary>
			public PassageList (IDocumentInfo info) => (DocumentInfo, Title) = (info, info.Title);
			public IDocumentInfo DocumentInfo { get; }
			public IList<IDataTypeReference> References => Items;
			public string Title { get; set; }
			public bool IsModified => false;
			public void SaveDocument () { }
			/// <summary>
			/// References returns this same list.
			/// </summary>
			public IList<IDataTypeReference> Items { get; } = new List<IDataTypeReference> ();
			public int ItemCount () => Items.Count;
		}

		sealed class KindManager : Java.Lang.Object, IDocumentKindManager
		{
			/// <summary>
			/// A new PassageList for whatever info it is given.
			/// </summary>
			public IDocument CreateDocument (IDocumentInfo p0) => new PassageList (p0);
		}

		sealed class ChangeLog : Java.Lang.Object, IDocumentSyncChangeLog
		{
			/// <summary>
			/// A fixed answer: one added id, "d1", and HasChanges true, so a broadcast can carry a
			/// non-empty log.
			/// </summary>
			public DocumentKind DocumentKind => null;
			public IList<string> AddedItemIds => new List<string> { "d1" };
			public IList<string> DeletedItemIds => new List<string> ();
			public IList<string> ModifiedItemIds => new List<string> ();
			public bool HasChanges => true;
		}

		/// <summary>An app's document manager: its documents in a list.</summary>
		sealed class Manager : DocumentManagerBase
		{
			/// <summary>
			/// Documents in insertion order; the test reads the remaining titles from here after a
			/// delete.
			/// </summary>
			public readonly List<DocumentInfo> Infos = new List<DocumentInfo> ();
			/// <summary>
			/// Text log of CreateOrUpdateDocument, GetDocumentInfo and SaveDocument calls, in call
			/// order.
			/// </summary>
			public readonly List<string> Calls = new List<string> ();
			/// <summary>
			/// Set only by SetActiveDocumentInfo; GetActiveDocumentInfo returns it whatever kind is
			/// asked for.
			/// </summary>
			IDocumentInfo active;

			/// <summary>
			/// A copy, so callers cannot change Infos through it.
			/// </summary>
			public override IList<IDocumentInfo> AllDocumentInfos => Infos.ToList<IDocumentInfo> ();
			/// <summary>
			/// Finds or creates the info by title and kind, then activates it by id through
			/// GetDocumentInfo, which also logs a "get" entry. With no id passed, "Ideas" after one
			/// preexisting document becomes "d2".
			/// </summary>
			public override void AddOrActivateDocument (string p0, DocumentKind p1) => SetActiveDocumentInfo (p1, FindOrCreateDocumentInfo (null, p0, p1).DocumentId);
			/// <summary>
			/// Each map entry becomes an info of the given kind, with the key as id and the value
			/// as title.
			/// </summary>
			public override void AddPreexistingDocuments (DocumentKind p0, IDictionary<string, string> p1) => Infos.AddRange (p1.Select (p => new DocumentInfo (p.Key, p.Value, p0)));
			public override void CreateOrUpdateDocument (DocumentKind p0, string p1, string p2, string p3) => Calls.Add ($"update {p0} {p1} {p2} {p3}");
			/// <summary>
			/// The cast requires the argument to be a DocumentInfo; a Java-side call that passes
			/// back an info this manager created arrives as that same peer.
			/// </summary>
			public override void DeleteDocument (IDocumentInfo p0) => Infos.Remove ((DocumentInfo) p0);
			/// <summary>
			/// The first info that matches either by id or by both title and kind. For example,
			/// ("d1", null, null) matches the preexisting document by its id alone.
			/// </summary>
			public override IDocumentInfo FindDocumentInfo (string p0, string p1, DocumentKind p2) => Infos.FirstOrDefault (i => i.DocumentId == p0 || (i.Title == p1 && Equals (i.DocumentKind, p2)));
			/// <summary>
			/// A new id is "d" plus one more than the current count: with two infos it is "d3".
			/// </summary>
			public override IDocumentInfo FindOrCreateDocumentInfo (string p0, string p1, DocumentKind p2) => FindDocumentInfo (p0, p1, p2) ?? Add (new DocumentInfo (p0 ?? "d" + (Infos.Count + 1), p1, p2));
			/// <summary>
			/// The first argument and kind play no part: a title already in use gets " (2)"
			/// appended once, otherwise it comes back unchanged.
			/// </summary>
			public override string GenerateUniqueDocumentTitle (string p0, string p1, DocumentKind p2) => Infos.Any (i => i.Title == p1) ? p1 + " (2)" : p1;
			public override IDocumentInfo GetActiveDocumentInfo (DocumentKind p0) => active;
			public override IDocumentInfo GetDocumentInfo (string p0)
			{
				Calls.Add ($"get {p0 ?? "null"}");
				return Infos.FirstOrDefault (i => i.DocumentId == p0);
			}
			public override IList<IDocumentInfo> GetDocumentInfos (DocumentKind p0) => Infos.Where (i => Equals (i.DocumentKind, p0)).ToList<IDocumentInfo> ();
			/// <summary>
			/// Searches only the kinds of existing infos, comparing their ToString with the name;
			/// it gives null if there is none.
			/// </summary>
			public override DocumentKind GetDocumentKind (string p0) => Infos.Select (i => i.DocumentKind).FirstOrDefault (k => k.ToString () == p0);
			public override IDocumentKindManager GetDocumentKindManager (DocumentKind p0) => new KindManager ();
			/// <summary>
			/// Each call registers an info as well, so the count grows and a second call sees
			/// "Untitled" already taken.
			/// </summary>
			public override IDocument MakeNewDocument (DocumentKind p0) => new PassageList (FindOrCreateDocumentInfo (null, GenerateUniqueDocumentTitle (null, "Untitled", p0), p0));
			public override void SaveDocument (IDocument p0) => Calls.Add ($"save {p0.Title}");
			/// <summary>
			/// An unknown id leaves active null.
			/// </summary>
			public override void SetActiveDocumentInfo (DocumentKind p0, string p1) => active = GetDocumentInfo (p1);

			DocumentInfo Add (DocumentInfo info)
			{
				Infos.Add (info);
				return info;
			}
		}

		/// <summary>
		/// Each call builds a separate Java-side kind; the test relies on two kinds with the same
		/// name comparing equal.
		/// </summary>
		static DocumentKind NewKind (string name) => JavaSide.Wrap<DocumentKind> (new com.lorvinix.norvoro.documents.DocumentKind (name));

		[Fact]
		public void JavaSideWorksWithTheAppsDocumentsThroughItsManager ()
		{
			var manager = new Manager ();
			var notes = NewKind ("Notes");

			JavaSide.CallVoid (manager, "addPreexistingDocuments", $"({Kind}Ljava/util/Map;)V", notes, new Dictionary<object, object> { ["d1"] = "Sermon notes" });
			JavaSide.CallVoid (manager, "addOrActivateDocument", $"(Ljava/lang/String;{Kind})V", "Ideas", NewKind ("Notes"));
			// Two documents: "d1" from the map and "Ideas", whose kind was a second "Notes"
			// object.
			Assert.Equal (2, ((IList<object>) JavaSide.Value (JavaSide.Call (manager, "getDocumentInfos", $"({Kind})Ljava/util/List;", notes))).Count);
			var active = JavaSide.Object<IDocumentInfo> (JavaSide.Call (manager, "getActiveDocumentInfo", $"({Kind}){Info}", notes));
			Assert.Equal ("Ideas", JavaSide.Value (JavaSide.Call (active, "getTitle", "()Ljava/lang/String;")));
			Assert.Equal (notes, JavaSide.Object<DocumentKind> (JavaSide.Call (active, "getDocumentKind", $"(){Kind}")));

			// The null title and kind arguments arrive as null, so this matches by id alone.
			var info = JavaSide.Object<IDocumentInfo> (JavaSide.Call (manager, "findDocumentInfo", $"(Ljava/lang/String;Ljava/lang/String;{Kind}){Info}", "d1", null, null));
			var kindManager = JavaSide.Object<IDocumentKindManager> (JavaSide.Call (manager, "getDocumentKindManager", $"({Kind})Lcom/lorvinix/norvoro/documents/DocumentKindManager;", notes));
			var document = JavaSide.Object<IPassageListDocument> (JavaSide.Call (kindManager, "createDocument", $"({Info}){Doc}", info));
			JavaSide.CallVoid (document, "setTitle", "(Ljava/lang/String;)V", "Sermon");
			JavaSide.CallVoid (manager, "saveDocument", $"({Doc})V", document);
			Assert.Equal (0, JavaSide.CallInt (document, "itemCount", "()I"));
			// Creates "d3" titled "Untitled".
			Assert.Equal ("Untitled", JavaSide.Value (JavaSide.Call (JavaSide.Object<IDocument> (JavaSide.Call (manager, "makeNewDocument", $"({Kind}){Doc}", notes)), "getTitle", "()Ljava/lang/String;")));
			// Now that "Untitled" exists, the manager suggests a changed title.
			Assert.Equal ("Untitled (2)", JavaSide.Value (JavaSide.Call (manager, "generateUniqueDocumentTitle", $"(Ljava/lang/String;Ljava/lang/String;{Kind})Ljava/lang/String;", null, "Untitled", notes)));
			JavaSide.CallVoid (manager, "deleteDocument", $"({Info})V", info);
			// "d1" is gone, and the setTitle above did not rename its info.
			Assert.Equal (new [] { "Ideas", "Untitled" }, manager.AllDocumentInfos.Select (i => i.Title));
			Assert.Contains ("save Sermon", manager.Calls);

			var changeLog = new ChangeLog ();
			manager.RaiseDocumentsChanged (changeLog);
			// The last broadcast the current application sent is the one RaiseDocumentsChanged
			// made.
			var intent = android.app.ActivityThread.currentApplication ().SentBroadcasts.Last ();
			Assert.Equal (DocumentManagerBase.ActionDocumentsChanged, intent.getAction ());
			// Unwrapping the parcelable extra gives back the very same managed change log.
			Assert.Same (changeLog, JavaSide.Wrap<IDocumentSyncChangeLog> (intent.getParcelableExtra (DocumentManagerBase.ExtraDocumentSyncChangeLog)));
		}

		[Fact]
		public void NullArgumentsFromTheJavaSideReachTheAppAsNull ()
		{
			var manager = new Manager ();

			// A null argument reaches GetDocumentInfo as null, and its null result returns as a
			// zero handle.
			Assert.Equal (System.IntPtr.Zero, JavaSide.Call (manager, "getDocumentInfo", $"(Ljava/lang/String;){Info}", (object) null));
			Assert.Equal (new [] { "get null" }, manager.Calls);
			// A null change log gives a Java NullPointerException rather than a broadcast.
			var thrown = Assert.ThrowsAny<Java.Lang.Throwable> (() => manager.RaiseDocumentsChanged (null));
			Assert.Equal ("java.lang.NullPointerException", JNIEnv.GetClassNameFromInstance (thrown.Handle));
		}
	}
}
