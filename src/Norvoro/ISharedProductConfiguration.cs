/*
 * Declares the Java product configuration for managed code. It has read-only properties for
 * product identity, default resource IDs and references, feature flags, the main activity class
 * and a web app address, plus two queries about supported features. Each getter and method carries
 * a Register attribute that names the Java method, its JNI signature and the invoker type holding
 * the handler for Java-to-managed calls. The interface stores no values; each read is answered by
 * whatever object implements it.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Util;

namespace Com.Lorvinix.Norvoro {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorvinix.norvoro']/interface[@name='ISharedProductConfiguration']"
	[global::Android.Runtime.Register ("com/lorvinix/norvoro/ISharedProductConfiguration", "", "Com.Lorvinix.Norvoro.ISharedProductConfigurationInvoker")]
	public interface ISharedProductConfiguration : IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.norvoro']/interface[@name='ISharedProductConfiguration']/method[@name='getAmplitudeAnalyticsKey' and count(parameter)=0]"
		string AmplitudeAnalyticsKey {
			// The descriptor ()Ljava/lang/String; means no parameters and a Java String result,
			// which is marshalled to a managed string.
			[Register ("getAmplitudeAnalyticsKey", "()Ljava/lang/String;", "GetGetAmplitudeAnalyticsKeyHandler:Com.Lorvinix.Norvoro.ISharedProductConfigurationInvoker, Bindings.SharedResourceDisplay")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.norvoro']/interface[@name='ISharedProductConfiguration']/method[@name='getCommentaryResourceId' and count(parameter)=0]"
		string CommentaryResourceId {
			// An identifier string for the commentary resource; its format is set by the
			// implementing object.
			[Register ("getCommentaryResourceId", "()Ljava/lang/String;", "GetGetCommentaryResourceIdHandler:Com.Lorvinix.Norvoro.ISharedProductConfigurationInvoker, Bindings.SharedResourceDisplay")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.norvoro']/interface[@name='ISharedProductConfiguration']/method[@name='getDefaultBibleReference' and count(parameter)=0]"
		string DefaultBibleReference {
			// Typed as a plain string rather than a reference object, so its text is whatever the
			// implementation supplies.
			[Register ("getDefaultBibleReference", "()Ljava/lang/String;", "GetGetDefaultBibleReferenceHandler:Com.Lorvinix.Norvoro.ISharedProductConfigurationInvoker, Bindings.SharedResourceDisplay")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.norvoro']/interface[@name='ISharedProductConfiguration']/method[@name='getDefaultBibleResourceId' and count(parameter)=0]"
		string DefaultBibleResourceId {
			// Like CommentaryResourceId, this is a resource identifier string, here for the
			// default Bible.
			[Register ("getDefaultBibleResourceId", "()Ljava/lang/String;", "GetGetDefaultBibleResourceIdHandler:Com.Lorvinix.Norvoro.ISharedProductConfigurationInvoker, Bindings.SharedResourceDisplay")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.norvoro']/interface[@name='ISharedProductConfiguration']/method[@name='getGuides' and count(parameter)=0]"
		EnumSet Guides {
			// The raw Java EnumSet is exposed without conversion, and the binding does not name
			// its element type, so callers must know which Java enum it holds.
			[Register ("getGuides", "()Ljava/util/EnumSet;", "GetGetGuidesHandler:Com.Lorvinix.Norvoro.ISharedProductConfigurationInvoker, Bindings.SharedResourceDisplay")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.norvoro']/interface[@name='ISharedProductConfiguration']/method[@name='hasCommunityNotes' and count(parameter)=0]"
		bool HasCommunityNotes {
			// The descriptor ()Z is a Java boolean marshalled to bool; the flag getters below
			// follow the same pattern.
			[Register ("hasCommunityNotes", "()Z", "GetHasCommunityNotesHandler:Com.Lorvinix.Norvoro.ISharedProductConfigurationInvoker, Bindings.SharedResourceDisplay")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.norvoro']/interface[@name='ISharedProductConfiguration']/method[@name='getInlineFootnotesDefault' and count(parameter)=0]"
		bool InlineFootnotesDefault {
			// Despite the get prefix, the Java method returns a boolean, so it appears as a bool
			// property like the is-prefixed flags.
			[Register ("getInlineFootnotesDefault", "()Z", "GetGetInlineFootnotesDefaultHandler:Com.Lorvinix.Norvoro.ISharedProductConfigurationInvoker, Bindings.SharedResourceDisplay")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.norvoro']/interface[@name='ISharedProductConfiguration']/method[@name='isBibleApp' and count(parameter)=0]"
		bool IsBibleApp {
			// This flag and IsLiturgicalApp are separate booleans; nothing here prevents both from
			// being true.
			[Register ("isBibleApp", "()Z", "GetIsBibleAppHandler:Com.Lorvinix.Norvoro.ISharedProductConfigurationInvoker, Bindings.SharedResourceDisplay")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.norvoro']/interface[@name='ISharedProductConfiguration']/method[@name='isLiturgicalApp' and count(parameter)=0]"
		bool IsLiturgicalApp {
			[Register ("isLiturgicalApp", "()Z", "GetIsLiturgicalAppHandler:Com.Lorvinix.Norvoro.ISharedProductConfigurationInvoker, Bindings.SharedResourceDisplay")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.norvoro']/interface[@name='ISharedProductConfiguration']/method[@name='isPanelLinkingOnByDefault' and count(parameter)=0]"
		bool IsPanelLinkingOnByDefault {
			// A default value only; the binding keeps no current linking state.
			[Register ("isPanelLinkingOnByDefault", "()Z", "GetIsPanelLinkingOnByDefaultHandler:Com.Lorvinix.Norvoro.ISharedProductConfigurationInvoker, Bindings.SharedResourceDisplay")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.norvoro']/interface[@name='ISharedProductConfiguration']/method[@name='getMainActivityClass' and count(parameter)=0]"
		global::Java.Lang.Class MainActivityClass {
			// Returns a Java Class object, not a managed Type, for use where Android APIs expect a
			// Java class, such as when building an Intent.
			[Register ("getMainActivityClass", "()Ljava/lang/Class;", "GetGetMainActivityClassHandler:Com.Lorvinix.Norvoro.ISharedProductConfigurationInvoker, Bindings.SharedResourceDisplay")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.norvoro']/interface[@name='ISharedProductConfiguration']/method[@name='getProductName' and count(parameter)=0]"
		string ProductName {
			[Register ("getProductName", "()Ljava/lang/String;", "GetGetProductNameHandler:Com.Lorvinix.Norvoro.ISharedProductConfigurationInvoker, Bindings.SharedResourceDisplay")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.norvoro']/interface[@name='ISharedProductConfiguration']/method[@name='getStudyBibleResourceId' and count(parameter)=0]"
		string StudyBibleResourceId {
			// Another resource identifier string, alongside the default and commentary IDs above.
			[Register ("getStudyBibleResourceId", "()Ljava/lang/String;", "GetGetStudyBibleResourceIdHandler:Com.Lorvinix.Norvoro.ISharedProductConfigurationInvoker, Bindings.SharedResourceDisplay")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.norvoro']/interface[@name='ISharedProductConfiguration']/method[@name='getWebAppUrl' and count(parameter)=0]"
		string WebAppUrl {
			// The address comes back as a plain string; no URI parsing happens here.
			[Register ("getWebAppUrl", "()Ljava/lang/String;", "GetGetWebAppUrlHandler:Com.Lorvinix.Norvoro.ISharedProductConfigurationInvoker, Bindings.SharedResourceDisplay")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.norvoro']/interface[@name='ISharedProductConfiguration']/method[@name='supportsDocumentKind' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("supportsDocumentKind", "(Ljava/lang/String;)Z", "GetSupportsDocumentKind_Ljava_lang_String_Handler:Com.Lorvinix.Norvoro.ISharedProductConfigurationInvoker, Bindings.SharedResourceDisplay")]
		bool SupportsDocumentKind (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.norvoro']/interface[@name='ISharedProductConfiguration']/method[@name='supportsReadingPlans' and count(parameter)=0]"
		[Register ("supportsReadingPlans", "()Z", "GetSupportsReadingPlansHandler:Com.Lorvinix.Norvoro.ISharedProductConfigurationInvoker, Bindings.SharedResourceDisplay")]
		bool SupportsReadingPlans ();
	}
}
