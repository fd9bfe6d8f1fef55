/*
 * Binds a reference to a lemma as an IDataTypeReference that adds language and text getters. Both
 * return Java strings read through the invoker handlers named in their Register attributes.
 */
using Android.Runtime;

namespace Com.Lorvinix.Datatypes
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorvinix.datatypes']/interface[@name='ILemmaReference']"

	[Register ("com/lorvinix/datatypes/ILemmaReference", "", "Com.Lorvinix.Datatypes.ILemmaReferenceInvoker")]
	public interface ILemmaReference : global::Com.Lorvinix.Datatypes.IDataTypeReference
	{

		string Language {
			[Register ("getLanguage", "()Ljava/lang/String;", "GetGetLanguageHandler:Com.Lorvinix.Datatypes.ILemmaReferenceInvoker, Bindings.SharedResourceDisplay")] get;
		}

		string Text {
			[Register ("getText", "()Ljava/lang/String;", "GetGetTextHandler:Com.Lorvinix.Datatypes.ILemmaReferenceInvoker, Bindings.SharedResourceDisplay")] get;
		}

	}
}
