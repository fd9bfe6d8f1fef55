/*
 * Binds a Java sync change log that reports item ids in three lists, for added, deleted and
 * modified items, together with a HasChanges flag. Every member is read-only, and each read is a
 * separate JNI call to the Java object.
 */
using System;
using Android.Runtime;

namespace Com.Lorvinix.Sync {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorvinix.sync']/interface[@name='ISyncChangeLog']"
	[global::Android.Runtime.Register ("com/lorvinix/sync/ISyncChangeLog", "", "Com.Lorvinix.Sync.ISyncChangeLogInvoker")]
	public partial interface ISyncChangeLog : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath property reference: path="/api/package[@name='com.lorvinix.sync']/interface[@name='ISyncChangeLog']/method[@name='getAddedItemIds' and count(parameter)=0]"
		global::System.Collections.Generic.IList<string> AddedItemIds {
			// Maps to getAddedItemIds with descriptor "()Ljava/util/List;", and the ids come back
			// as strings.
			[global::Android.Runtime.Register ("getAddedItemIds", "()Ljava/util/List;", "GetGetAddedItemIdsHandler:Com.Lorvinix.Sync.ISyncChangeLogInvoker, Bindings.SharedResourceDisplay")]
			get;
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='com.lorvinix.sync']/interface[@name='ISyncChangeLog']/method[@name='getDeletedItemIds' and count(parameter)=0]"
		global::System.Collections.Generic.IList<string> DeletedItemIds {
			// Same shape as AddedItemIds, but it calls getDeletedItemIds.
			[global::Android.Runtime.Register ("getDeletedItemIds", "()Ljava/util/List;", "GetGetDeletedItemIdsHandler:Com.Lorvinix.Sync.ISyncChangeLogInvoker, Bindings.SharedResourceDisplay")]
			get;
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='com.lorvinix.sync']/interface[@name='ISyncChangeLog']/method[@name='hasChanges' and count(parameter)=0]"
		bool HasChanges {
			// The Java method hasChanges has no "get" prefix but still surfaces as a property. Its
			// descriptor "()Z" returns a Java boolean.
			[global::Android.Runtime.Register ("hasChanges", "()Z", "GetHasChangesHandler:Com.Lorvinix.Sync.ISyncChangeLogInvoker, Bindings.SharedResourceDisplay")]
			get;
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='com.lorvinix.sync']/interface[@name='ISyncChangeLog']/method[@name='getModifiedItemIds' and count(parameter)=0]"
		global::System.Collections.Generic.IList<string> ModifiedItemIds {
			// Same shape as the other id lists, bound to getModifiedItemIds.
			[global::Android.Runtime.Register ("getModifiedItemIds", "()Ljava/util/List;", "GetGetModifiedItemIdsHandler:Com.Lorvinix.Sync.ISyncChangeLogInvoker, Bindings.SharedResourceDisplay")]
			get;
		}

	}
}
