/*
 * Binds a morph reference as an IDataTypeReference whose only extra member, PartOfSpeech, returns
 * an IMorphPartOfSpeech through the Java getter getPartOfSpeech.
 */
using Android.Runtime;

namespace Com.Lorvinix.Datatypes
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorvinix.datatypes']/interface[@name='IMorphReference']"

	[Register ("com/lorvinix/datatypes/IMorphReference", "", "Com.Lorvinix.Datatypes.IMorphReferenceInvoker")]
	public interface IMorphReference : global::Com.Lorvinix.Datatypes.IDataTypeReference
	{

		IMorphPartOfSpeech PartOfSpeech {
			[Register ("getPartOfSpeech", "()Lcom/lorvinix/datatypes/IMorphPartOfSpeech;", "GetGetPartOfSpeechHandler:Com.Lorvinix.Datatypes.IMorphReferenceInvoker, Bindings.SharedResourceDisplay")] get;
		}

	}
}
