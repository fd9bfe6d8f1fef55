/*
 * Binds a named group of Bible references with a name, a title and a hidden flag. It extends
 * IJavaObject directly, so the group itself is not an IDataTypeReference.
 */
using Android.Runtime;

namespace Com.Lorvinix.Datatypes
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorvinix.datatypes']/interface[@name='INamedBibleReferenceRangeData']"

	[Register ("com/lorvinix/datatypes/INamedBibleReferenceRangeData", "", "Com.Lorvinix.Datatypes.INamedBibleReferenceRangeDataInvoker")]
	public interface INamedBibleReferenceRangeData : IJavaObject
	{


		/// <summary>
		/// Bound as a method rather than a property; the JNI signature returns a Java array of
		/// IBibleReference, which arrives as a managed IBibleReference[].
		/// </summary>
		[Register ("getReferences", "()[Lcom/lorvinix/datatypes/IBibleReference;", "GetGetReferencesHandler:Com.Lorvinix.Datatypes.INamedBibleReferenceRangeDataInvoker, Bindings.SharedResourceDisplay")]
		IBibleReference[] GetReferences ();


		/// <summary>
		/// isHidden maps to a JNI boolean (Z), so IsHidden is a plain bool with no null case.
		/// </summary>
		bool IsHidden {
			[Register ("isHidden", "()Z", "GetIsHiddenHandler:Com.Lorvinix.Datatypes.INamedBibleReferenceRangeDataInvoker, Bindings.SharedResourceDisplay")] get;
		}

		string Name {
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler:Com.Lorvinix.Datatypes.INamedBibleReferenceRangeDataInvoker, Bindings.SharedResourceDisplay")] get;
		}

		string Title {
			[Register ("getTitle", "()Ljava/lang/String;", "GetGetTitleHandler:Com.Lorvinix.Datatypes.INamedBibleReferenceRangeDataInvoker, Bindings.SharedResourceDisplay")] get;
		}

	}
}
