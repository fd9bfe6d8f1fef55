using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvinix.Utility.Android {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorvinix.utility.android']/interface[@name='OnSessionListener']"
	[Register ("com/lorvinix/utility/android/OnSessionListener", "", "Com.Lorvinix.Utility.Android.IOnSessionListenerInvoker")]
	public partial interface IOnSessionListener : IJavaObject, IDisposable, IJavaPeerable
		{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.utility.android']/interface[@name='OnSessionListener']/method[@name='onApplicationActivated' and count(parameter)=2 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='boolean']]"
		[Register ("onApplicationActivated", "(Landroid/app/Activity;Z)V", "GetOnApplicationActivated_Landroid_app_Activity_ZHandler:Com.Lorvinix.Utility.Android.IOnSessionListenerInvoker, Bindings.SharedResourceDisplay")]
		void OnApplicationActivated (global::Android.App.Activity p0, bool p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.utility.android']/interface[@name='OnSessionListener']/method[@name='onApplicationDeactivated' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("onApplicationDeactivated", "(Landroid/content/Context;)V", "GetOnApplicationDeactivated_Landroid_content_Context_Handler:Com.Lorvinix.Utility.Android.IOnSessionListenerInvoker, Bindings.SharedResourceDisplay")]
		void OnApplicationDeactivated (global::Android.Content.Context p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.utility.android']/interface[@name='OnSessionListener']/method[@name='onApplicationInactivity' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("onApplicationInactivity", "(Landroid/content/Context;)V", "GetOnApplicationInactivity_Landroid_content_Context_Handler:Com.Lorvinix.Utility.Android.IOnSessionListenerInvoker, Bindings.SharedResourceDisplay")]
		void OnApplicationInactivity (global::Android.Content.Context p0);
	}
}
