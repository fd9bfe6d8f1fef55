/*
 * Binds a part-of-speech value with code and name string getters. It extends only IJavaObject, not
 * IDataTypeReference, so it declares no comparison or rendering members;
 * IMorphReference.PartOfSpeech returns it.
 */
using Android.Runtime;

namespace Com.Lorvinix.Datatypes
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorvinix.datatypes']/interface[@name='IMorphPartOfSpeech']"

	[Register ("com/lorvinix/datatypes/IMorphPartOfSpeech", "", "Com.Lorvinix.Datatypes.IMorphPartOfSpeechInvoker")]
	public interface IMorphPartOfSpeech : IJavaObject
	{

		string Code {
			[Register ("getCode", "()Ljava/lang/String;", "GetGetCodeHandler:Com.Lorvinix.Datatypes.IMorphPartOfSpeechInvoker, Bindings.SharedResourceDisplay")] get;
		}

		string Name {
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler:Com.Lorvinix.Datatypes.IMorphPartOfSpeechInvoker, Bindings.SharedResourceDisplay")] get;
		}

	}
}
