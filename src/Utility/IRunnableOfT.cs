using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvinix.Utility {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorvinix.utility']/interface[@name='RunnableOfT']"
	[Register ("com/lorvinix/utility/RunnableOfT", "", "Com.Lorvinix.Utility.IRunnableOfTInvoker")]
	[JavaTypeParameters (new string [] {"T"})]
	public partial interface IRunnableOfT : IJavaObject, IDisposable, IJavaPeerable
		{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.utility']/interface[@name='RunnableOfT']/method[@name='run' and count(parameter)=1 and parameter[1][@type='T']]"
		[Register ("run", "(Ljava/lang/Object;)V", "GetRun_Ljava_lang_Object_Handler:Com.Lorvinix.Utility.IRunnableOfTInvoker, Bindings.SharedResourceDisplay")]
		void Run (Java.Lang.Object p0);
	}
}
