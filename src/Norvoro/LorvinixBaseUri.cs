/*
 * Exposes a Java class to managed code as a thin wrapper: every member forwards to the Java object
 * or class through JNI and keeps no managed state of its own. The static BaseUri property calls
 * the Java static getBaseUri and wraps the object it returns. SetEndpoint passes an int straight
 * to the Java static setEndpoint. Each string property reads or writes one Java instance field on
 * the wrapped object, converting between Java and managed strings on every access. All members go
 * through the single static _members table, which resolves the Java class and the member IDs by
 * name and JNI signature.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvinix.Norvoro
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='LorvinixBaseUri']"
	[global::Android.Runtime.Register ("com/lorvinix/norvoro/LorvinixBaseUri", DoNotGenerateAcw=true)]
	public sealed class LorvinixBaseUri : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='LorvinixBaseUri']/field[@name='TYPE_INTERNAL']"
		[Register ("TYPE_INTERNAL")]
		public const int TypeInternal = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='LorvinixBaseUri']/field[@name='TYPE_PRODUCTION']"
		[Register ("TYPE_PRODUCTION")]
		public const int TypeProduction = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='LorvinixBaseUri']/field[@name='TYPE_TEST']"
		[Register ("TYPE_TEST")]
		public const int TypeTest = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='LorvinixBaseUri']/field[@name='accountsServiceV1']"
		[Register ("accountsServiceV1")]
		public String AccountsServiceV1 {
			// Reading is a JNI field fetch on the wrapped Java object. The key combines the Java
			// field name with its JNI type signature, here java.lang.String, and _members turns it
			// into a field ID for this class. The result is a fresh managed string built from the
			// Java value, so nothing is held between reads.
			get {
				// The returned reference is a JNI local reference owned by this call. If the Java
				// class has no field with this exact name and type, the lookup fails at run time
				// rather than at compile time, so the key must match the Java declaration.
				global::Java.Interop.JniObjectReference __value = _members.InstanceFields.GetObjectValue ("accountsServiceV1.Ljava/lang/String;", this);
				// TransferLocalRef hands the local reference to GetString, which copies the
				// characters into a managed string and releases the reference, so no local
				// reference leaks per read. A null Java field arrives as a zero handle and yields
				// null, not an empty string.
				return global::Android.Runtime.JNIEnv.GetString (__value.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			// Writing converts the managed string into a new Java string, stores it in the Java
			// field and then drops the temporary reference. The same key as in the getter names
			// the field, so renaming the Java field means changing both literals.
			set {
				const string __id = "accountsServiceV1.Ljava/lang/String;";
				// NewString allocates a Java string and returns a local reference to it. A null
				// value gives a zero handle, which stores null in the Java field.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					// Once stored, the Java field holds its own reference to the string object, so
					// the string stays alive after the local reference is released below.
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					// Deleting the local reference in finally frees its slot even when SetValue
					// throws. Local references are released automatically only when control
					// returns to Java, so a managed loop setting many fields without this step
					// would fill the thread's local reference table.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='LorvinixBaseUri']/field[@name='accountsServiceV2']"
		[Register ("accountsServiceV2")]
		public String AccountsServiceV2 {
			// Every read crosses JNI and allocates a new managed string, so code that reads the
			// same field repeatedly pays that cost each time. Keep the value in a local when it is
			// reused.
			get {
				// Two reads with no write between them return equal strings but not the same
				// managed instance, so compare them by value rather than by reference.
				global::Java.Interop.JniObjectReference __value = _members.InstanceFields.GetObjectValue ("accountsServiceV2.Ljava/lang/String;", this);
				return global::Android.Runtime.JNIEnv.GetString (__value.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			// There is no managed copy to keep in sync. After this setter returns, Java code
			// reading the field on the same object sees the new value, and later reads through
			// this property return it too.
			set {
				const string __id = "accountsServiceV2.Ljava/lang/String;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='LorvinixBaseUri']/field[@name='authorizationServices']"
		[Register ("authorizationServices")]
		public String AuthorizationServices {
			// The field is read from this particular Java instance, so the value depends on which
			// object the wrapper came from. A wrapper kept from an earlier BaseUri read goes on
			// reporting that object's fields.
			get {
				global::Java.Interop.JniObjectReference __value = _members.InstanceFields.GetObjectValue ("authorizationServices.Ljava/lang/String;", this);
				return global::Android.Runtime.JNIEnv.GetString (__value.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			// No check is made on the value: any string is written as is, including an empty one
			// or one that is not a well-formed URI. Validating it falls to the caller.
			set {
				const string __id = "authorizationServices.Ljava/lang/String;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					// If SetValue throws, for example because the field cannot be resolved, the
					// exception leaves the setter after the finally block has run.
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='LorvinixBaseUri']/field[@name='bibleComparisonService']"
		[Register ("bibleComparisonService")]
		public String BibleComparisonService {
			// The Register attribute ties this property to the Java field name for interop. The
			// getter and setter keys are the literals actually used at run time, so all three must
			// agree.
			get {
				global::Java.Interop.JniObjectReference __value = _members.InstanceFields.GetObjectValue ("bibleComparisonService.Ljava/lang/String;", this);
				return global::Android.Runtime.JNIEnv.GetString (__value.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The setter declares its key as a const while the getter passes the same text
				// inline. They differ only in form, and a mismatch would make reads and writes
				// address different fields or fail the lookup.
				const string __id = "bibleComparisonService.Ljava/lang/String;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='LorvinixBaseUri']/field[@name='bibliaServer']"
		[Register ("bibliaServer")]
		public String BibliaServer {
			// Reads go through the wrapper's Java handle, so they work only while the wrapper has
			// not been disposed.
			get {
				global::Java.Interop.JniObjectReference __value = _members.InstanceFields.GetObjectValue ("bibliaServer.Ljava/lang/String;", this);
				return global::Android.Runtime.JNIEnv.GetString (__value.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "bibliaServer.Ljava/lang/String;";
				// The Java string is created before the try block. If NewString itself fails,
				// there is no reference to release and the finally block is never entered.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='LorvinixBaseUri']/field[@name='commerceService']"
		[Register ("commerceService")]
		public String CommerceService {
			// Each property access is a separate JNI call. Reading several of these fields one
			// after another therefore gives no consistent snapshot if another thread sets them in
			// between.
			get {
				global::Java.Interop.JniObjectReference __value = _members.InstanceFields.GetObjectValue ("commerceService.Ljava/lang/String;", this);
				return global::Android.Runtime.JNIEnv.GetString (__value.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "commerceService.Ljava/lang/String;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='LorvinixBaseUri']/field[@name='communityNotesViewerTorbevexServer']"
		[Register ("communityNotesViewerTorbevexServer")]
		public String CommunityNotesViewerTorbevexServer {
			get {
				global::Java.Interop.JniObjectReference __value = _members.InstanceFields.GetObjectValue ("communityNotesViewerTorbevexServer.Ljava/lang/String;", this);
				return global::Android.Runtime.JNIEnv.GetString (__value.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			// Assigning the same text twice creates two distinct Java string objects. The
			// previously stored one loses this field's reference and is left to the Java garbage
			// collector.
			set {
				const string __id = "communityNotesViewerTorbevexServer.Ljava/lang/String;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='LorvinixBaseUri']/field[@name='communityService']"
		[Register ("communityService")]
		public String CommunityService {
			get {
				global::Java.Interop.JniObjectReference __value = _members.InstanceFields.GetObjectValue ("communityService.Ljava/lang/String;", this);
				return global::Android.Runtime.JNIEnv.GetString (__value.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "communityService.Ljava/lang/String;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='LorvinixBaseUri']/field[@name='customResourceMetadataSyncService']"
		[Register ("customResourceMetadataSyncService")]
		public String CustomResourceMetadataSyncService {
			// Both JNI strings and .NET strings are sequences of UTF-16 code units, so text read
			// here, surrogate pairs included, comes back exactly as the Java side stored it.
			get {
				global::Java.Interop.JniObjectReference __value = _members.InstanceFields.GetObjectValue ("customResourceMetadataSyncService.Ljava/lang/String;", this);
				return global::Android.Runtime.JNIEnv.GetString (__value.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "customResourceMetadataSyncService.Ljava/lang/String;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='LorvinixBaseUri']/field[@name='deviceServices']"
		[Register ("deviceServices")]
		public String DeviceServices {
			get {
				global::Java.Interop.JniObjectReference __value = _members.InstanceFields.GetObjectValue ("deviceServices.Ljava/lang/String;", this);
				return global::Android.Runtime.JNIEnv.GetString (__value.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			// An empty string is stored as an empty Java string, which is distinct from null. The
			// getter returns an empty string and null respectively, so callers testing for an
			// unset value must check both.
			set {
				const string __id = "deviceServices.Ljava/lang/String;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='LorvinixBaseUri']/field[@name='documentSharingService']"
		[Register ("documentSharingService")]
		public String DocumentSharingService {
			get {
				global::Java.Interop.JniObjectReference __value = _members.InstanceFields.GetObjectValue ("documentSharingService.Ljava/lang/String;", this);
				return global::Android.Runtime.JNIEnv.GetString (__value.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "documentSharingService.Ljava/lang/String;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='LorvinixBaseUri']/field[@name='torbevexServer']"
		[Register ("torbevexServer")]
		public String TorbevexServer {
			get {
				global::Java.Interop.JniObjectReference __value = _members.InstanceFields.GetObjectValue ("torbevexServer.Ljava/lang/String;", this);
				return global::Android.Runtime.JNIEnv.GetString (__value.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			// Writing here calls no Java method and touches no other field. Only this one field on
			// this object changes.
			set {
				const string __id = "torbevexServer.Ljava/lang/String;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='LorvinixBaseUri']/field[@name='favoritesSyncBase']"
		[Register ("favoritesSyncBase")]
		public String FavoritesSyncBase {
			get {
				global::Java.Interop.JniObjectReference __value = _members.InstanceFields.GetObjectValue ("favoritesSyncBase.Ljava/lang/String;", this);
				return global::Android.Runtime.JNIEnv.GetString (__value.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "favoritesSyncBase.Ljava/lang/String;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='LorvinixBaseUri']/field[@name='highlightingStylesSyncService']"
		[Register ("highlightingStylesSyncService")]
		public String HighlightingStylesSyncService {
			// Any Java exception raised during the field access surfaces as a managed exception
			// from the property, so callers reading these values in bulk may want a single try
			// around the group.
			get {
				global::Java.Interop.JniObjectReference __value = _members.InstanceFields.GetObjectValue ("highlightingStylesSyncService.Ljava/lang/String;", this);
				return global::Android.Runtime.JNIEnv.GetString (__value.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "highlightingStylesSyncService.Ljava/lang/String;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='LorvinixBaseUri']/field[@name='libraryCatalogApiV2']"
		[Register ("libraryCatalogApiV2")]
		public String LibraryCatalogApiV2 {
			get {
				global::Java.Interop.JniObjectReference __value = _members.InstanceFields.GetObjectValue ("libraryCatalogApiV2.Ljava/lang/String;", this);
				return global::Android.Runtime.JNIEnv.GetString (__value.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "libraryCatalogApiV2.Ljava/lang/String;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='LorvinixBaseUri']/field[@name='libraryCatalogSyncService']"
		[Register ("libraryCatalogSyncService")]
		public String LibraryCatalogSyncService {
			get {
				global::Java.Interop.JniObjectReference __value = _members.InstanceFields.GetObjectValue ("libraryCatalogSyncService.Ljava/lang/String;", this);
				return global::Android.Runtime.JNIEnv.GetString (__value.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "libraryCatalogSyncService.Ljava/lang/String;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='LorvinixBaseUri']/field[@name='libraryReportsService']"
		[Register ("libraryReportsService")]
		public String LibraryReportsService {
			get {
				global::Java.Interop.JniObjectReference __value = _members.InstanceFields.GetObjectValue ("libraryReportsService.Ljava/lang/String;", this);
				return global::Android.Runtime.JNIEnv.GetString (__value.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "libraryReportsService.Ljava/lang/String;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='LorvinixBaseUri']/field[@name='libraryResourcesService']"
		[Register ("libraryResourcesService")]
		public String LibraryResourcesService {
			get {
				global::Java.Interop.JniObjectReference __value = _members.InstanceFields.GetObjectValue ("libraryResourcesService.Ljava/lang/String;", this);
				return global::Android.Runtime.JNIEnv.GetString (__value.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "libraryResourcesService.Ljava/lang/String;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='LorvinixBaseUri']/field[@name='libraryServerSecure']"
		[Register ("libraryServerSecure")]
		public String LibraryServerSecure {
			get {
				global::Java.Interop.JniObjectReference __value = _members.InstanceFields.GetObjectValue ("libraryServerSecure.Ljava/lang/String;", this);
				return global::Android.Runtime.JNIEnv.GetString (__value.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "libraryServerSecure.Ljava/lang/String;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='LorvinixBaseUri']/field[@name='licenseService']"
		[Register ("licenseService")]
		public String LicenseService {
			get {
				global::Java.Interop.JniObjectReference __value = _members.InstanceFields.GetObjectValue ("licenseService.Ljava/lang/String;", this);
				return global::Android.Runtime.JNIEnv.GetString (__value.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "licenseService.Ljava/lang/String;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='LorvinixBaseUri']/field[@name='mobileService']"
		[Register ("mobileService")]
		public String MobileService {
			get {
				global::Java.Interop.JniObjectReference __value = _members.InstanceFields.GetObjectValue ("mobileService.Ljava/lang/String;", this);
				return global::Android.Runtime.JNIEnv.GetString (__value.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mobileService.Ljava/lang/String;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='LorvinixBaseUri']/field[@name='ordersService']"
		[Register ("ordersService")]
		public String OrdersService {
			get {
				global::Java.Interop.JniObjectReference __value = _members.InstanceFields.GetObjectValue ("ordersService.Ljava/lang/String;", this);
				return global::Android.Runtime.JNIEnv.GetString (__value.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "ordersService.Ljava/lang/String;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='LorvinixBaseUri']/field[@name='proclaimService']"
		[Register ("proclaimService")]
		public String ProclaimService {
			get {
				global::Java.Interop.JniObjectReference __value = _members.InstanceFields.GetObjectValue ("proclaimService.Ljava/lang/String;", this);
				return global::Android.Runtime.JNIEnv.GetString (__value.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "proclaimService.Ljava/lang/String;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='LorvinixBaseUri']/field[@name='proclaimWebSyncService']"
		[Register ("proclaimWebSyncService")]
		public String ProclaimWebSyncService {
			get {
				global::Java.Interop.JniObjectReference __value = _members.InstanceFields.GetObjectValue ("proclaimWebSyncService.Ljava/lang/String;", this);
				return global::Android.Runtime.JNIEnv.GetString (__value.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "proclaimWebSyncService.Ljava/lang/String;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='LorvinixBaseUri']/field[@name='readingPlansSyncService']"
		[Register ("readingPlansSyncService")]
		public String ReadingPlansSyncService {
			get {
				global::Java.Interop.JniObjectReference __value = _members.InstanceFields.GetObjectValue ("readingPlansSyncService.Ljava/lang/String;", this);
				return global::Android.Runtime.JNIEnv.GetString (__value.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "readingPlansSyncService.Ljava/lang/String;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='LorvinixBaseUri']/field[@name='readingProgressSyncService']"
		[Register ("readingProgressSyncService")]
		public String ReadingProgressSyncService {
			get {
				global::Java.Interop.JniObjectReference __value = _members.InstanceFields.GetObjectValue ("readingProgressSyncService.Ljava/lang/String;", this);
				return global::Android.Runtime.JNIEnv.GetString (__value.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "readingProgressSyncService.Ljava/lang/String;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='LorvinixBaseUri']/field[@name='resourceCollectionsSyncService']"
		[Register ("resourceCollectionsSyncService")]
		public String ResourceCollectionsSyncService {
			get {
				global::Java.Interop.JniObjectReference __value = _members.InstanceFields.GetObjectValue ("resourceCollectionsSyncService.Ljava/lang/String;", this);
				return global::Android.Runtime.JNIEnv.GetString (__value.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "resourceCollectionsSyncService.Ljava/lang/String;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='LorvinixBaseUri']/field[@name='resourceSoapService']"
		[Register ("resourceSoapService")]
		public String ResourceSoapService {
			get {
				global::Java.Interop.JniObjectReference __value = _members.InstanceFields.GetObjectValue ("resourceSoapService.Ljava/lang/String;", this);
				return global::Android.Runtime.JNIEnv.GetString (__value.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "resourceSoapService.Ljava/lang/String;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='LorvinixBaseUri']/field[@name='resourceViewTrackingService']"
		[Register ("resourceViewTrackingService")]
		public String ResourceViewTrackingService {
			get {
				global::Java.Interop.JniObjectReference __value = _members.InstanceFields.GetObjectValue ("resourceViewTrackingService.Ljava/lang/String;", this);
				return global::Android.Runtime.JNIEnv.GetString (__value.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "resourceViewTrackingService.Ljava/lang/String;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='LorvinixBaseUri']/field[@name='touchpointsLogService']"
		[Register ("touchpointsLogService")]
		public String TouchpointsLogService {
			get {
				global::Java.Interop.JniObjectReference __value = _members.InstanceFields.GetObjectValue ("touchpointsLogService.Ljava/lang/String;", this);
				return global::Android.Runtime.JNIEnv.GetString (__value.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "touchpointsLogService.Ljava/lang/String;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='LorvinixBaseUri']/field[@name='userEventsService']"
		[Register ("userEventsService")]
		public String UserEventsService {
			get {
				global::Java.Interop.JniObjectReference __value = _members.InstanceFields.GetObjectValue ("userEventsService.Ljava/lang/String;", this);
				return global::Android.Runtime.JNIEnv.GetString (__value.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "userEventsService.Ljava/lang/String;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='LorvinixBaseUri']/field[@name='userInputsSyncService']"
		[Register ("userInputsSyncService")]
		public String UserInputsSyncService {
			get {
				global::Java.Interop.JniObjectReference __value = _members.InstanceFields.GetObjectValue ("userInputsSyncService.Ljava/lang/String;", this);
				return global::Android.Runtime.JNIEnv.GetString (__value.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "userInputsSyncService.Ljava/lang/String;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='LorvinixBaseUri']/field[@name='verseOfTheDayService']"
		[Register ("verseOfTheDayService")]
		public String VerseOfTheDayService {
			get {
				global::Java.Interop.JniObjectReference __value = _members.InstanceFields.GetObjectValue ("verseOfTheDayService.Ljava/lang/String;", this);
				return global::Android.Runtime.JNIEnv.GetString (__value.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "verseOfTheDayService.Ljava/lang/String;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='LorvinixBaseUri']/field[@name='visualCopyService']"
		[Register ("visualCopyService")]
		public String VisualCopyService {
			get {
				global::Java.Interop.JniObjectReference __value = _members.InstanceFields.GetObjectValue ("visualCopyService.Ljava/lang/String;", this);
				return global::Android.Runtime.JNIEnv.GetString (__value.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			// Every setter has the same shape: create the Java string, store it inside try,
			// release it in finally. A new field added to this class should keep that shape so the
			// local reference is released on every path.
			set {
				const string __id = "visualCopyService.Ljava/lang/String;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Handle of the Java class object held by _members, for use by other code in this
		/// assembly. It is owned by the static table and shared, so callers must not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning the shared static table tells the Java.Lang.Object base class which member
		/// table to use for this type. The attributes hide this plumbing from the debugger and from
		/// editor completion.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base class which Java class and managed type
		/// this wrapper corresponds to, so it can tell a direct instance apart from a managed
		/// subclass. The class is sealed, so no such subclass exists.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// ManagedPeerType is the typeof(LorvinixBaseUri) passed to the table below, so the two
			// threshold members always describe the same pairing.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// _members is built once, when the type is initialised, and every property, method and
		/// override in the class reads through it. Its JNI class name must match the Register
		/// attribute on the class. If the Java class cannot be found, lookups through the table
		/// fail.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvinix/norvoro/LorvinixBaseUri", typeof (LorvinixBaseUri));

		/// <summary>
		/// Wraps an existing Java object rather than creating one; transfer says whether the
		/// wrapper takes over the given reference. There is no public constructor, so managed code
		/// obtains instances only through BaseUri or through other code that wraps an existing
		/// handle.
		/// </summary>
		internal LorvinixBaseUri (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Each read calls the Java static getBaseUri, and nothing is cached on the managed side. A
		/// caller that keeps the returned wrapper therefore keeps that Java object, not whatever
		/// getBaseUri returns later.
		/// </summary>
		public static unsafe LorvinixBaseUri BaseUri {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='LorvinixBaseUri']/method[@name='getBaseUri' and count(parameter)=0]"
			[Register ("getBaseUri", "()Lcom/lorvinix/norvoro/LorvinixBaseUri;", "")]
			get {
				// A static call passes no instance, and since this method takes no arguments the
				// argument pointer is null. The key pairs the method name with its JNI signature:
				// no parameters, returning this class.
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("getBaseUri.()Lcom/lorvinix/norvoro/LorvinixBaseUri;", null);
				// GetObject wraps the returned local reference as a LorvinixBaseUri and takes
				// ownership of it through TransferLocalRef. A null Java result gives null, so
				// callers should check the result before reading its fields.
				return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Norvoro.LorvinixBaseUri> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='LorvinixBaseUri']/method[@name='setEndpoint' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setEndpoint", "(I)V", "")]
		public static unsafe void SetEndpoint (int endpointType)
		{
			// The JNI signature (I)V means one int parameter and a void return. It must match the
			// Java declaration exactly or the method lookup fails at run time.
			const string __id = "setEndpoint.(I)V";
			
			// One argument slot is allocated on the stack, which is why the method is marked
			// unsafe. The buffer lives only for this call, which is long enough because the
			// invocation reads it before returning.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The int is passed through unchanged. Nothing here checks it against TypeProduction
			// (0), TypeInternal (1) or TypeTest (2), so any value reaches Java. Those names are C#
			// consts, copied into callers at compile time, so callers must be rebuilt if the Java
			// values change.
			__args [0] = new JniArgumentValue (endpointType);
			// Invokes the Java static method and returns nothing. A Java exception raised by the
			// call comes back as a managed exception thrown from SetEndpoint.
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}
	}
}
