/*
 * Exposes a Java enum of comfort noise levels to C#: each static property fetches one Java
 * constant, and ValueOf and Values call the enum's static lookup methods. Every member goes
 * through the shared _members table, which names the Java class and resolves fields and methods
 * from name-and-signature strings. Objects handed back are managed wrappers around Java
 * references, built by the runtime from local references that the wrapper then owns. The internal
 * constructor only wraps a Java reference supplied by the runtime.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Dalsavik.Android.Media.Utils {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.dalsavik.android.media.utils']/class[@name='ComfortNoiseLevel']"
	[global::Android.Runtime.Register ("com/dalsavik/android/media/utils/ComfortNoiseLevel", DoNotGenerateAcw=true)]
	public sealed partial class ComfortNoiseLevel : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalsavik.android.media.utils']/class[@name='ComfortNoiseLevel']/field[@name='DEFAULT']"
		[Register ("DEFAULT")]
		public static Com.Dalsavik.Android.Media.Utils.ComfortNoiseLevel Default {
			// Reads the Java static field on every access, with no caching on the C# side. The key
			// is the field name, a dot, then its JNI type signature, so a renamed Java field or
			// class only fails when this getter first runs, not at compile time. TransferLocalRef
			// hands the fresh local reference to the wrapper, so nothing is left to delete here.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Android.Media.Utils.ComfortNoiseLevel> (_members.StaticFields.GetObjectValue ("DEFAULT.Lcom/dalsavik/android/media/utils/ComfortNoiseLevel;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalsavik.android.media.utils']/class[@name='ComfortNoiseLevel']/field[@name='LOW']"
		[Register ("LOW")]
		public static Com.Dalsavik.Android.Media.Utils.ComfortNoiseLevel Low {
			// The part after the dot must match the field's declared Java type exactly; any
			// mismatch makes the field lookup fail at run time.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Android.Media.Utils.ComfortNoiseLevel> (_members.StaticFields.GetObjectValue ("LOW.Lcom/dalsavik/android/media/utils/ComfortNoiseLevel;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalsavik.android.media.utils']/class[@name='ComfortNoiseLevel']/field[@name='MEDIUM']"
		[Register ("MEDIUM")]
		public static Com.Dalsavik.Android.Media.Utils.ComfortNoiseLevel Medium {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Android.Media.Utils.ComfortNoiseLevel> (_members.StaticFields.GetObjectValue ("MEDIUM.Lcom/dalsavik/android/media/utils/ComfortNoiseLevel;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalsavik.android.media.utils']/class[@name='ComfortNoiseLevel']/field[@name='OFF']"
		[Register ("OFF")]
		public static Com.Dalsavik.Android.Media.Utils.ComfortNoiseLevel Off {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Android.Media.Utils.ComfortNoiseLevel> (_members.StaticFields.GetObjectValue ("OFF.Lcom/dalsavik/android/media/utils/ComfortNoiseLevel;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Shared by every member of this class: it ties the JNI class name to this managed type
		/// and caches the field and method IDs resolved from the key strings. Being static
		/// readonly, it is built once, when the type is first used.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/dalsavik/android/media/utils/ComfortNoiseLevel", typeof (ComfortNoiseLevel));

		/// <summary>
		/// Raw JNI handle of the Java class for other binding code in this assembly; it belongs to
		/// _members, so callers must not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		/// <summary>
		/// ThresholdClass and ThresholdType tell the runtime which Java class and managed type this
		/// binding declares, which it uses when choosing how to dispatch calls made through
		/// _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Called by the runtime to wrap an existing Java constant; transfer says whether the new
		/// wrapper takes over the given reference or only borrows it.
		/// </summary>
		internal ComfortNoiseLevel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.android.media.utils']/class[@name='ComfortNoiseLevel']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/dalsavik/android/media/utils/ComfortNoiseLevel;", "")]
		public static unsafe Com.Dalsavik.Android.Media.Utils.ComfortNoiseLevel ValueOf (string name)
		{
			// The name becomes a new Java string local reference that the finally block releases
			// whether or not valueOf throws. ValueOf("LOW") returns the same Java constant as Low,
			// while a name matching no constant makes Java's valueOf throw, and that exception
			// reaches the caller.
			var native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/dalsavik/android/media/utils/ComfortNoiseLevel;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Android.Media.Utils.ComfortNoiseLevel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.android.media.utils']/class[@name='ComfortNoiseLevel']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/dalsavik/android/media/utils/ComfortNoiseLevel;", "")]
		public static unsafe Com.Dalsavik.Android.Media.Utils.ComfortNoiseLevel[] Values ()
		{
			// Java's values() builds a new array on each call; GetArray copies it into a managed
			// array of wrappers and takes over the array's local reference, so changing the
			// returned array does not affect the enum.
			return (Com.Dalsavik.Android.Media.Utils.ComfortNoiseLevel[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/dalsavik/android/media/utils/ComfortNoiseLevel;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dalsavik.Android.Media.Utils.ComfortNoiseLevel));
		}
	}
}
