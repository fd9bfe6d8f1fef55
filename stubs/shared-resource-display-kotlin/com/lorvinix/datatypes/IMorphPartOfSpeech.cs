// Replaces com/lorvinix/datatypes/IMorphPartOfSpeech of the jar shared-resource-display-kotlin.jar.
namespace com.lorvinix.datatypes
{
	public interface IMorphPartOfSpeech
	{
	}
}
