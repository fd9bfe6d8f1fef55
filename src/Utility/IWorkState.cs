/*
 * Declares the managed side of the Java interface com/lorvinix/utility/IWorkState: one read-only
 * flag backed by isCancelled().
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvinix.Utility {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorvinix.utility']/interface[@name='IWorkState']"
	[Register ("com/lorvinix/utility/IWorkState", "", "Com.Lorvinix.Utility.IWorkStateInvoker")]
	public partial interface IWorkState : IJavaObject, IDisposable, IJavaPeerable
		{
		// Metadata.xml XPath property reference: path="/api/package[@name='com.lorvinix.utility']/interface[@name='IWorkState']/method[@name='isCancelled' and count(parameter)=0]"
		bool IsCancelled {
			// The signature ()Z means no arguments and a boolean result; the connector names
			// IWorkStateInvoker's handler for calls from Java.
			[Register ("isCancelled", "()Z", "GetIsCancelledHandler:Com.Lorvinix.Utility.IWorkStateInvoker, Bindings.SharedResourceDisplay")]
			get;
		}
	}
}
