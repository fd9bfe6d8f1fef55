/*
 * Exposes a Java library catalog to .NET code through Android.Runtime JNI registration. Each
 * member carries a Register attribute that gives the Java method name and its JNI descriptor, so
 * calls go to the Java object behind the wrapper. The third Register argument names a handler on
 * ILibraryCatalogInvoker in Bindings.SharedResourceDisplay, which Java uses when the interface is
 * implemented in .NET. Because the interface extends IJavaPeerable and IDisposable, each instance
 * stands for a Java peer, and disposing it releases that reference. The two Java getResourceInfos
 * overloads keep one C# name and are told apart by their parameter lists: one takes an EnumSet, a
 * bool, a string and a string list, the other a list of Long ids.
 */
using System;
using Android.Runtime;

namespace Com.Lorvinix.Digitallibrary {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorvinix.digitallibrary']/interface[@name='ILibraryCatalog']"
	[global::Android.Runtime.Register ("com/lorvinix/digitallibrary/ILibraryCatalog", "", "Com.Lorvinix.Digitallibrary.ILibraryCatalogInvoker")]
	public partial interface ILibraryCatalog : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath property reference: path="/api/package[@name='com.lorvinix.digitallibrary']/interface[@name='ILibraryCatalog']/method[@name='getEmbeddedResourceIds' and count(parameter)=0]"
		global::System.Collections.Generic.IList<string> EmbeddedResourceIds {
			// The list wraps the java.util.List that the Java object returns, so changes made to it
			// go to that Java list.
			[global::Android.Runtime.Register ("getEmbeddedResourceIds", "()Ljava/util/List;", "GetGetEmbeddedResourceIdsHandler:Com.Lorvinix.Digitallibrary.ILibraryCatalogInvoker, Bindings.SharedResourceDisplay")]
			get;
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='com.lorvinix.digitallibrary']/interface[@name='ILibraryCatalog']/method[@name='getResourceCount' and count(parameter)=0]"
		int ResourceCount {
			// The descriptor "()I" marks a Java int with no arguments, which maps to a 32-bit C#
			// int. If a Java method is renamed or its return type changes, the name and descriptor
			// strings here must change with it, because the JNI method lookup matches them exactly
			// and fails at runtime on a mismatch. The same holds for every other member in this
			// interface. The handler name GetGetResourceCountHandler is looked up on
			// ILibraryCatalogInvoker and is only needed when Java calls into a .NET
			// implementation.
			[global::Android.Runtime.Register ("getResourceCount", "()I", "GetGetResourceCountHandler:Com.Lorvinix.Digitallibrary.ILibraryCatalogInvoker, Bindings.SharedResourceDisplay")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.digitallibrary']/interface[@name='ILibraryCatalog']/method[@name='addUserTag' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.List&lt;java.lang.String&gt;']]"
		[global::Android.Runtime.Register ("addUserTag", "(Ljava/lang/String;Ljava/util/List;)I", "GetAddUserTag_Ljava_lang_String_Ljava_util_List_Handler:Com.Lorvinix.Digitallibrary.ILibraryCatalogInvoker, Bindings.SharedResourceDisplay")]
		int AddUserTag (string p0, global::System.Collections.Generic.IList<string> p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.digitallibrary']/interface[@name='ILibraryCatalog']/method[@name='getAlternateResourceIdForUri' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getAlternateResourceIdForUri", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetAlternateResourceIdForUri_Ljava_lang_String_Handler:Com.Lorvinix.Digitallibrary.ILibraryCatalogInvoker, Bindings.SharedResourceDisplay")]
		string GetAlternateResourceIdForUri (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.digitallibrary']/interface[@name='ILibraryCatalog']/method[@name='getHighestPriorityLocalResource' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getHighestPriorityLocalResource", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetHighestPriorityLocalResource_Ljava_lang_String_Handler:Com.Lorvinix.Digitallibrary.ILibraryCatalogInvoker, Bindings.SharedResourceDisplay")]
		string GetHighestPriorityLocalResource (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.digitallibrary']/interface[@name='ILibraryCatalog']/method[@name='getInfoForResourcesWithType' and count(parameter)=2 and parameter[1][@type='com.lorvinix.digitallibrary.CommonResourceType'] and parameter[2][@type='com.lorvinix.digitallibrary.ResourceFieldSet']]"
		[global::Android.Runtime.Register ("getInfoForResourcesWithType", "(Lcom/lorvinix/digitallibrary/CommonResourceType;Lcom/lorvinix/digitallibrary/ResourceFieldSet;)Ljava/util/List;", "GetGetInfoForResourcesWithType_Lcom_lorvinix_digitallibrary_CommonResourceType_Lcom_lorvinix_digitallibrary_ResourceFieldSet_Handler:Com.Lorvinix.Digitallibrary.ILibraryCatalogInvoker, Bindings.SharedResourceDisplay")]
		global::System.Collections.Generic.IList<global::Com.Lorvinix.Digitallibrary.IResourceInfo> GetInfoForResourcesWithType (global::Com.Lorvinix.Digitallibrary.CommonResourceType p0, global::Com.Lorvinix.Digitallibrary.ResourceFieldSet p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.digitallibrary']/interface[@name='ILibraryCatalog']/method[@name='getLocalResourceInfos' and count(parameter)=1 and parameter[1][@type='com.lorvinix.digitallibrary.ResourceFieldSet']]"
		[global::Android.Runtime.Register ("getLocalResourceInfos", "(Lcom/lorvinix/digitallibrary/ResourceFieldSet;)Ljava/util/List;", "GetGetLocalResourceInfos_Lcom_lorvinix_digitallibrary_ResourceFieldSet_Handler:Com.Lorvinix.Digitallibrary.ILibraryCatalogInvoker, Bindings.SharedResourceDisplay")]
		global::System.Collections.Generic.IList<global::Com.Lorvinix.Digitallibrary.IResourceInfo> GetLocalResourceInfos (global::Com.Lorvinix.Digitallibrary.ResourceFieldSet p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.digitallibrary']/interface[@name='ILibraryCatalog']/method[@name='getMilestoneDataTypes' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getMilestoneDataTypes", "(Ljava/lang/String;)Ljava/util/List;", "GetGetMilestoneDataTypes_Ljava_lang_String_Handler:Com.Lorvinix.Digitallibrary.ILibraryCatalogInvoker, Bindings.SharedResourceDisplay")]
		global::System.Collections.Generic.IList<string> GetMilestoneDataTypes (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.digitallibrary']/interface[@name='ILibraryCatalog']/method[@name='getMilestoneIndexInfos' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getMilestoneIndexInfos", "(Ljava/lang/String;)Ljava/util/List;", "GetGetMilestoneIndexInfos_Ljava_lang_String_Handler:Com.Lorvinix.Digitallibrary.ILibraryCatalogInvoker, Bindings.SharedResourceDisplay")]
		global::System.Collections.Generic.IList<global::Com.Lorvinix.Digitallibrary.ResourceMilestoneIndexInfo> GetMilestoneIndexInfos (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.digitallibrary']/interface[@name='ILibraryCatalog']/method[@name='getPreferredBibleCandidates' and count(parameter)=2 and parameter[1][@type='com.lorvinix.digitallibrary.ResourceFieldSet'] and parameter[2][@type='com.lorvinix.utility.IWorkState']]"
		[global::Android.Runtime.Register ("getPreferredBibleCandidates", "(Lcom/lorvinix/digitallibrary/ResourceFieldSet;Lcom/lorvinix/utility/IWorkState;)Ljava/util/List;", "GetGetPreferredBibleCandidates_Lcom_lorvinix_digitallibrary_ResourceFieldSet_Lcom_lorvinix_utility_IWorkState_Handler:Com.Lorvinix.Digitallibrary.ILibraryCatalogInvoker, Bindings.SharedResourceDisplay")]
		global::System.Collections.Generic.IList<global::Com.Lorvinix.Digitallibrary.IResourceInfo> GetPreferredBibleCandidates (global::Com.Lorvinix.Digitallibrary.ResourceFieldSet p0, global::Com.Lorvinix.Utility.IWorkState p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.digitallibrary']/interface[@name='ILibraryCatalog']/method[@name='getResourceInfo' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.lorvinix.digitallibrary.ResourceFieldSet']]"
		[global::Android.Runtime.Register ("getResourceInfo", "(Ljava/lang/String;Lcom/lorvinix/digitallibrary/ResourceFieldSet;)Lcom/lorvinix/digitallibrary/IResourceInfo;", "GetGetResourceInfo_Ljava_lang_String_Lcom_lorvinix_digitallibrary_ResourceFieldSet_Handler:Com.Lorvinix.Digitallibrary.ILibraryCatalogInvoker, Bindings.SharedResourceDisplay")]
		global::Com.Lorvinix.Digitallibrary.IResourceInfo GetResourceInfo (string p0, global::Com.Lorvinix.Digitallibrary.ResourceFieldSet p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.digitallibrary']/interface[@name='ILibraryCatalog']/method[@name='getResourceInfos' and count(parameter)=5 and parameter[1][@type='java.util.EnumSet'] and parameter[2][@type='boolean'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.util.List&lt;java.lang.String&gt;'] and parameter[5][@type='com.lorvinix.digitallibrary.ResourceFieldSet']]"
		[global::Android.Runtime.Register ("getResourceInfos", "(Ljava/util/EnumSet;ZLjava/lang/String;Ljava/util/List;Lcom/lorvinix/digitallibrary/ResourceFieldSet;)Ljava/util/List;", "GetGetResourceInfos_Ljava_util_EnumSet_ZLjava_lang_String_Ljava_util_List_Lcom_lorvinix_digitallibrary_ResourceFieldSet_Handler:Com.Lorvinix.Digitallibrary.ILibraryCatalogInvoker, Bindings.SharedResourceDisplay")]
		global::System.Collections.Generic.IList<global::Com.Lorvinix.Digitallibrary.IResourceInfo> GetResourceInfos (global::Java.Util.EnumSet p0, bool p1, string p2, global::System.Collections.Generic.IList<string> p3, global::Com.Lorvinix.Digitallibrary.ResourceFieldSet p4);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.digitallibrary']/interface[@name='ILibraryCatalog']/method[@name='getResourceInfos' and count(parameter)=2 and parameter[1][@type='java.util.List&lt;java.lang.Long&gt;'] and parameter[2][@type='com.lorvinix.digitallibrary.ResourceFieldSet']]"
		[global::Android.Runtime.Register ("getResourceInfos", "(Ljava/util/List;Lcom/lorvinix/digitallibrary/ResourceFieldSet;)Ljava/util/List;", "GetGetResourceInfos_Ljava_util_List_Lcom_lorvinix_digitallibrary_ResourceFieldSet_Handler:Com.Lorvinix.Digitallibrary.ILibraryCatalogInvoker, Bindings.SharedResourceDisplay")]
		global::System.Collections.Generic.IList<global::Com.Lorvinix.Digitallibrary.IResourceInfo> GetResourceInfos (global::System.Collections.Generic.IList<global::Java.Lang.Long> p0, global::Com.Lorvinix.Digitallibrary.ResourceFieldSet p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.digitallibrary']/interface[@name='ILibraryCatalog']/method[@name='getResourceInfosForResourceIds' and count(parameter)=2 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;'] and parameter[2][@type='com.lorvinix.digitallibrary.ResourceFieldSet']]"
		[global::Android.Runtime.Register ("getResourceInfosForResourceIds", "(Ljava/util/List;Lcom/lorvinix/digitallibrary/ResourceFieldSet;)Ljava/util/List;", "GetGetResourceInfosForResourceIds_Ljava_util_List_Lcom_lorvinix_digitallibrary_ResourceFieldSet_Handler:Com.Lorvinix.Digitallibrary.ILibraryCatalogInvoker, Bindings.SharedResourceDisplay")]
		global::System.Collections.Generic.IList<global::Com.Lorvinix.Digitallibrary.IResourceInfo> GetResourceInfosForResourceIds (global::System.Collections.Generic.IList<string> p0, global::Com.Lorvinix.Digitallibrary.ResourceFieldSet p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.digitallibrary']/interface[@name='ILibraryCatalog']/method[@name='initialize' and count(parameter)=0]"
		[global::Android.Runtime.Register ("initialize", "()V", "GetInitializeHandler:Com.Lorvinix.Digitallibrary.ILibraryCatalogInvoker, Bindings.SharedResourceDisplay")]
		void Initialize ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.digitallibrary']/interface[@name='ILibraryCatalog']/method[@name='isEmbeddedResource' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("isEmbeddedResource", "(Ljava/lang/String;)Z", "GetIsEmbeddedResource_Ljava_lang_String_Handler:Com.Lorvinix.Digitallibrary.ILibraryCatalogInvoker, Bindings.SharedResourceDisplay")]
		bool IsEmbeddedResource (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.digitallibrary']/interface[@name='ILibraryCatalog']/method[@name='isResourceLocal' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("isResourceLocal", "(Ljava/lang/String;)Z", "GetIsResourceLocal_Ljava_lang_String_Handler:Com.Lorvinix.Digitallibrary.ILibraryCatalogInvoker, Bindings.SharedResourceDisplay")]
		bool IsResourceLocal (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.digitallibrary']/interface[@name='ILibraryCatalog']/method[@name='manuallyUpdateResourceAndLicense' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.lorvinix.utility.WorkState']]"
		[global::Android.Runtime.Register ("manuallyUpdateResourceAndLicense", "(Ljava/lang/String;Lcom/lorvinix/utility/WorkState;)Z", "GetManuallyUpdateResourceAndLicense_Ljava_lang_String_Lcom_lorvinix_utility_WorkState_Handler:Com.Lorvinix.Digitallibrary.ILibraryCatalogInvoker, Bindings.SharedResourceDisplay")]
		bool ManuallyUpdateResourceAndLicense (string p0, global::Com.Lorvinix.Utility.WorkState p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.digitallibrary']/interface[@name='ILibraryCatalog']/method[@name='normalizeResourceId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("normalizeResourceId", "(Ljava/lang/String;)Ljava/lang/String;", "GetNormalizeResourceId_Ljava_lang_String_Handler:Com.Lorvinix.Digitallibrary.ILibraryCatalogInvoker, Bindings.SharedResourceDisplay")]
		string NormalizeResourceId (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.digitallibrary']/interface[@name='ILibraryCatalog']/method[@name='normalizeToActualResourceId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("normalizeToActualResourceId", "(Ljava/lang/String;)Ljava/lang/String;", "GetNormalizeToActualResourceId_Ljava_lang_String_Handler:Com.Lorvinix.Digitallibrary.ILibraryCatalogInvoker, Bindings.SharedResourceDisplay")]
		string NormalizeToActualResourceId (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.digitallibrary']/interface[@name='ILibraryCatalog']/method[@name='optimizeDatabase' and count(parameter)=0]"
		[global::Android.Runtime.Register ("optimizeDatabase", "()V", "GetOptimizeDatabaseHandler:Com.Lorvinix.Digitallibrary.ILibraryCatalogInvoker, Bindings.SharedResourceDisplay")]
		void OptimizeDatabase ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.digitallibrary']/interface[@name='ILibraryCatalog']/method[@name='removeUserTag' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.List&lt;java.lang.String&gt;']]"
		[global::Android.Runtime.Register ("removeUserTag", "(Ljava/lang/String;Ljava/util/List;)I", "GetRemoveUserTag_Ljava_lang_String_Ljava_util_List_Handler:Com.Lorvinix.Digitallibrary.ILibraryCatalogInvoker, Bindings.SharedResourceDisplay")]
		int RemoveUserTag (string p0, global::System.Collections.Generic.IList<string> p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.digitallibrary']/interface[@name='ILibraryCatalog']/method[@name='setEmbeddedResource' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("setEmbeddedResource", "(Ljava/lang/String;Z)V", "GetSetEmbeddedResource_Ljava_lang_String_ZHandler:Com.Lorvinix.Digitallibrary.ILibraryCatalogInvoker, Bindings.SharedResourceDisplay")]
		void SetEmbeddedResource (string p0, bool p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.digitallibrary']/interface[@name='ILibraryCatalog']/method[@name='submitDefaultRecord' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.lorvinix.digitallibrary.web.LanguageSpecificString']]"
		[global::Android.Runtime.Register ("submitDefaultRecord", "(Ljava/lang/String;Lcom/lorvinix/digitallibrary/web/LanguageSpecificString;)Z", "GetSubmitDefaultRecord_Ljava_lang_String_Lcom_lorvinix_digitallibrary_web_LanguageSpecificString_Handler:Com.Lorvinix.Digitallibrary.ILibraryCatalogInvoker, Bindings.SharedResourceDisplay")]
		bool SubmitDefaultRecord (string p0, global::Com.Lorvinix.Digitallibrary.Web.LanguageSpecificString p1);

	}
}
