/*
 * Binds a Java preferences manager so that .NET code can read and write preferences by string key,
 * register change listeners, and store reading positions. Booleans have their own getPreference
 * and setPreference overloads; every other value travels as Java.Lang.Object. The typed
 * GetPreference takes a Java.Lang.Class and returns Java.Lang.Object, so callers must cast the
 * result themselves. C# overload resolution sends a bool argument to SetPreference(string, bool)
 * and any Java.Lang.Object, including a boxed Java Boolean, to the Object overload, and each of
 * these is a separate Java method. SetLastPosition takes two strings, but GetLastPosition takes an
 * IResource and returns a ResourcePosition, so the write and read sides of a position use
 * different key types. Listeners are added and removed as IPreferencesChangedListener instances,
 * and each is registered against the Java PreferencesChangedListener type.
 */
using System;
using Android.Runtime;

namespace Com.Lorvinix.Digitallibrary {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorvinix.digitallibrary']/interface[@name='IPreferencesManager']"
	[global::Android.Runtime.Register ("com/lorvinix/digitallibrary/IPreferencesManager", "", "Com.Lorvinix.Digitallibrary.IPreferencesManagerInvoker")]
	public partial interface IPreferencesManager : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath property reference: path="/api/package[@name='com.lorvinix.digitallibrary']/interface[@name='IPreferencesManager']/method[@name='getFeedbackLevel' and count(parameter)=0]"
		global::Com.Lorvinix.Digitallibrary.FeedbackLevel FeedbackLevel {
			// A Java getter and setter pair becomes one C# property here, and each accessor keeps
			// its own Register attribute. Reading FeedbackLevel therefore calls getFeedbackLevel,
			// and the two accessors can be remapped separately. The return descriptor names the
			// Java FeedbackLevel class, so the value comes back as a wrapped Java object and not
			// as a C# enum.
			[global::Android.Runtime.Register ("getFeedbackLevel", "()Lcom/lorvinix/digitallibrary/FeedbackLevel;", "GetGetFeedbackLevelHandler:Com.Lorvinix.Digitallibrary.IPreferencesManagerInvoker, Bindings.SharedResourceDisplay")]
			get;
			// Assigning the property calls setFeedbackLevel with a void return. The value is
			// passed as a Java FeedbackLevel object, which matches the descriptor. The getter's
			// handler and this handler are registered separately on IPreferencesManagerInvoker, so
			// a .NET implementation must provide both accessors.
			[global::Android.Runtime.Register ("setFeedbackLevel", "(Lcom/lorvinix/digitallibrary/FeedbackLevel;)V", "GetSetFeedbackLevel_Lcom_lorvinix_digitallibrary_FeedbackLevel_Handler:Com.Lorvinix.Digitallibrary.IPreferencesManagerInvoker, Bindings.SharedResourceDisplay")]
			set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.digitallibrary']/interface[@name='IPreferencesManager']/method[@name='addPreferencesChangedListener' and count(parameter)=1 and parameter[1][@type='com.lorvinix.digitallibrary.PreferencesChangedListener']]"
		[global::Android.Runtime.Register ("addPreferencesChangedListener", "(Lcom/lorvinix/digitallibrary/PreferencesChangedListener;)V", "GetAddPreferencesChangedListener_Lcom_lorvinix_digitallibrary_PreferencesChangedListener_Handler:Com.Lorvinix.Digitallibrary.IPreferencesManagerInvoker, Bindings.SharedResourceDisplay")]
		void AddPreferencesChangedListener (global::Com.Lorvinix.Digitallibrary.IPreferencesChangedListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.digitallibrary']/interface[@name='IPreferencesManager']/method[@name='getLastPosition' and count(parameter)=1 and parameter[1][@type='com.lorvinix.digitallibrary.Resource']]"
		[global::Android.Runtime.Register ("getLastPosition", "(Lcom/lorvinix/digitallibrary/Resource;)Lcom/lorvinix/digitallibrary/ResourcePosition;", "GetGetLastPosition_Lcom_lorvinix_digitallibrary_Resource_Handler:Com.Lorvinix.Digitallibrary.IPreferencesManagerInvoker, Bindings.SharedResourceDisplay")]
		global::Com.Lorvinix.Digitallibrary.ResourcePosition GetLastPosition (global::Com.Lorvinix.Digitallibrary.IResource p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.digitallibrary']/interface[@name='IPreferencesManager']/method[@name='getPreference' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getPreference", "(Ljava/lang/String;)Z", "GetGetPreference_Ljava_lang_String_Handler:Com.Lorvinix.Digitallibrary.IPreferencesManagerInvoker, Bindings.SharedResourceDisplay")]
		bool GetPreference (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.digitallibrary']/interface[@name='IPreferencesManager']/method[@name='getPreference' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Class&lt;T&gt;']]"
		// XPath parameter references: path="/api/package[@name='com.lorvinix.digitallibrary']/interface[@name='IPreferencesManager']/method[@name='getPreference' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Class&lt;T&gt;']]/type-parameter[@name='T']"
		[global::Android.Runtime.Register ("getPreference", "(Ljava/lang/String;Ljava/lang/Class;)Ljava/lang/Object;", "GetGetPreference_Ljava_lang_String_Ljava_lang_Class_Handler:Com.Lorvinix.Digitallibrary.IPreferencesManagerInvoker, Bindings.SharedResourceDisplay")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		global::Java.Lang.Object GetPreference (string p0, global::Java.Lang.Class p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.digitallibrary']/interface[@name='IPreferencesManager']/method[@name='removePreference' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("removePreference", "(Ljava/lang/String;)V", "GetRemovePreference_Ljava_lang_String_Handler:Com.Lorvinix.Digitallibrary.IPreferencesManagerInvoker, Bindings.SharedResourceDisplay")]
		void RemovePreference (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.digitallibrary']/interface[@name='IPreferencesManager']/method[@name='removePreferencesChangedListener' and count(parameter)=1 and parameter[1][@type='com.lorvinix.digitallibrary.PreferencesChangedListener']]"
		[global::Android.Runtime.Register ("removePreferencesChangedListener", "(Lcom/lorvinix/digitallibrary/PreferencesChangedListener;)V", "GetRemovePreferencesChangedListener_Lcom_lorvinix_digitallibrary_PreferencesChangedListener_Handler:Com.Lorvinix.Digitallibrary.IPreferencesManagerInvoker, Bindings.SharedResourceDisplay")]
		void RemovePreferencesChangedListener (global::Com.Lorvinix.Digitallibrary.IPreferencesChangedListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.digitallibrary']/interface[@name='IPreferencesManager']/method[@name='setLastPosition' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setLastPosition", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSetLastPosition_Ljava_lang_String_Ljava_lang_String_Handler:Com.Lorvinix.Digitallibrary.IPreferencesManagerInvoker, Bindings.SharedResourceDisplay")]
		void SetLastPosition (string p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.digitallibrary']/interface[@name='IPreferencesManager']/method[@name='setPreference' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("setPreference", "(Ljava/lang/String;Z)V", "GetSetPreference_Ljava_lang_String_ZHandler:Com.Lorvinix.Digitallibrary.IPreferencesManagerInvoker, Bindings.SharedResourceDisplay")]
		void SetPreference (string p0, bool p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.digitallibrary']/interface[@name='IPreferencesManager']/method[@name='setPreference' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("setPreference", "(Ljava/lang/String;Ljava/lang/Object;)V", "GetSetPreference_Ljava_lang_String_Ljava_lang_Object_Handler:Com.Lorvinix.Digitallibrary.IPreferencesManagerInvoker, Bindings.SharedResourceDisplay")]
		void SetPreference (string p0, global::Java.Lang.Object p1);

	}
}
