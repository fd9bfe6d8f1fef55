// Replaces com/lorvinix/datatypes/IYearMonthDayReference of the jar shared-resource-display-kotlin.jar.
namespace com.lorvinix.datatypes
{
	public interface IYearMonthDayReference : global::com.lorvinix.datatypes.IDataTypeReference
	{
	}
}
