using System;
using Android.Runtime;

namespace Com.Lorvinix.Digitallibrary {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorvinix.digitallibrary']/interface[@name='PreferencesChangedListener']"
	[global::Android.Runtime.Register ("com/lorvinix/digitallibrary/PreferencesChangedListener", "", "Com.Lorvinix.Digitallibrary.IPreferencesChangedListenerInvoker")]
	public partial interface IPreferencesChangedListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.digitallibrary']/interface[@name='PreferencesChangedListener']/method[@name='onPreferencesChanged' and count(parameter)=2 and parameter[1][@type='com.lorvinix.digitallibrary.IPreferencesManager'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("onPreferencesChanged", "(Lcom/lorvinix/digitallibrary/IPreferencesManager;Ljava/lang/String;)V", "GetOnPreferencesChanged_Lcom_lorvinix_digitallibrary_IPreferencesManager_Ljava_lang_String_Handler:Com.Lorvinix.Digitallibrary.IPreferencesChangedListenerInvoker, Bindings.SharedResourceDisplay")]
		void OnPreferencesChanged (global::Com.Lorvinix.Digitallibrary.IPreferencesManager p0, string p1);

	}
}
