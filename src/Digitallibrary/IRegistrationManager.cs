/*
 * Binds a Java registration manager that exposes one read-only value, the device registration id.
 */
using System;
using Android.Runtime;

namespace Com.Lorvinix.Digitallibrary {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorvinix.digitallibrary']/interface[@name='IRegistrationManager']"
	[global::Android.Runtime.Register ("com/lorvinix/digitallibrary/IRegistrationManager", "", "Com.Lorvinix.Digitallibrary.IRegistrationManagerInvoker")]
	public partial interface IRegistrationManager : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath property reference: path="/api/package[@name='com.lorvinix.digitallibrary']/interface[@name='IRegistrationManager']/method[@name='getDeviceRegistrationId' and count(parameter)=0]"
		int DeviceRegistrationId {
			// The descriptor "()I" returns a 32-bit Java int. Because no setter is registered,
			// .NET code can only read this value.
			[global::Android.Runtime.Register ("getDeviceRegistrationId", "()I", "GetGetDeviceRegistrationIdHandler:Com.Lorvinix.Digitallibrary.IRegistrationManagerInvoker, Bindings.SharedResourceDisplay")]
			get;
		}

	}
}
