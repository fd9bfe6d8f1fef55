/*
 * Binds a calendar date reference as an IDataTypeReference with year, month and day getters. It
 * also has a method that yields the following date as another reference of the same interface.
 */
using Android.Runtime;

namespace Com.Lorvinix.Datatypes
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorvinix.datatypes']/interface[@name='IYearMonthDayReference']"

	[Register ("com/lorvinix/datatypes/IYearMonthDayReference", "", "Com.Lorvinix.Datatypes.IYearMonthDayReferenceInvoker")]
	public interface IYearMonthDayReference : global::Com.Lorvinix.Datatypes.IDataTypeReference
	{

		/// <summary>
		/// All three parts map to a primitive int (I), so each always has a value. This differs
		/// from IDayOfYearReference, whose Day is a java.lang.Integer that can be null.
		/// </summary>
		int Day {
			[Register ("getDay", "()I", "GetGetDayHandler:Com.Lorvinix.Datatypes.IYearMonthDayReferenceInvoker, Bindings.SharedResourceDisplay")] get;
		}

		int Month {
			[Register ("getMonth", "()I", "GetGetMonthHandler:Com.Lorvinix.Datatypes.IYearMonthDayReferenceInvoker, Bindings.SharedResourceDisplay")] get;
		}

		int Year {
			[Register ("getYear", "()I", "GetGetYearHandler:Com.Lorvinix.Datatypes.IYearMonthDayReferenceInvoker, Bindings.SharedResourceDisplay")] get;
		}


		/// <summary>
		/// The interface declares no setters, so stepping to the next date goes through this call,
		/// which takes no argument and returns an IYearMonthDayReference.
		/// </summary>
		[Register ("tomorrow", "()Lcom/lorvinix/datatypes/IYearMonthDayReference;", "GetTomorrowHandler:Com.Lorvinix.Datatypes.IYearMonthDayReferenceInvoker, Bindings.SharedResourceDisplay")]
		IYearMonthDayReference Tomorrow ();

	}
}
