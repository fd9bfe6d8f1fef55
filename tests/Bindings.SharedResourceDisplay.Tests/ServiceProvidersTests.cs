/*
 * Checks the registry through which Java code obtains services. A Builder collects one creator per
 * key, and Build installs them: the first test discards Build's result, yet Java's getService
 * still finds the creator. Java runs the app's creator once and returns the same instance on later
 * lookups. A later put for the same key replaces the earlier one, and Java exceptions reach C# as
 * Throwable.
 */
using System.Collections.Generic;
using Com.Lorvinix.Norvoro;
using NorvoRoBinding.Additions;
using Xunit;

namespace Bindings.SharedResourceDisplay.Tests
{
	public class ServiceProvidersTests
	{
		sealed class UserManager : Java.Lang.Object, IUserManager
		{
			public bool IsDemoUser => true;
		}

		[Fact]
		public void JavaSideResolvesRegisteredServiceOnceThroughTheAppsCreator ()
		{
			int created = 0;
			var userManager = new UserManager ();
			// Build's return value is ignored here, because building alone is what makes the
			// creator visible to getService.
			new LorvinixServicesProviders.Builder ()
				.PutProvider (LorvinixServices.KeyUserManager, new InlineServiceCreator (ctx => { created++; return userManager; }))
				.Build ();

			// Two lookups both yield userManager while created stays 1, so the first result is
			// kept and reused.
			for (int i = 0; i < 2; i++) {
				var service = JavaSide.Object<IUserManager> (JavaSide.CallStatic ("com/lorvinix/norvoro/LorvinixServices", "getService", "(Ljava/lang/String;)Ljava/lang/Object;", LorvinixServices.KeyUserManager));
				Assert.Same (userManager, service);
			}
			Assert.Equal (1, created);
		}

		[Fact]
		public void LookUpAnswersForEachKeyAndALaterPutReplaces ()
		{
			var first = new InlineServiceCreator (ctx => null);
			var second = new InlineServiceCreator (ctx => null);
			// PutProviders after PutProvider for the same key leaves only second, which is why
			// Size is 1.
			var providers = new LorvinixServicesProviders.Builder ()
				.PutProvider (LorvinixServices.KeyUserManager, first)
				.PutProviders (new Dictionary<string, LorvinixServices.IServiceCreator> { [LorvinixServices.KeyUserManager] = second })
				.Build ();

			Assert.Same (second, providers.GetProvider (LorvinixServices.KeyUserManager));
			Assert.Equal (1, providers.Size ());
			Assert.Null (providers.GetProvider (LorvinixServices.KeyLicenseManager));
			Assert.False (providers.HasProvider (LorvinixServices.KeyLicenseManager));
			// GetBuilder starts from the current entries, so rebuilding keeps second.
			Assert.Same (second, providers.GetBuilder ().Build ().GetProvider (LorvinixServices.KeyUserManager));
		}

		[Fact]
		public void NullFunctionIsAJavaCreatorThatCreatesNothing ()
		{
			var nullFunction = LorvinixServicesProviders.Builder.NullFunction;

			// The wrapper's type name shows NullFunction is a Java creator wrapped by the binding,
			// not a C# class.
			Assert.Equal ("IServiceCreatorInvoker", nullFunction.GetType ().Name);
			Assert.Null (nullFunction.Create (Android.App.Application.Context));
		}

		[Fact]
		public void JavaExceptionReachesTheAppAsThrowable ()
		{
			var builder = new LorvinixServicesProviders.Builder ();

			// A null key is rejected on the Java side with a NullPointerException whose message
			// mentions "key".
			var thrown = Assert.ThrowsAny<Java.Lang.Throwable> (() => builder.PutProvider (null, new InlineServiceCreator (ctx => null)));
			Assert.Contains ("key", thrown.Message);
			Assert.Equal ("java.lang.NullPointerException", Android.Runtime.JNIEnv.GetClassNameFromInstance (thrown.Handle));
		}
	}
}
