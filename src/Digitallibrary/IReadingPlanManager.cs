using System;
using Android.Runtime;

namespace Com.Lorvinix.Digitallibrary {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorvinix.digitallibrary']/interface[@name='IReadingPlanManager']"
	[Register ("com/lorvinix/digitallibrary/IReadingPlanManager", "", "Com.Lorvinix.Digitallibrary.IReadingPlanManagerInvoker")]
	public interface IReadingPlanManager : IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
