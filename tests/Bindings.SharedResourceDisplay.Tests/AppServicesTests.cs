/*
 * Tests app-side implementations of the library's service interfaces. They are registered through
 * the providers builder and then reached from the Java side by method name and JNI descriptor. The
 * nested fakes record what reaches them, such as asked kinds, saved ids, preference changes and
 * received maps, so each test can check returned values and side effects together. Other tests
 * check that nulls, lists, maps and Java objects cross in both directions and that an exception
 * thrown in app code reaches the Java-side caller unchanged. The last test checks that every
 * connector in the bindings assembly resolves to a callback delegate that matches its signature.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Android.Runtime;
using Com.Lorvinix.Digitallibrary;
using Com.Lorvinix.Norvoro;
using Com.Lorvinix.Norvoro.Resourceuse;
using Com.Lorvinix.Norvoro.Tracking;
using Com.Lorvinix.Sync;
using Com.Lorvinix.Utility;
using JavaVm;
using NorvoRoBinding.Additions;
using Xunit;

namespace Bindings.SharedResourceDisplay.Tests
{
	public class AppServicesTests
	{
		/// <summary>
		/// Answers with fixed values; SupportsDocumentKind records every kind it is asked, null
		/// included, and is true for "notes" alone.
		/// </summary>
		sealed class ProductConfiguration : Java.Lang.Object, ISharedProductConfiguration
		{
			public readonly List<string> AskedKinds = new List<string> ();
			public string AmplitudeAnalyticsKey => null;
			public string CommentaryResourceId => "commentary.app";
			public string DefaultBibleReference => "bible.43.3.16";
			public string DefaultBibleResourceId => "bible.app";
			public Java.Util.EnumSet Guides { get; set; }
			public bool HasCommunityNotes => false;
			public bool InlineFootnotesDefault => true;
			public bool IsBibleApp => true;
			public bool IsLiturgicalApp => false;
			public bool IsPanelLinkingOnByDefault => true;
			public Java.Lang.Class MainActivityClass => null;
			public string ProductName => "Reader";
			public string StudyBibleResourceId => null;
			public string WebAppUrl => "http://localhost/app";
			public bool SupportsDocumentKind (string kind) { AskedKinds.Add (kind); return kind == "notes"; }
			public bool SupportsReadingPlans () => false;
		}

		sealed class RegistrationManager : Java.Lang.Object, IRegistrationManager
		{
			public int DeviceRegistrationId => 42;
		}

		/// <summary>
		/// Keeps preferences in a dictionary and tells its registered listeners after each set;
		/// position methods do nothing and return null.
		/// </summary>
		sealed class PreferencesManager : Java.Lang.Object, IPreferencesManager
		{
			readonly Dictionary<string, Java.Lang.Object> values = new Dictionary<string, Java.Lang.Object> ();
			readonly List<IPreferencesChangedListener> listeners = new List<IPreferencesChangedListener> ();
			public FeedbackLevel FeedbackLevel { get; set; }
			public void AddPreferencesChangedListener (IPreferencesChangedListener listener) => listeners.Add (listener);
			public void RemovePreferencesChangedListener (IPreferencesChangedListener listener) => listeners.Remove (listener);
			public ResourcePosition GetLastPosition (IResource resource) => null;
			public void SetLastPosition (string resourceId, string position) { }
			/// <summary>
			/// A missing key gives null from GetValueOrDefault, so the pattern fails and the result
			/// is false; a stored value that is not a Java Boolean also reads as false.
			/// </summary>
			public bool GetPreference (string key) => values.GetValueOrDefault (key) is Java.Lang.Boolean value && value.BooleanValue ();
			public Java.Lang.Object GetPreference (string key, Java.Lang.Class type) => values.GetValueOrDefault (key);
			public void RemovePreference (string key) => values.Remove (key);
			/// <summary>
			/// Boxes the bool into a Java Boolean, so both overloads share one store and one
			/// notification path.
			/// </summary>
			public void SetPreference (string key, bool value) => SetPreference (key, new Java.Lang.Boolean (value));
			public void SetPreference (string key, Java.Lang.Object value)
			{
				values [key] = value;
				// Iterates a copy, so a listener that adds or removes listeners during its
				// callback cannot break the enumeration.
				foreach (var listener in listeners.ToList ())
					listener.OnPreferencesChanged (this, key);
			}
		}

		/// <summary>
		/// Records each (manager, key) pair it is called with, in call order.
		/// </summary>
		sealed class PreferencesListener : Java.Lang.Object, IPreferencesChangedListener
		{
			public readonly List<(IPreferencesManager, string)> Changes = new List<(IPreferencesManager, string)> ();
			public void OnPreferencesChanged (IPreferencesManager manager, string key) => Changes.Add ((manager, key));
		}

		sealed class ResourceUsesManager : Java.Lang.Object, IResourceUsesManager
		{
			public readonly List<string> Saved = new List<string> ();
			/// <summary>
			/// A null id throws with the message "no resource";
			/// AnExceptionOfTheAppReachesTheJavaSidesCaller checks that this message arrives
			/// intact.
			/// </summary>
			public void SaveResourceUse (string resourceId) => Saved.Add (resourceId ?? throw new ArgumentNullException (nameof (resourceId), "no resource"));
		}

		sealed class StartupTracker : Java.Lang.Object, IStartupTracker
		{
			public string InitialView { get; set; }
			public bool IsTimerRunning { get; private set; }
			public bool RestoredState { get; set; }
			public void StartTimer () => IsTimerRunning = true;
			/// <summary>
			/// Stops the timer and returns a fixed 1500 as a boxed Java Long; the test reads it
			/// back as 1500L.
			/// </summary>
			public Java.Lang.Long StopTimer () { IsTimerRunning = false; return new Java.Lang.Long (1500); }
		}

		/// <summary>
		/// Close only sets a flag, so a test can see that a close() made on the Java side arrived
		/// here.
		/// </summary>
		sealed class Resource : Java.Lang.Object, IResource
		{
			public bool Closed;
			public ResourceMilestoneIndex LocalMilestoneIndex => null;
			public string ResourceId => "bible.app";
			public string Version => "2";
			public ResourceTextRange CreateTextRangeFromIndexedOffset (int offset, int length, WorkState state) => null;
			public void Close () => Closed = true;
		}

		sealed class SyncChangeLog : Java.Lang.Object, ISyncChangeLog
		{
			/// <summary>
			/// The null between two ids checks that null list elements survive the crossing.
			/// </summary>
			public IList<string> AddedItemIds => new List<string> { "a1", null, "a2" };
			public IList<string> DeletedItemIds => new List<string> ();
			public bool HasChanges => true;
			/// <summary>
			/// A null list, not an empty one, so the test can tell the two apart on the Java side.
			/// </summary>
			public IList<string> ModifiedItemIds => null;
		}

		/// <summary>
		/// Keeps the map it receives before passing it on to the base builder, so the test can
		/// inspect how a Java map was converted.
		/// </summary>
		sealed class RecordingBuilder : LorvinixServicesProviders.Builder
		{
			public IDictionary<string, LorvinixServices.IServiceCreator> Received;
			public override LorvinixServicesProviders.Builder PutProviders (IDictionary<string, LorvinixServices.IServiceCreator> providers)
			{
				Received = providers;
				return base.PutProviders (providers);
			}
		}

		/// <summary>The service that the Java side obtains through LorvinixServices.getService(key).</summary>
		internal static T Service<T> (string key) where T : class, IJavaObject =>
			JavaSide.Object<T> (JavaSide.CallStatic ("com/lorvinix/norvoro/LorvinixServices", "getService", "(Ljava/lang/String;)Ljava/lang/Object;", key));

		/// <summary>
		/// After Build, the Java side's getService must return the app's objects, and each call
		/// must reach them with its arguments and return their results.
		/// </summary>
		[Fact]
		public void JavaSideReachesTheAppsRegisteredServices ()
		{
			var uses = new ResourceUsesManager ();
			var tracker = new StartupTracker ();
			// The resource-uses and startup-tracker creators return the locals above, so
			// assertions see the instances that the Java side used; the other creators build a new
			// object each time they run.
			new LorvinixServicesProviders.Builder ()
				.PutProvider (LorvinixServices.KeyProductConfiguration, new InlineServiceCreator (ctx => new ProductConfiguration ()))
				.PutProvider (LorvinixServices.KeyRegistrationManager, new InlineServiceCreator (ctx => new RegistrationManager ()))
				.PutProvider (LorvinixServices.KeyResourceUsesManager, new InlineServiceCreator (ctx => uses))
				.PutProvider (LorvinixServices.KeyStartupTracker, new InlineServiceCreator (ctx => tracker))
				.PutProvider (LorvinixServices.KeyPreferencesManager, new InlineServiceCreator (ctx => new PreferencesManager ()))
				.Build ();

			var configuration = Service<ISharedProductConfiguration> (LorvinixServices.KeyProductConfiguration);
			Assert.Equal ("Reader", JavaSide.Value (JavaSide.Call (configuration, "getProductName", "()Ljava/lang/String;")));
			Assert.True (JavaSide.CallBoolean (configuration, "isPanelLinkingOnByDefault", "()Z"));
			Assert.True (JavaSide.CallBoolean (configuration, "supportsDocumentKind", "(Ljava/lang/String;)Z", "notes"));
			Assert.False (JavaSide.CallBoolean (configuration, "supportsDocumentKind", "(Ljava/lang/String;)Z", "plans"));
			// The cast works because getService hands back the app's own object; the recorded list
			// shows that both Java-side calls reached it, in order.
			Assert.Equal (new [] { "notes", "plans" }, ((ProductConfiguration) configuration).AskedKinds);
			Assert.Equal (42, JavaSide.CallInt (Service<IRegistrationManager> (LorvinixServices.KeyRegistrationManager), "getDeviceRegistrationId", "()I"));

			// saveResourceUse, called through the Java side, must land on the shared uses
			// instance.
			JavaSide.CallVoid (Service<IResourceUsesManager> (LorvinixServices.KeyResourceUsesManager), "saveResourceUse", "(Ljava/lang/String;)V", "bible.app");
			Assert.Equal (new [] { "bible.app" }, uses.Saved);

			var startup = Service<IStartupTracker> (LorvinixServices.KeyStartupTracker);
			JavaSide.CallVoid (startup, "setInitialView", "(Ljava/lang/String;)V", "library");
			JavaSide.CallVoid (startup, "setRestoredState", "(Z)V", true);
			JavaSide.CallVoid (startup, "startTimer", "()V");
			// The Java getter for IsTimerRunning is called by the name getIsTimerRunning.
			Assert.True (JavaSide.CallBoolean (startup, "getIsTimerRunning", "()Z"));
			Assert.Equal (1500L, JavaSide.Value (JavaSide.Call (startup, "stopTimer", "()Ljava/lang/Long;")));
			// The setters and stopTimer must have changed the tracker instance itself: the view
			// and the restored flag are set, and the timer is stopped again.
			Assert.Equal (("library", true, false), (tracker.InitialView, tracker.RestoredState, tracker.IsTimerRunning));

			var preferences = Service<IPreferencesManager> (LorvinixServices.KeyPreferencesManager);
			var listener = new PreferencesListener ();
			// The listener is an app object passed as a Java argument; setPreference then calls it
			// back with the same manager and key.
			JavaSide.CallVoid (preferences, "addPreferencesChangedListener", "(Lcom/lorvinix/digitallibrary/PreferencesChangedListener;)V", listener);
			JavaSide.CallVoid (preferences, "setPreference", "(Ljava/lang/String;Z)V", "nightMode", true);
			Assert.True (JavaSide.CallBoolean (preferences, "getPreference", "(Ljava/lang/String;)Z", "nightMode"));
			Assert.Equal (new [] { (preferences, "nightMode") }, listener.Changes);
			// A Java enum constant passed in must arrive as the matching managed FeedbackLevel,
			// and reading it back must return that identical Java constant.
			JavaSide.CallVoid (preferences, "setFeedbackLevel", "(Lcom/lorvinix/digitallibrary/FeedbackLevel;)V", com.lorvinix.digitallibrary.FeedbackLevel.ANONYMOUS);
			Assert.Equal (FeedbackLevel.Anonymous, preferences.FeedbackLevel);
			Assert.Same (com.lorvinix.digitallibrary.FeedbackLevel.ANONYMOUS, JavaSide.Value (JavaSide.Call (preferences, "getFeedbackLevel", "()Lcom/lorvinix/digitallibrary/FeedbackLevel;")));

			// A resource, closeable on the Java side: close() reaches the app's Close through java.io.Closeable.
			var resource = new Resource ();
			// getResourceId is answered by the app's Resource without any registration.
			Assert.Equal ("bible.app", JavaSide.Value (JavaSide.Call (resource, "getResourceId", "()Ljava/lang/String;")));
			((java.io.Closeable) JavaSide.Unwrap (resource)).close ();
			Assert.True (resource.Closed);
		}

		/// <summary>
		/// Covers null returns and arguments, lists with null items, null lists, a Java map
		/// argument and a Java object wrapped for the app.
		/// </summary>
		[Fact]
		public void NullsListsMapsAndJavaObjectsCrossBothWays ()
		{
			// Guides holds a wrapped Java EnumSet, so getGuides can be checked to return the very
			// same Java object.
			var configuration = new ProductConfiguration { Guides = JavaSide.Wrap<Java.Util.EnumSet> (java.util.EnumSet.of (android.graphics.Bitmap.Config.RGB_565)) };
			// Null results of both a String and a Class come back as null.
			Assert.Null (JavaSide.Value (JavaSide.Call (configuration, "getStudyBibleResourceId", "()Ljava/lang/String;")));
			Assert.Null (JavaSide.Value (JavaSide.Call (configuration, "getMainActivityClass", "()Ljava/lang/Class;")));
			// The null sits inside an array so that params does not take null as the whole
			// argument array.
			Assert.False (JavaSide.CallBoolean (configuration, "supportsDocumentKind", "(Ljava/lang/String;)Z", new object [] { null }));
			// The fake recorded exactly one kind, and it is null, so the argument crossed as null.
			Assert.Null (configuration.AskedKinds.Single ());
			Assert.Same (JavaSide.Unwrap (configuration.Guides), JavaSide.Value (JavaSide.Call (configuration, "getGuides", "()Ljava/util/EnumSet;")));

			var changes = new SyncChangeLog ();
			// A Java List comes back as a list of objects; the element order and the null in the
			// middle are kept.
			Assert.Equal (new object [] { "a1", null, "a2" }, (IList<object>) JavaSide.Value (JavaSide.Call (changes, "getAddedItemIds", "()Ljava/util/List;")));
			Assert.Empty ((IList<object>) JavaSide.Value (JavaSide.Call (changes, "getDeletedItemIds", "()Ljava/util/List;")));
			Assert.Null (JavaSide.Value (JavaSide.Call (changes, "getModifiedItemIds", "()Ljava/util/List;")));

			// A map from the Java side arrives with its keys as strings and its values as their managed peers.
			var builder = new RecordingBuilder ();
			var creator = new InlineServiceCreator (ctx => null);
			// putProviders returns its own builder, so the Java result must map back to the same
			// managed builder.
			var returned = JavaSide.Object<LorvinixServicesProviders.Builder> (JavaSide.Call (builder, "putProviders", "(Ljava/util/Map;)Lcom/lorvinix/norvoro/LorvinixServicesProviders$Builder;",
					new Dictionary<object, object> { ["k"] = JavaSide.Unwrap (creator) }));
			Assert.Same (builder, returned);
			// The key arrives as a string, and the value, unwrapped to Java before the call,
			// arrives as the original managed creator.
			Assert.Same (creator, builder.Received.Single (p => p.Key == "k").Value);
			// The base builder stored the converted map, so the built providers give that creator
			// for "k".
			Assert.Same (creator, builder.Build ().GetProvider ("k"));

			// A Java-side object handed to the app is wrapped by its interface's invoker, which calls it back.
			var state = new com.lorvinix.utility.WorkState ();
			// The wrapper reads the Java object on each access, so cancelling after wrapping shows
			// in the next read.
			var wrapped = JavaSide.Wrap<IWorkState> (state);
			Assert.False (wrapped.IsCancelled);
			state.cancel ();
			Assert.True (wrapped.IsCancelled);
		}

		/// <summary>
		/// An app exception must reach the caller as the same managed type and message, both on a
		/// direct call and through Java-side getService.
		/// </summary>
		[Fact]
		public void AnExceptionOfTheAppReachesTheJavaSidesCaller ()
		{
			var uses = new ResourceUsesManager ();
			// The null is again passed inside an array; ArgumentNullException adds the parameter
			// name to its message, hence StartsWith.
			var thrown = Assert.Throws<ArgumentNullException> (() => JavaSide.CallVoid (uses, "saveResourceUse", "(Ljava/lang/String;)V", new object [] { null }));
			Assert.StartsWith ("no resource", thrown.Message);

			// Through Java-side code in between: LorvinixServices.getService calls the app's creator.
			var failure = new InvalidOperationException ("no tracker today");
			new LorvinixServicesProviders.Builder ()
				.PutProvider (LorvinixServices.KeyStartupTracker, new InlineServiceCreator (ctx => throw failure))
				.Build ();
			// Same requires the very exception object the creator threw, not a copy or a Java
			// exception wrapping it.
			Assert.Same (failure, Assert.Throws<InvalidOperationException> (() => Service<IStartupTracker> (LorvinixServices.KeyStartupTracker)));
		}

		/// <summary>The JNI-side type of a callback parameter or result for a descriptor.</summary>
		static Type CallbackType (string descriptor) => descriptor [0] switch {
			'Z' => typeof (bool), 'I' => typeof (int), 'J' => typeof (long), 'V' => typeof (void),
			'F' => typeof (float), 'D' => typeof (double), _ => typeof (IntPtr),
		};

		/// <summary>
		/// Walks every type of the bindings assembly and collects a line for each failure instead
		/// of stopping at the first, so one run reports every mismatch.
		/// </summary>
		[Fact]
		public void EveryConnectorResolvesToACallbackOfItsSignature ()
		{
			var assembly = typeof (IUserManager).Assembly;
			const BindingFlags all = BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic;
			var failures = new List<string> ();
			foreach (var type in assembly.GetTypes ()) {
				// Gathers register attributes from methods and, through Acw.RegisterOf, from
				// property accessors, keeping only those with a connector and a signature;
				// Distinct drops an attribute reached twice.
				var registers = type.GetMethods (all).Select (m => m.GetCustomAttribute<RegisterAttribute> (false))
					.Concat (type.GetProperties (all).SelectMany (p => p.GetAccessors (true)).Select (Acw.RegisterOf))
					.Where (r => !string.IsNullOrEmpty (r?.Connector) && r.Signature != null).Distinct ();
				foreach (var register in registers) {
					try {
						// A connector without a type names a handler of the declaring type or of a base it inherits.
						var declaring = type;
						// A connector containing ':' names its own type, so no search is made;
						// otherwise the loop climbs base types until one declares a static method
						// of that name, stopping at the root.
						while (!register.Connector.Contains (':') && declaring.BaseType != null && declaring.GetMethod (register.Connector, all & ~BindingFlags.Instance) == null)
							declaring = declaring.BaseType;
						var invoke = Acw.Connect (register, declaring).Callback.GetType ().GetMethod ("Invoke");
						// A JNI native callback takes the environment and the object or class as
						// two IntPtr values first, then one value per parameter; descriptors
						// outside CallbackType's list, object and array types among them, map to
						// IntPtr.
						var expected = new [] { typeof (IntPtr), typeof (IntPtr) }.Concat (Signature.ParameterTypes (register.Signature).Select (CallbackType));
						if (!invoke.GetParameters ().Select (p => p.ParameterType).SequenceEqual (expected) || invoke.ReturnType != CallbackType (Signature.ReturnType (register.Signature)))
							failures.Add ($"{type}.{register.Name}{register.Signature}: delegate {invoke}");
					} catch (Exception e) {
						// GetBaseException gives the innermost cause, so a reflection wrapper does
						// not hide the real message.
						failures.Add ($"{type}.{register.Name}{register.Signature} -> {register.Connector}: {e.GetBaseException ().Message}");
					}
				}
				// An interface registered with a non-empty connector must also yield an invoker
				// type.
				if (type.IsInterface && type.GetCustomAttribute<RegisterAttribute> (false) is { Connector: { Length: > 0 } })
					try { JavaVm.Bindings.InvokerOf (type); } catch (Exception e) { failures.Add (e.Message); }
			}
			// Joining the failures puts every problem into the assertion message.
			Assert.True (failures.Count == 0, string.Join ("\n", failures));
		}
	}
}
