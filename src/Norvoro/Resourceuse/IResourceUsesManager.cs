using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvinix.Norvoro.Resourceuse {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorvinix.norvoro.resourceuse']/interface[@name='IResourceUsesManager']"
	[global::Android.Runtime.Register ("com/lorvinix/norvoro/resourceuse/IResourceUsesManager", "", "Com.Lorvinix.Norvoro.Resourceuse.IResourceUsesManagerInvoker")]
	public interface IResourceUsesManager : IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.norvoro.resourceuse']/interface[@name='IResourceUsesManager']/method[@name='saveResourceUse' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("saveResourceUse", "(Ljava/lang/String;)V", "GetSaveResourceUse_Ljava_lang_String_Handler:Com.Lorvinix.Norvoro.Resourceuse.IResourceUsesManagerInvoker, Bindings.SharedResourceDisplay")]
		void SaveResourceUse (string p0);
	}
}
