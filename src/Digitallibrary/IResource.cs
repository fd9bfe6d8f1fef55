using System;
using Android.Runtime;

namespace Com.Lorvinix.Digitallibrary {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorvinix.digitallibrary']/interface[@name='Resource']"
	[global::Android.Runtime.Register ("com/lorvinix/digitallibrary/Resource", "", "Com.Lorvinix.Digitallibrary.IResourceInvoker")]
	public partial interface IResource : global::Java.IO.ICloseable {

		// Metadata.xml XPath property reference: path="/api/package[@name='com.lorvinix.digitallibrary']/interface[@name='Resource']/method[@name='getLocalMilestoneIndex' and count(parameter)=0]"
		global::Com.Lorvinix.Digitallibrary.ResourceMilestoneIndex LocalMilestoneIndex {
			// The JNI descriptor names the Java class ResourceMilestoneIndex, so a change
			// to its Java package or name requires this registration to be regenerated.
			[global::Android.Runtime.Register ("getLocalMilestoneIndex", "()Lcom/lorvinix/digitallibrary/ResourceMilestoneIndex;", "GetGetLocalMilestoneIndexHandler:Com.Lorvinix.Digitallibrary.IResourceInvoker, Bindings.SharedResourceDisplay")]
			get;
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='com.lorvinix.digitallibrary']/interface[@name='Resource']/method[@name='getResourceId' and count(parameter)=0]"
		string ResourceId {
			// IResource extends Java.IO.ICloseable, so reads like this one are made on a Java
			// object that the caller is expected to close when finished.
			[global::Android.Runtime.Register ("getResourceId", "()Ljava/lang/String;", "GetGetResourceIdHandler:Com.Lorvinix.Digitallibrary.IResourceInvoker, Bindings.SharedResourceDisplay")]
			get;
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='com.lorvinix.digitallibrary']/interface[@name='Resource']/method[@name='getVersion' and count(parameter)=0]"
		string Version {
			// The version is returned as a Java String rather than a number, so comparisons
			// between versions have to be made as text or parsed by the caller.
			[global::Android.Runtime.Register ("getVersion", "()Ljava/lang/String;", "GetGetVersionHandler:Com.Lorvinix.Digitallibrary.IResourceInvoker, Bindings.SharedResourceDisplay")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.digitallibrary']/interface[@name='Resource']/method[@name='createTextRangeFromIndexedOffset' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='com.lorvinix.utility.WorkState']]"
		[global::Android.Runtime.Register ("createTextRangeFromIndexedOffset", "(IILcom/lorvinix/utility/WorkState;)Lcom/lorvinix/digitallibrary/ResourceTextRange;", "GetCreateTextRangeFromIndexedOffset_IILcom_lorvinix_utility_WorkState_Handler:Com.Lorvinix.Digitallibrary.IResourceInvoker, Bindings.SharedResourceDisplay")]
		global::Com.Lorvinix.Digitallibrary.ResourceTextRange CreateTextRangeFromIndexedOffset (int p0, int p1, global::Com.Lorvinix.Utility.WorkState p2);

	}
}
