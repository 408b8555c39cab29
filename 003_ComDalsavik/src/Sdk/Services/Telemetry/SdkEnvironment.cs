/*
 * Presents a second Java enum to C#. Its constants are read through static field IDs that are
 * looked up once and cached, and a mutable name field is read and written on the shared Java
 * constant. ValueOf and Values forward to the Java statics through _members, whose class handle
 * also backs the instance field lookup. The Obsolete attribute makes every use of this type raise
 * a compiler warning.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalsavik.Sdk.Services.Telemetry {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dalsavik.sdk.services.telemetry']/class[@name='SdkEnvironment']"
	[global::System.Obsolete ("This class is obsoleted in this android platform")]
	[global::Android.Runtime.Register ("com/dalsavik/sdk/services/telemetry/SdkEnvironment", DoNotGenerateAcw=true)]
	public sealed partial class SdkEnvironment : global::Java.Lang.Enum {
		/// <summary>
		/// Binds the Java class name to this managed type. Every static lookup below goes through
		/// this table's class handle.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/dalsavik/sdk/services/telemetry/SdkEnvironment", typeof (SdkEnvironment));

		/// <summary>
		/// Zero until the first read of Cordova, then the cached JNI field ID for that constant.
		/// </summary>
		static IntPtr CORDOVA_StaticField;

		[global::Android.Runtime.Register ("CORDOVA")]
		public static global::Com.Dalsavik.Sdk.Services.Telemetry.SdkEnvironment Cordova {
			get {
				if (CORDOVA_StaticField == IntPtr.Zero)
					CORDOVA_StaticField = JNIEnv.GetStaticFieldID (_members.JniPeerType.PeerReference.Handle, "CORDOVA", "Lcom/dalsavik/sdk/services/telemetry/SdkEnvironment;");
				// Each read returns a wrapper for the Java constant. TransferLocalRef lets the
				// wrapper release the local reference that GetStaticObjectField produced.
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.Telemetry.SdkEnvironment>(JNIEnv.GetStaticObjectField (_members.JniPeerType.PeerReference.Handle, CORDOVA_StaticField), JniHandleOwnership.TransferLocalRef) !;
			}
		}

		/// <summary>
		/// Cached field ID for MEDIA. Its Java descriptor names this enum's class, so it is
		/// separate from the MEDIA constant of SdkComponent.
		/// </summary>
		static IntPtr MEDIA_StaticField;

		[global::Android.Runtime.Register ("MEDIA")]
		public static global::Com.Dalsavik.Sdk.Services.Telemetry.SdkEnvironment Media {
			get {
				if (MEDIA_StaticField == IntPtr.Zero)
					MEDIA_StaticField = JNIEnv.GetStaticFieldID (_members.JniPeerType.PeerReference.Handle, "MEDIA", "Lcom/dalsavik/sdk/services/telemetry/SdkEnvironment;");
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.Telemetry.SdkEnvironment>(JNIEnv.GetStaticObjectField (_members.JniPeerType.PeerReference.Handle, MEDIA_StaticField), JniHandleOwnership.TransferLocalRef) !;
			}
		}

		/// <summary>
		/// One field ID serves the name field of every constant, because the ID is tied to the
		/// class.
		/// </summary>
		static IntPtr name_jfieldId;

		[global::Android.Runtime.Register ("name")]
		public string? Name {
			get {
				if (name_jfieldId == IntPtr.Zero)
					name_jfieldId = JNIEnv.GetFieldID (class_ref, "name", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (base.Handle, name_jfieldId);
				// Copies the Java string into a C# string and frees the local reference. The
				// result is null when the Java field holds null.
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (name_jfieldId == IntPtr.Zero)
					name_jfieldId = JNIEnv.GetFieldID (class_ref, "name", "Ljava/lang/String;");
				// Makes a temporary Java string for the store. The field then holds its own
				// reference, so the temporary can be freed.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (base.Handle, name_jfieldId, native_value);
				} finally {
					// Always frees the temporary local reference, even if SetField throws. Writing
					// through this setter changes the constant for every user of it in the
					// process.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached field ID for REACT_NATIVE, looked up on the first read.
		/// </summary>
		static IntPtr REACT_NATIVE_StaticField;

		[global::Android.Runtime.Register ("REACT_NATIVE")]
		public static global::Com.Dalsavik.Sdk.Services.Telemetry.SdkEnvironment ReactNative {
			get {
				if (REACT_NATIVE_StaticField == IntPtr.Zero)
					REACT_NATIVE_StaticField = JNIEnv.GetStaticFieldID (_members.JniPeerType.PeerReference.Handle, "REACT_NATIVE", "Lcom/dalsavik/sdk/services/telemetry/SdkEnvironment;");
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.Telemetry.SdkEnvironment>(JNIEnv.GetStaticObjectField (_members.JniPeerType.PeerReference.Handle, REACT_NATIVE_StaticField), JniHandleOwnership.TransferLocalRef) !;
			}
		}

		/// <summary>
		/// Cached field ID for SDK, looked up on the first read.
		/// </summary>
		static IntPtr SDK_StaticField;

		[global::Android.Runtime.Register ("SDK")]
		public static global::Com.Dalsavik.Sdk.Services.Telemetry.SdkEnvironment Sdk {
			get {
				if (SDK_StaticField == IntPtr.Zero)
					SDK_StaticField = JNIEnv.GetStaticFieldID (_members.JniPeerType.PeerReference.Handle, "SDK", "Lcom/dalsavik/sdk/services/telemetry/SdkEnvironment;");
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.Telemetry.SdkEnvironment>(JNIEnv.GetStaticObjectField (_members.JniPeerType.PeerReference.Handle, SDK_StaticField), JniHandleOwnership.TransferLocalRef) !;
			}
		}

		/// <summary>
		/// Cached field ID for UXKIT, looked up on the first read.
		/// </summary>
		static IntPtr UXKIT_StaticField;

		[global::Android.Runtime.Register ("UXKIT")]
		public static global::Com.Dalsavik.Sdk.Services.Telemetry.SdkEnvironment Uxkit {
			get {
				if (UXKIT_StaticField == IntPtr.Zero)
					UXKIT_StaticField = JNIEnv.GetStaticFieldID (_members.JniPeerType.PeerReference.Handle, "UXKIT", "Lcom/dalsavik/sdk/services/telemetry/SdkEnvironment;");
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.Telemetry.SdkEnvironment>(JNIEnv.GetStaticObjectField (_members.JniPeerType.PeerReference.Handle, UXKIT_StaticField), JniHandleOwnership.TransferLocalRef) !;
			}
		}

		/// <summary>
		/// Hides the inherited class_ref so the name field lookup resolves against this enum's Java
		/// class.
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
		/// Tells the Java.Lang.Object base which Java class and which managed type this wrapper
		/// represents.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Lets the runtime wrap an existing Java constant. Managed code cannot create new enum
		/// values.
		/// </summary>
		internal SdkEnvironment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.services.telemetry']/class[@name='SdkEnvironment']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/dalsavik/sdk/services/telemetry/SdkEnvironment;", "")]
		public static unsafe global::Com.Dalsavik.Sdk.Services.Telemetry.SdkEnvironment ValueOf (string name)
		{
			// The Java copy of name is freed in finally, so a failed lookup does not leak a local
			// reference.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// An exact constant name, for example "UXKIT", returns that constant. Any other
				// string makes Java throw IllegalArgumentException, which reaches the C# caller.
				global::Com.Dalsavik.Sdk.Services.Telemetry.SdkEnvironment __ret = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.Telemetry.SdkEnvironment>(_members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/dalsavik/sdk/services/telemetry/SdkEnvironment;", __args).Handle, JniHandleOwnership.TransferLocalRef) !;
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.services.telemetry']/class[@name='SdkEnvironment']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/dalsavik/sdk/services/telemetry/SdkEnvironment;", "")]
		public static unsafe global::Com.Dalsavik.Sdk.Services.Telemetry.SdkEnvironment[] Values ()
		{
			const string __id = "values.()[Lcom/dalsavik/sdk/services/telemetry/SdkEnvironment;";
			try {
				// Copies the array that Java returns, in declaration order, into a managed array
				// and releases the Java array reference.
				global::Com.Dalsavik.Sdk.Services.Telemetry.SdkEnvironment[] __ret = (global::Com.Dalsavik.Sdk.Services.Telemetry.SdkEnvironment[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dalsavik.Sdk.Services.Telemetry.SdkEnvironment));
				return __ret;
			} finally {
			}
		}

	}
}
