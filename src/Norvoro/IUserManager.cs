/*
 * Declares the C# side of the Java interface IUserManager, which has a single boolean getter,
 * IsDemoUser.
 */
namespace Com.Lorvinix.Norvoro {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorvinix.norvoro']/interface[@name='IUserManager']"
	[global::Android.Runtime.Register ("com/lorvinix/norvoro/IUserManager", "", "Com.Lorvinix.Norvoro.IUserManagerInvoker")]
	public interface IUserManager : global::Android.Runtime.IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.norvoro']/interface[@name='IUserManager']/method[@name='isDemoUser' and count(parameter)=0]"
		bool IsDemoUser {
			// "()Z" maps Java's boolean isDemoUser to a C# bool.
			[global::Android.Runtime.Register ("isDemoUser", "()Z", "GetIsDemoUserHandler:Com.Lorvinix.Norvoro.IUserManagerInvoker, Bindings.SharedResourceDisplay")] get;
		}	
	}
}
