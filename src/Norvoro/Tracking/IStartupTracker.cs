/*
 * Declares IStartupTracker, the C# side of the Java interface StartupTracker. It has an
 * initial-view string and a restored-state flag that can be read and written, a read-only
 * timer-running flag, and StartTimer and StopTimer methods. Each member's Register attribute gives
 * its Java name, its JNI signature and the IStartupTrackerInvoker handler Java uses to reach a C#
 * implementation.
 */
using System;
using Android.Runtime;

namespace Com.Lorvinix.Norvoro.Tracking {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorvinix.norvoro.tracking']/interface[@name='StartupTracker']"
	[global::Android.Runtime.Register ("com/lorvinix/norvoro/tracking/StartupTracker", "", "Com.Lorvinix.Norvoro.Tracking.IStartupTrackerInvoker")]
	public interface IStartupTracker : global::Android.Runtime.IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.norvoro.tracking']/interface[@name='StartupTracker']/method[@name='getInitialView' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.norvoro.tracking']/interface[@name='StartupTracker']/method[@name='setInitialView' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		string InitialView {
			[global::Android.Runtime.Register ("getInitialView", "()Ljava/lang/String;", "GetGetInitialViewHandler:Com.Lorvinix.Norvoro.Tracking.IStartupTrackerInvoker, Bindings.SharedResourceDisplay")] get;
			// Reading and writing map to two Java methods; the setter's "(Ljava/lang/String;)V"
			// takes one string and returns nothing.
			[global::Android.Runtime.Register ("setInitialView", "(Ljava/lang/String;)V", "GetSetInitialView_Ljava_lang_String_Handler:Com.Lorvinix.Norvoro.Tracking.IStartupTrackerInvoker, Bindings.SharedResourceDisplay")] set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.norvoro.tracking']/interface[@name='StartupTracker']/method[@name='getIsTimerRunning' and count(parameter)=0]"
		bool IsTimerRunning {
			// The Java getter is named getIsTimerRunning and returns a primitive boolean.
			[global::Android.Runtime.Register ("getIsTimerRunning", "()Z", "GetGetIsTimerRunningHandler:Com.Lorvinix.Norvoro.Tracking.IStartupTrackerInvoker, Bindings.SharedResourceDisplay")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.norvoro.tracking']/interface[@name='StartupTracker']/method[@name='getRestoredState' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.norvoro.tracking']/interface[@name='StartupTracker']/method[@name='setRestoredState' and count(parameter)=1 and parameter[1][@type='boolean']]"
		bool RestoredState {
			[global::Android.Runtime.Register ("getRestoredState", "()Z", "GetGetRestoredStateHandler:Com.Lorvinix.Norvoro.Tracking.IStartupTrackerInvoker, Bindings.SharedResourceDisplay")] get;
			// "(Z)V" passes a primitive boolean, so setting the flag needs no Java object.
			[global::Android.Runtime.Register ("setRestoredState", "(Z)V", "GetSetRestoredState_ZHandler:Com.Lorvinix.Norvoro.Tracking.IStartupTrackerInvoker, Bindings.SharedResourceDisplay")] set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.norvoro.tracking']/interface[@name='StartupTracker']/method[@name='startTimer' and count(parameter)=0]"
		[global::Android.Runtime.Register ("startTimer", "()V", "GetStartTimerHandler:Com.Lorvinix.Norvoro.Tracking.IStartupTrackerInvoker, Bindings.SharedResourceDisplay")]
		void StartTimer ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.norvoro.tracking']/interface[@name='StartupTracker']/method[@name='stopTimer' and count(parameter)=0]"
		[global::Android.Runtime.Register ("stopTimer", "()Ljava/lang/Long;", "GetStopTimerHandler:Com.Lorvinix.Norvoro.Tracking.IStartupTrackerInvoker, Bindings.SharedResourceDisplay")]
		global::Java.Lang.Long StopTimer ();
	}
}
