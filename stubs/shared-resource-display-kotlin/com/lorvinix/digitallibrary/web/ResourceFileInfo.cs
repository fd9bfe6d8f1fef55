// Replaces com/lorvinix/digitallibrary/web/ResourceFileInfo of the jar shared-resource-display-kotlin.jar.
namespace com.lorvinix.digitallibrary.web
{
	/// <summary>Where the web catalogue offers the file of one version of a resource.</summary>
	public class ResourceFileInfo
	{
		string resourceId;
		string url;
		string version;

		public virtual string getResourceId () => resourceId;
		public virtual void setResourceId (string resourceId) => this.resourceId = resourceId;
		public virtual string getUrl () => url;
		public virtual void setUrl (string url) => this.url = url;
		public virtual string getVersion () => version;
		public virtual void setVersion (string version) => this.version = version;
	}
}
