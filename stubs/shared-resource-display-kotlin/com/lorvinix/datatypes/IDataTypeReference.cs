// Replaces com/lorvinix/datatypes/IDataTypeReference of the jar shared-resource-display-kotlin.jar.
namespace com.lorvinix.datatypes
{
	public interface IDataTypeReference
	{
		string saveToString ();
		string getDataTypeName ();
		int compareTo (IDataTypeReference other);
	}
}
