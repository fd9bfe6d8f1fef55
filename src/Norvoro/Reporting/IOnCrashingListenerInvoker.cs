using Android.Runtime;

namespace Com.Lorvinix.Norvoro.Reporting {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorvinix.norvoro.reporting']/interface[@name='OnCrashingListener']"
	[global::Android.Runtime.Register ("com/lorvinix/norvoro/reporting/OnCrashingListener", "", "Com.Lorvinix.Norvoro.Reporting.IOnCrashingListenerInvoker")]
	public interface IOnCrashingListener : global::Android.Runtime.IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.norvoro.reporting']/interface[@name='OnCrashingListener']/method[@name='onCrashing' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onCrashing", "()V", "GetOnCrashingHandler:Com.Lorvinix.Norvoro.Reporting.IOnCrashingListenerInvoker, Bindings.SharedResourceDisplay")]
		void OnCrashing ();
	}
}
