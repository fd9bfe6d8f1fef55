// Replaces com/lorvinix/digitallibrary/DownloadState of the jar shared-resource-display-kotlin.jar.
using System;
using System.Linq;
using global::java.util;

namespace com.lorvinix.digitallibrary
{
	/// <summary>The state of a resource as to its local file, its remote source and its updates.</summary>
	public sealed class DownloadState : global::java.lang.Enum
	{
		DownloadState (string name, int ordinal) : base (name, ordinal) { }

		public static readonly DownloadState DOWNLOADING = new DownloadState ("DOWNLOADING", 0);
		public static readonly DownloadState DOWNLOADING_INSTALLING = new DownloadState ("DOWNLOADING_INSTALLING", 1);
		public static readonly DownloadState DOWNLOADING_INSTALLING_UPDATE = new DownloadState ("DOWNLOADING_INSTALLING_UPDATE", 2);
		public static readonly DownloadState DOWNLOADING_UPDATE = new DownloadState ("DOWNLOADING_UPDATE", 3);
		public static readonly DownloadState INSTALLING = new DownloadState ("INSTALLING", 4);
		public static readonly DownloadState INSTALLING_UPDATE = new DownloadState ("INSTALLING_UPDATE", 5);
		public static readonly DownloadState LOCAL = new DownloadState ("LOCAL", 6);
		public static readonly DownloadState NEW_VERSION_AVAILABLE = new DownloadState ("NEW_VERSION_AVAILABLE", 7);
		public static readonly DownloadState REMOTE = new DownloadState ("REMOTE", 8);

		static readonly DownloadState [] VALUES = {
			DOWNLOADING, DOWNLOADING_INSTALLING, DOWNLOADING_INSTALLING_UPDATE, DOWNLOADING_UPDATE, INSTALLING,
			INSTALLING_UPDATE, LOCAL, NEW_VERSION_AVAILABLE, REMOTE,
		};

		public static DownloadState [] values () => (DownloadState []) VALUES.Clone ();

		public static DownloadState valueOf (string name) => valueOf (VALUES, name);

		/// <summary>Being downloaded, as a first download or as an update: the DOWNLOADING states.</summary>
		public bool isDownloading () => this == DOWNLOADING || this == DOWNLOADING_INSTALLING || this == DOWNLOADING_INSTALLING_UPDATE || this == DOWNLOADING_UPDATE;

		/// <summary>Being installed, as a first install or as an update: the states whose name has INSTALLING.</summary>
		public bool isInstalling () => this == INSTALLING || this == INSTALLING_UPDATE || this == DOWNLOADING_INSTALLING || this == DOWNLOADING_INSTALLING_UPDATE;

		/// <summary>
		/// A version can be read locally: every state but REMOTE (not downloaded) and DOWNLOADING
		/// (a first download, or one after the local copy was deleted).
		/// </summary>
		public bool isLocal () => this != REMOTE && this != DOWNLOADING;

		static EnumSet SetOf (Func<DownloadState, bool> predicate) => new EnumSet (VALUES.Where (predicate));

		/// <summary>The states from which a download can start: neither local nor downloading.</summary>
		public static EnumSet getDownloadableSet () => SetOf (s => !s.isLocal () && !s.isDownloading ());
		public static EnumSet getDownloadingSet () => SetOf (s => s.isDownloading ());
		public static EnumSet getLocalSet () => SetOf (s => s.isLocal ());
		public static EnumSet getLocalOrDownloadingSet () => SetOf (s => s.isLocal () || s.isDownloading ());
	}
}
