// Replaces com/lorvinix/datatypes/ILemmaReference of the jar shared-resource-display-kotlin.jar.
namespace com.lorvinix.datatypes
{
	public interface ILemmaReference : global::com.lorvinix.datatypes.IDataTypeReference
	{
		string getText ();
		string getLanguage ();
	}
}
