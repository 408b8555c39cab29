/*
 * Presents a Java enum to C# as a class whose constants, string field and static helpers all
 * forward through JNI. Each constant property looks up its Java static field ID once, caches it in
 * its own static IntPtr, and then on every read fetches the Java object and wraps it. The
 * componentName field is read and written on the Java constant itself, and Java enum constants are
 * single shared instances, so a write is seen by every holder of that constant. Contains, ValueOf
 * and Values are Java static calls dispatched through the shared _members table, which also
 * provides the class handle behind every field lookup.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalsavik.Sdk.Services.Telemetry {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dalsavik.sdk.services.telemetry']/class[@name='SdkComponent']"
	[global::Android.Runtime.Register ("com/dalsavik/sdk/services/telemetry/SdkComponent", DoNotGenerateAcw=true)]
	public sealed partial class SdkComponent : global::Java.Lang.Enum {
		/// <summary>
		/// _members ties the Java class name to this managed type. Its class handle is what
		/// class_ref and ThresholdClass return, and every static field and method lookup below uses
		/// it, so the class name string must match the Java class exactly or each lookup fails.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/dalsavik/sdk/services/telemetry/SdkComponent", typeof (SdkComponent));

		/// <summary>
		/// Zero means the field ID has not been looked up yet. After the first read of App it holds
		/// the JNI field ID, which stays valid while the Java class stays loaded.
		/// </summary>
		static IntPtr APP_StaticField;

		[global::Android.Runtime.Register ("APP")]
		public static global::Com.Dalsavik.Sdk.Services.Telemetry.SdkComponent App {
			get {
				// The first read pays for GetStaticFieldID and later reads reuse the cached ID.
				// Only the ID is cached; the object is fetched again on every call.
				if (APP_StaticField == IntPtr.Zero)
					APP_StaticField = JNIEnv.GetStaticFieldID (_members.JniPeerType.PeerReference.Handle, "APP", "Lcom/dalsavik/sdk/services/telemetry/SdkComponent;");
				// GetStaticObjectField returns a new local reference. TransferLocalRef hands that
				// reference to the wrapper, which releases it, so repeated reads do not pile up
				// local references. The trailing ! only quiets the nullable warning and performs
				// no check.
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.Telemetry.SdkComponent>(JNIEnv.GetStaticObjectField (_members.JniPeerType.PeerReference.Handle, APP_StaticField), JniHandleOwnership.TransferLocalRef) !;
			}
		}

		/// <summary>
		/// Cached field ID for the CAC constant, filled on first use in the same way as
		/// APP_StaticField.
		/// </summary>
		static IntPtr CAC_StaticField;

		[global::Android.Runtime.Register ("CAC")]
		public static global::Com.Dalsavik.Sdk.Services.Telemetry.SdkComponent Cac {
			get {
				if (CAC_StaticField == IntPtr.Zero)
					CAC_StaticField = JNIEnv.GetStaticFieldID (_members.JniPeerType.PeerReference.Handle, "CAC", "Lcom/dalsavik/sdk/services/telemetry/SdkComponent;");
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.Telemetry.SdkComponent>(JNIEnv.GetStaticObjectField (_members.JniPeerType.PeerReference.Handle, CAC_StaticField), JniHandleOwnership.TransferLocalRef) !;
			}
		}

		/// <summary>
		/// Cached field ID for the CACDB constant, filled on first use.
		/// </summary>
		static IntPtr CACDB_StaticField;

		[global::Android.Runtime.Register ("CACDB")]
		public static global::Com.Dalsavik.Sdk.Services.Telemetry.SdkComponent Cacdb {
			get {
				if (CACDB_StaticField == IntPtr.Zero)
					CACDB_StaticField = JNIEnv.GetStaticFieldID (_members.JniPeerType.PeerReference.Handle, "CACDB", "Lcom/dalsavik/sdk/services/telemetry/SdkComponent;");
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.Telemetry.SdkComponent>(JNIEnv.GetStaticObjectField (_members.JniPeerType.PeerReference.Handle, CACDB_StaticField), JniHandleOwnership.TransferLocalRef) !;
			}
		}

		/// <summary>
		/// Field IDs belong to the class and not to one object, so this single cached ID serves the
		/// componentName field of every constant.
		/// </summary>
		static IntPtr componentName_jfieldId;

		[global::Android.Runtime.Register ("componentName")]
		public string? ComponentName {
			get {
				if (componentName_jfieldId == IntPtr.Zero)
					componentName_jfieldId = JNIEnv.GetFieldID (class_ref, "componentName", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (base.Handle, componentName_jfieldId);
				// GetString copies the Java string into a C# string and frees the local reference
				// passed in. The property type is nullable because the Java field can hold null.
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (componentName_jfieldId == IntPtr.Zero)
					componentName_jfieldId = JNIEnv.GetFieldID (class_ref, "componentName", "Ljava/lang/String;");
				// A temporary Java copy of value has to exist before it can be stored. The field
				// keeps its own reference to the stored string, so the temporary can be dropped
				// right after.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (base.Handle, componentName_jfieldId, native_value);
				} finally {
					// This runs even when SetField throws, so the temporary local reference is
					// always released. A JNI frame has only a limited number of local reference
					// slots.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached field ID for the MEDIA constant, filled on first use.
		/// </summary>
		static IntPtr MEDIA_StaticField;

		[global::Android.Runtime.Register ("MEDIA")]
		public static global::Com.Dalsavik.Sdk.Services.Telemetry.SdkComponent Media {
			get {
				if (MEDIA_StaticField == IntPtr.Zero)
					MEDIA_StaticField = JNIEnv.GetStaticFieldID (_members.JniPeerType.PeerReference.Handle, "MEDIA", "Lcom/dalsavik/sdk/services/telemetry/SdkComponent;");
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.Telemetry.SdkComponent>(JNIEnv.GetStaticObjectField (_members.JniPeerType.PeerReference.Handle, MEDIA_StaticField), JniHandleOwnership.TransferLocalRef) !;
			}
		}

		/// <summary>
		/// Cached field ID for the SDK constant, filled on first use.
		/// </summary>
		static IntPtr SDK_StaticField;

		[global::Android.Runtime.Register ("SDK")]
		public static global::Com.Dalsavik.Sdk.Services.Telemetry.SdkComponent Sdk {
			get {
				if (SDK_StaticField == IntPtr.Zero)
					SDK_StaticField = JNIEnv.GetStaticFieldID (_members.JniPeerType.PeerReference.Handle, "SDK", "Lcom/dalsavik/sdk/services/telemetry/SdkComponent;");
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.Telemetry.SdkComponent>(JNIEnv.GetStaticObjectField (_members.JniPeerType.PeerReference.Handle, SDK_StaticField), JniHandleOwnership.TransferLocalRef) !;
			}
		}

		/// <summary>
		/// new hides the inherited class_ref so that the instance field lookups in this class
		/// resolve against this enum's Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// which managed type this wrapper stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap an existing Java constant. A Java enum cannot be
		/// instantiated, so managed code gets its constants only through the static properties,
		/// ValueOf or Values.
		/// </summary>
		internal SdkComponent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.services.telemetry']/class[@name='SdkComponent']/method[@name='contains' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("contains", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool Contains (string name)
		{
			// The Java copy of name is released in the finally block whether or not the call
			// succeeds.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				// A one-slot argument buffer on the stack. It lives only for this call, so no
				// managed allocation or pinning is needed.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// The key is the method name followed by its JNI signature: one String parameter
				// and a boolean (Z) result. The Java method decides the answer.
				bool __ret = _members.StaticMethods.InvokeBooleanMethod ("contains.(Ljava/lang/String;)Z", __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.services.telemetry']/class[@name='SdkComponent']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/dalsavik/sdk/services/telemetry/SdkComponent;", "")]
		public static unsafe global::Com.Dalsavik.Sdk.Services.Telemetry.SdkComponent ValueOf (string name)
		{
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// A Java enum's valueOf takes the exact constant name, for example "APP" gives the
				// same object that App returns. Any other string makes Java throw
				// IllegalArgumentException, which reaches the caller as an exception.
				global::Com.Dalsavik.Sdk.Services.Telemetry.SdkComponent __ret = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.Telemetry.SdkComponent>(_members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/dalsavik/sdk/services/telemetry/SdkComponent;", __args).Handle, JniHandleOwnership.TransferLocalRef) !;
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.services.telemetry']/class[@name='SdkComponent']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/dalsavik/sdk/services/telemetry/SdkComponent;", "")]
		public static unsafe global::Com.Dalsavik.Sdk.Services.Telemetry.SdkComponent[] Values ()
		{
			const string __id = "values.()[Lcom/dalsavik/sdk/services/telemetry/SdkComponent;";
			try {
				// Java's values() returns a new array in declaration order on each call. GetArray
				// copies it into a managed array of wrappers and frees the Java array reference,
				// so callers may change the result without touching the enum.
				global::Com.Dalsavik.Sdk.Services.Telemetry.SdkComponent[] __ret = (global::Com.Dalsavik.Sdk.Services.Telemetry.SdkComponent[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dalsavik.Sdk.Services.Telemetry.SdkComponent));
				return __ret;
			} finally {
			}
		}

	}
}
