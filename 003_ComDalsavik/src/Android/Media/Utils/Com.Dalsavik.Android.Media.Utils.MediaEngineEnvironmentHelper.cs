/*
 * Gives C# access to static setup calls of a Java media engine helper: Init passes an Android
 * context and InitSoLoader passes a flag, both as static Java calls through _members. The two
 * error messages are C# constants, so their text is copied into any calling assembly at compile
 * time, while Tag is read from the Java static field on every access. No instance methods are
 * exposed, and the internal constructor only wraps an existing Java reference.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Dalsavik.Android.Media.Utils {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.dalsavik.android.media.utils']/class[@name='MediaEngineEnvironmentHelper']"
	[global::Android.Runtime.Register ("com/dalsavik/android/media/utils/MediaEngineEnvironmentHelper", DoNotGenerateAcw=true)]
	public sealed partial class MediaEngineEnvironmentHelper : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalsavik.android.media.utils']/class[@name='MediaEngineEnvironmentHelper']/field[@name='ERROR_NATIVE_LIBS_INVALID']"
		[Register ("ERROR_NATIVE_LIBS_INVALID")]
		public const string ErrorNativeLibsInvalid = (string) "MediaEngine could not start as expected, the native library returned invalid values. Please check your app's log";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalsavik.android.media.utils']/class[@name='MediaEngineEnvironmentHelper']/field[@name='ERROR_NATIVE_LIBS_NOT_LOADED']"
		[Register ("ERROR_NATIVE_LIBS_NOT_LOADED")]
		public const string ErrorNativeLibsNotLoaded = (string) "MediaEngine could not start as expected, the native libraries haven't been loaded. Please check your app's log";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalsavik.android.media.utils']/class[@name='MediaEngineEnvironmentHelper']/field[@name='TAG']"
		[Register ("TAG")]
		public static string Tag {
			get {
				// Converts the Java string and frees its local reference on each read; the value
				// is not kept on the C# side.
				return global::Android.Runtime.JNIEnv.GetString (_members.StaticFields.GetObjectValue ("TAG.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static lookup table for the Java class, shared by Tag, Init and InitSoLoader, and
		/// created once on first use of this type.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/dalsavik/android/media/utils/MediaEngineEnvironmentHelper", typeof (MediaEngineEnvironmentHelper));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used only by the runtime to wrap an existing Java object; transfer decides ownership of
		/// the reference.
		/// </summary>
		internal MediaEngineEnvironmentHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.android.media.utils']/class[@name='MediaEngineEnvironmentHelper']/method[@name='init' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("init", "(Landroid/content/Context;)V", "")]
		public static unsafe void Init (global::Android.Content.Context? context)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is sent as a null Java reference; otherwise the wrapper's
				// existing handle is passed without creating a new reference.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				_members.StaticMethods.InvokeVoidMethod ("init.(Landroid/content/Context;)V", __args);
			} finally {
				// Keeps the managed context wrapper reachable until the Java call returns, so the
				// collector cannot release its handle while Java is still using it.
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.android.media.utils']/class[@name='MediaEngineEnvironmentHelper']/method[@name='initSoLoader' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("initSoLoader", "(Z)V", "")]
		public static unsafe void InitSoLoader (bool initSoLoader)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The bool becomes a Java boolean in a one-slot stack buffer; no reference is created,
			// so there is nothing to free.
			__args [0] = new JniArgumentValue (initSoLoader);
			_members.StaticMethods.InvokeVoidMethod ("initSoLoader.(Z)V", __args);
		}

	}
}
