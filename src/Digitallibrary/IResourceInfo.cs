using System;
using Android.Runtime;

namespace Com.Lorvinix.Digitallibrary {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorvinix.digitallibrary']/interface[@name='IResourceInfo']"
	[global::Android.Runtime.Register ("com/lorvinix/digitallibrary/IResourceInfo", "", "Com.Lorvinix.Digitallibrary.IResourceInfoInvoker")]
	public partial interface IResourceInfo : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath property reference: path="/api/package[@name='com.lorvinix.digitallibrary']/interface[@name='IResourceInfo']/method[@name='getAbbreviatedTitle' and count(parameter)=0]"
		string AbbreviatedTitle {
			// Each getter in this interface is tied to its Java method name and JNI descriptor. A
			// mismatch with the Java interface fails only at runtime, when the method is looked
			// up.
			[global::Android.Runtime.Register ("getAbbreviatedTitle", "()Ljava/lang/String;", "GetGetAbbreviatedTitleHandler:Com.Lorvinix.Digitallibrary.IResourceInfoInvoker, Bindings.SharedResourceDisplay")]
			get;
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='com.lorvinix.digitallibrary']/interface[@name='IResourceInfo']/method[@name='getAddedUtc' and count(parameter)=0]"
		int AddedUtc {
			// The JNI type "I" is a 32-bit Java int, so this UTC value fits in the range of a C#
			// int.
			[global::Android.Runtime.Register ("getAddedUtc", "()I", "GetGetAddedUtcHandler:Com.Lorvinix.Digitallibrary.IResourceInfoInvoker, Bindings.SharedResourceDisplay")]
			get;
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='com.lorvinix.digitallibrary']/interface[@name='IResourceInfo']/method[@name='getAuthors' and count(parameter)=0]"
		global::System.Collections.Generic.IList<string> Authors {
			[global::Android.Runtime.Register ("getAuthors", "()Ljava/util/List;", "GetGetAuthorsHandler:Com.Lorvinix.Digitallibrary.IResourceInfoInvoker, Bindings.SharedResourceDisplay")]
			get;
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='com.lorvinix.digitallibrary']/interface[@name='IResourceInfo']/method[@name='getBestSeriesTitle' and count(parameter)=0]"
		string BestSeriesTitle {
			[global::Android.Runtime.Register ("getBestSeriesTitle", "()Ljava/lang/String;", "GetGetBestSeriesTitleHandler:Com.Lorvinix.Digitallibrary.IResourceInfoInvoker, Bindings.SharedResourceDisplay")]
			get;
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='com.lorvinix.digitallibrary']/interface[@name='IResourceInfo']/method[@name='getCustomAbbreviatedTitle' and count(parameter)=0]"
		string CustomAbbreviatedTitle {
			[global::Android.Runtime.Register ("getCustomAbbreviatedTitle", "()Ljava/lang/String;", "GetGetCustomAbbreviatedTitleHandler:Com.Lorvinix.Digitallibrary.IResourceInfoInvoker, Bindings.SharedResourceDisplay")]
			get;
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='com.lorvinix.digitallibrary']/interface[@name='IResourceInfo']/method[@name='getCustomTitle' and count(parameter)=0]"
		string CustomTitle {
			[global::Android.Runtime.Register ("getCustomTitle", "()Ljava/lang/String;", "GetGetCustomTitleHandler:Com.Lorvinix.Digitallibrary.IResourceInfoInvoker, Bindings.SharedResourceDisplay")]
			get;
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='com.lorvinix.digitallibrary']/interface[@name='IResourceInfo']/method[@name='getDictValues' and count(parameter)=0]"
		global::System.Collections.Generic.IDictionary<global::Com.Lorvinix.Digitallibrary.ResourceField, global::Java.Lang.Object> DictValues {
			// The dictionary wraps a java.util.Map whose values are plain Java.Lang.Object.
			// Callers must cast each value to the type that matches its ResourceField key.
			[global::Android.Runtime.Register ("getDictValues", "()Ljava/util/Map;", "GetGetDictValuesHandler:Com.Lorvinix.Digitallibrary.IResourceInfoInvoker, Bindings.SharedResourceDisplay")]
			get;
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='com.lorvinix.digitallibrary']/interface[@name='IResourceInfo']/method[@name='getDownloadState' and count(parameter)=0]"
		global::Com.Lorvinix.Digitallibrary.DownloadState DownloadState {
			[global::Android.Runtime.Register ("getDownloadState", "()Lcom/lorvinix/digitallibrary/DownloadState;", "GetGetDownloadStateHandler:Com.Lorvinix.Digitallibrary.IResourceInfoInvoker, Bindings.SharedResourceDisplay")]
			get;
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='com.lorvinix.digitallibrary']/interface[@name='IResourceInfo']/method[@name='isInReadLater' and count(parameter)=0]"
		bool IsInReadLater {
			[global::Android.Runtime.Register ("isInReadLater", "()Z", "GetIsInReadLaterHandler:Com.Lorvinix.Digitallibrary.IResourceInfoInvoker, Bindings.SharedResourceDisplay")]
			get;
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='com.lorvinix.digitallibrary']/interface[@name='IResourceInfo']/method[@name='getLanguages' and count(parameter)=0]"
		string Languages {
			[global::Android.Runtime.Register ("getLanguages", "()Ljava/lang/String;", "GetGetLanguagesHandler:Com.Lorvinix.Digitallibrary.IResourceInfoInvoker, Bindings.SharedResourceDisplay")]
			get;
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='com.lorvinix.digitallibrary']/interface[@name='IResourceInfo']/method[@name='getLastUpdatedUtc' and count(parameter)=0]"
		int LastUpdatedUtc {
			// This is the same 32-bit int type as AddedUtc, so the two values can be compared
			// directly.
			[global::Android.Runtime.Register ("getLastUpdatedUtc", "()I", "GetGetLastUpdatedUtcHandler:Com.Lorvinix.Digitallibrary.IResourceInfoInvoker, Bindings.SharedResourceDisplay")]
			get;
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='com.lorvinix.digitallibrary']/interface[@name='IResourceInfo']/method[@name='getRating' and count(parameter)=0]"
		global::Java.Lang.Double Rating {
			// The return type is the boxed java.lang.Double rather than the primitive double, so
			// this property can be null.
			[global::Android.Runtime.Register ("getRating", "()Ljava/lang/Double;", "GetGetRatingHandler:Com.Lorvinix.Digitallibrary.IResourceInfoInvoker, Bindings.SharedResourceDisplay")]
			get;
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='com.lorvinix.digitallibrary']/interface[@name='IResourceInfo']/method[@name='getRecordId' and count(parameter)=0]"
		long RecordId {
			// The JNI type "J" is a Java long (64 bits), so it maps to a C# long. These are the
			// same values that GetResourceInfos accepts in its list of Java.Lang.Long.
			[global::Android.Runtime.Register ("getRecordId", "()J", "GetGetRecordIdHandler:Com.Lorvinix.Digitallibrary.IResourceInfoInvoker, Bindings.SharedResourceDisplay")]
			get;
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='com.lorvinix.digitallibrary']/interface[@name='IResourceInfo']/method[@name='getReferenceSupersets' and count(parameter)=0]"
		global::System.Collections.Generic.IList<global::Com.Lorvinix.Datatypes.IDataTypeReference> ReferenceSupersets {
			[global::Android.Runtime.Register ("getReferenceSupersets", "()Ljava/util/List;", "GetGetReferenceSupersetsHandler:Com.Lorvinix.Digitallibrary.IResourceInfoInvoker, Bindings.SharedResourceDisplay")]
			get;
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='com.lorvinix.digitallibrary']/interface[@name='IResourceInfo']/method[@name='getResourceFileUri' and count(parameter)=0]"
		global::Java.Net.URI ResourceFileUri {
			// The value is returned as a Java.Net.URI rather than a string or an Android Uri.
			// Converting it for Android APIs is up to the caller.
			[global::Android.Runtime.Register ("getResourceFileUri", "()Ljava/net/URI;", "GetGetResourceFileUriHandler:Com.Lorvinix.Digitallibrary.IResourceInfoInvoker, Bindings.SharedResourceDisplay")]
			get;
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='com.lorvinix.digitallibrary']/interface[@name='IResourceInfo']/method[@name='getResourceId' and count(parameter)=0]"
		string ResourceId {
			// This has the same Java name and signature as IResource.ResourceId, but it is bound
			// separately through IResourceInfoInvoker.
			[global::Android.Runtime.Register ("getResourceId", "()Ljava/lang/String;", "GetGetResourceIdHandler:Com.Lorvinix.Digitallibrary.IResourceInfoInvoker, Bindings.SharedResourceDisplay")]
			get;
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='com.lorvinix.digitallibrary']/interface[@name='IResourceInfo']/method[@name='getSeries' and count(parameter)=0]"
		string Series {
			[global::Android.Runtime.Register ("getSeries", "()Ljava/lang/String;", "GetGetSeriesHandler:Com.Lorvinix.Digitallibrary.IResourceInfoInvoker, Bindings.SharedResourceDisplay")]
			get;
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='com.lorvinix.digitallibrary']/interface[@name='IResourceInfo']/method[@name='getSortTitle' and count(parameter)=0]"
		string SortTitle {
			[global::Android.Runtime.Register ("getSortTitle", "()Ljava/lang/String;", "GetGetSortTitleHandler:Com.Lorvinix.Digitallibrary.IResourceInfoInvoker, Bindings.SharedResourceDisplay")]
			get;
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='com.lorvinix.digitallibrary']/interface[@name='IResourceInfo']/method[@name='getSupportedPlatforms' and count(parameter)=0]"
		global::System.Collections.Generic.IList<string> SupportedPlatforms {
			// Each read wraps the java.util.List that Java returns, which also applies to Authors,
			// Traits and UserTags. Changes made to it go to that Java list.
			[global::Android.Runtime.Register ("getSupportedPlatforms", "()Ljava/util/List;", "GetGetSupportedPlatformsHandler:Com.Lorvinix.Digitallibrary.IResourceInfoInvoker, Bindings.SharedResourceDisplay")]
			get;
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='com.lorvinix.digitallibrary']/interface[@name='IResourceInfo']/method[@name='getTitle' and count(parameter)=0]"
		string Title {
			[global::Android.Runtime.Register ("getTitle", "()Ljava/lang/String;", "GetGetTitleHandler:Com.Lorvinix.Digitallibrary.IResourceInfoInvoker, Bindings.SharedResourceDisplay")]
			get;
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='com.lorvinix.digitallibrary']/interface[@name='IResourceInfo']/method[@name='getTraits' and count(parameter)=0]"
		global::System.Collections.Generic.IList<string> Traits {
			[global::Android.Runtime.Register ("getTraits", "()Ljava/util/List;", "GetGetTraitsHandler:Com.Lorvinix.Digitallibrary.IResourceInfoInvoker, Bindings.SharedResourceDisplay")]
			get;
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='com.lorvinix.digitallibrary']/interface[@name='IResourceInfo']/method[@name='getType' and count(parameter)=0]"
		string Type {
			[global::Android.Runtime.Register ("getType", "()Ljava/lang/String;", "GetGetTypeHandler:Com.Lorvinix.Digitallibrary.IResourceInfoInvoker, Bindings.SharedResourceDisplay")]
			get;
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='com.lorvinix.digitallibrary']/interface[@name='IResourceInfo']/method[@name='getUserTags' and count(parameter)=0]"
		global::System.Collections.Generic.IList<string> UserTags {
			[global::Android.Runtime.Register ("getUserTags", "()Ljava/util/List;", "GetGetUserTagsHandler:Com.Lorvinix.Digitallibrary.IResourceInfoInvoker, Bindings.SharedResourceDisplay")]
			get;
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='com.lorvinix.digitallibrary']/interface[@name='IResourceInfo']/method[@name='getVersion' and count(parameter)=0]"
		string Version {
			[global::Android.Runtime.Register ("getVersion", "()Ljava/lang/String;", "GetGetVersionHandler:Com.Lorvinix.Digitallibrary.IResourceInfoInvoker, Bindings.SharedResourceDisplay")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.digitallibrary']/interface[@name='IResourceInfo']/method[@name='fields' and count(parameter)=0]"
		[global::Android.Runtime.Register ("fields", "()Lcom/lorvinix/digitallibrary/ResourceFieldSet;", "GetFieldsHandler:Com.Lorvinix.Digitallibrary.IResourceInfoInvoker, Bindings.SharedResourceDisplay")]
		global::Com.Lorvinix.Digitallibrary.ResourceFieldSet Fields ();

	}
}
