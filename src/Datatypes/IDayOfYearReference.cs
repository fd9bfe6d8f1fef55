/*
 * Binds a day-of-year reference as an IDataTypeReference that adds month, day and reading getters.
 * Each getter reads from the Java object through the handler in its Register attribute.
 */
using Android.Runtime;

namespace Com.Lorvinix.Datatypes
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorvinix.datatypes']/interface[@name='IDayOfYearReference']"

	[Register ("com/lorvinix/datatypes/IDayOfYearReference", "", "Com.Lorvinix.Datatypes.IDayOfYearReferenceInvoker")]
	public interface IDayOfYearReference : global::Com.Lorvinix.Datatypes.IDataTypeReference
	{

		/// <summary>
		/// Day and Reading use java.lang.Integer (Ljava/lang/Integer;) and so can be null. Month
		/// maps to a primitive int (I) and always has a value.
		/// </summary>
		Java.Lang.Integer Day {
			[Register ("getDay", "()Ljava/lang/Integer;", "GetGetDayHandler:Com.Lorvinix.Datatypes.IDayOfYearReferenceInvoker, Bindings.SharedResourceDisplay")] get;
		}

		int Month {
			[Register ("getMonth", "()I", "GetGetMonthHandler:Com.Lorvinix.Datatypes.IDayOfYearReferenceInvoker, Bindings.SharedResourceDisplay")] get;
		}

		Java.Lang.Integer Reading {
			[Register ("getReading", "()Ljava/lang/Integer;", "GetGetReadingHandler:Com.Lorvinix.Datatypes.IDayOfYearReferenceInvoker, Bindings.SharedResourceDisplay")] get;
		}

	}
}
