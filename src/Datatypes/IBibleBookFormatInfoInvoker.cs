using System;
using Android.Runtime;

namespace Com.Lorvinix.Datatypes {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorvinix.datatypes']/interface[@name='IBibleBookFormatInfo']"
	[global::Android.Runtime.Register ("com/lorvinix/datatypes/IBibleBookFormatInfo", "", "Com.Lorvinix.Datatypes.IBibleBookFormatInfoInvoker")]
	public interface IBibleBookFormatInfo : global::Android.Runtime.IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.datatypes']/interface[@name='IBibleBookFormatInfo']/method[@name='getLongTitle' and count(parameter)=0]"
		string LongTitle {
			// LongTitle and ShortTitle are two independent Java getters, and nothing here ties one
			// to the other's length.
			[global::Android.Runtime.Register ("getLongTitle", "()Ljava/lang/String;", "GetGetLongTitleHandler:Com.Lorvinix.Datatypes.IBibleBookFormatInfoInvoker, Bindings.SharedResourceDisplay")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.datatypes']/interface[@name='IBibleBookFormatInfo']/method[@name='getShortTitle' and count(parameter)=0]"
		string ShortTitle {
			// ShortTitle is a Java String that maps to a .NET string, so it may be null if the
			// Java side returns null.
			[global::Android.Runtime.Register ("getShortTitle", "()Ljava/lang/String;", "GetGetShortTitleHandler:Com.Lorvinix.Datatypes.IBibleBookFormatInfoInvoker, Bindings.SharedResourceDisplay")] get;
		}
	}
}
