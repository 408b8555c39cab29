/*
 * Exposes a Java notification helper class to managed code through JNI. Constants mirror the Java
 * class's channel defaults, and each static method packs its managed arguments into a JNI argument
 * array. It then invokes the Java static method through the shared _members table, looked up by a
 * name-plus-signature key. The plain-string overload of CreateNotificationChannel wraps the name
 * in a Java string and forwards to the CharSequence overload. That overload creates local JNI
 * references for its string arguments and deletes them after the call.
 */
using Android.Runtime;
using Java.Interop;

namespace Com.Dalsavik.Sdk.Push.Utils {


	// Metadata.xml XPath class reference: path="/api/package[@name='com.dalsavik.sdk.push.utils']/class[@name='NotificationHelper']"
	[global::Android.Runtime.Register ("com/dalsavik/sdk/push/utils/NotificationHelper", DoNotGenerateAcw=true)]
	public class NotificationHelper : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalsavik.sdk.push.utils']/class[@name='NotificationHelper']/field[@name='DEFAULT_COLOR']"
		[Register ("DEFAULT_COLOR")]
		public const int DefaultColor = (int) -1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalsavik.sdk.push.utils']/class[@name='NotificationHelper']/field[@name='DEFAULT_DESCRIPTION']"
		[Register ("DEFAULT_DESCRIPTION")]
		public const string DefaultDescription = (string) "Incoming calls are managed here";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalsavik.sdk.push.utils']/class[@name='NotificationHelper']/field[@name='DEFAULT_ID']"
		[Register ("DEFAULT_ID")]
		public const string DefaultId = (string) "VideoConference";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalsavik.sdk.push.utils']/class[@name='NotificationHelper']/field[@name='DEFAULT_NAME']"
		[Register ("DEFAULT_NAME")]
		public const string DefaultName = (string) "Video Conference";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalsavik.sdk.push.utils']/class[@name='NotificationHelper']/field[@name='SDK_CHANNEL_COLOR']"
		[Register ("SDK_CHANNEL_COLOR")]
		public const string SdkChannelColor = (string) "dalsavik_sdk_channel_color";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalsavik.sdk.push.utils']/class[@name='NotificationHelper']/field[@name='SDK_CHANNEL_DESCRIPTION']"
		[Register ("SDK_CHANNEL_DESCRIPTION")]
		public const string SdkChannelDescription = (string) "dalsavik_sdk_channel_description";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalsavik.sdk.push.utils']/class[@name='NotificationHelper']/field[@name='SDK_CHANNEL_ID']"
		[Register ("SDK_CHANNEL_ID")]
		public const string SdkChannelId = (string) "dalsavik_sdk_channel_id";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalsavik.sdk.push.utils']/class[@name='NotificationHelper']/field[@name='SDK_CHANNEL_NAME']"
		[Register ("SDK_CHANNEL_NAME")]
		public const string SdkChannelName = (string) "dalsavik_sdk_channel_name";

		/// <summary>
		/// Returns the JNI class handle held by _members, the same handle ThresholdClass reports;
		/// it hides the base member of the same name.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the shared peer-member table to base Java.Lang.Object logic, so member lookups
		/// resolve against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		/// <summary>
		/// Both threshold members report this type's own Java class and managed type, taken from
		/// _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		/// <summary>
		/// Wraps an existing Java object handle; transfer says how this wrapper treats ownership of
		/// that reference.
		/// </summary>
		protected NotificationHelper (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{}

		/// <summary>
		/// Static peer table keyed by the slash-separated Java class name; every method here
		/// invokes through it, so the name must match the Java class exactly.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/dalsavik/sdk/push/utils/NotificationHelper", typeof (NotificationHelper));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.push.utils']/class[@name='NotificationHelper']/method[@name='createNotificationChannel' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("createNotificationChannel", "(Landroid/content/Context;)Z", "")]
		public static unsafe bool CreateNotificationChannel (global::Android.Content.Context? context)
		{
			// The key joins the Java method name and its JNI signature: one Context parameter and
			// a boolean (Z) result; it must match the Java method.
			const string __id = "createNotificationChannel.(Landroid/content/Context;)Z";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null context is sent as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((context == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				// Keeps the managed context wrapper reachable until the Java call returns, so its
				// handle stays valid during the call.
				global::System.GC.KeepAlive (context);
			}

		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.push.utils']/class[@name='NotificationHelper']/method[@name='createNotificationChannel' and count(parameter)=5 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.CharSequence'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='int']]"
		[Register ("createNotificationChannel", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/CharSequence;Ljava/lang/String;I)Z", "")]
		public static unsafe bool CreateNotificationChannel (global::Android.Content.Context? context, string? id, Java.Lang.ICharSequence? name, string? description, int argb)
		{
			// Signature: Context, String, CharSequence, String and int in, boolean out.
			const string __id = "createNotificationChannel.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/CharSequence;Ljava/lang/String;I)Z";
			// Each of these three handles is a local JNI reference owned by this method and
			// released in the finally block.
			nint native_id = global::Android.Runtime.JNIEnv.NewString (id);
			nint native_name = CharSequence.ToLocalJniHandle (name);
			nint native_description = global::Android.Runtime.JNIEnv.NewString (description);
			try {
				var __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((context == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_id);
				__args [2] = new JniArgumentValue (native_name);
				__args [3] = new JniArgumentValue (native_description);
				// The colour goes across as a plain int; for example, passing DefaultColor sends
				// -1 unchanged.
				__args [4] = new JniArgumentValue (argb);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				// Deleting the local references in finally stops them building up in the JNI local
				// reference table, even when the Java call throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_id);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_description);
				global::System.GC.KeepAlive (context);
				// name stays alive until here because its handle was turned into native_name for
				// the call.
				global::System.GC.KeepAlive (name);
			}

		}

		/// <summary>
		/// Convenience overload taking a .NET string name instead of a CharSequence.
		/// </summary>
		public static bool CreateNotificationChannel (global::Android.Content.Context? context, string? id, string? name, string? description, int argb)
		{
			// Wraps name in a temporary Java string; a null name stays null, so Java receives
			// null.
			var native_name = name == null ? null : new global::Java.Lang.String (name);
			var __result = CreateNotificationChannel (context, id, native_name, description, argb);
			// Disposes the temporary wrapper once the call returns; the null-conditional skips
			// this when name was null.
			native_name?.Dispose ();
			return __result;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.push.utils']/class[@name='NotificationHelper']/method[@name='getChannelId' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getChannelId", "(Landroid/content/Context;)Ljava/lang/String;", "")]
		public static unsafe string? GetChannelId (global::Android.Content.Context? context)
		{
			// Signature: one Context parameter, String result.
			const string __id = "getChannelId.(Landroid/content/Context;)Ljava/lang/String;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef converts the returned Java string to a managed string and takes
				// ownership of the local reference, so no separate delete is needed.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (context);
			}

		}

	}
}
