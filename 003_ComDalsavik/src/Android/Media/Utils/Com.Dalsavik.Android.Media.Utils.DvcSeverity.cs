/*
 * Brings a Java enum of severity levels into C#, with one static property per constant plus
 * lookups by integer, by name, and of all values. Each member resolves its Java field or method
 * through the static _members table from a name-and-signature string, then wraps the returned
 * reference, taking ownership of it. The name lookup creates a temporary Java string that is
 * always deleted before returning. Instances come only from the runtime wrapping existing Java
 * constants.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Dalsavik.Android.Media.Utils {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.dalsavik.android.media.utils']/class[@name='DvcSeverity']"
	[global::Android.Runtime.Register ("com/dalsavik/android/media/utils/DvcSeverity", DoNotGenerateAcw=true)]
	public sealed partial class DvcSeverity : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalsavik.android.media.utils']/class[@name='DvcSeverity']/field[@name='AMBER']"
		[Register ("AMBER")]
		public static Com.Dalsavik.Android.Media.Utils.DvcSeverity Amber {
			// Fetches the Java constant through JNI on every read; TransferLocalRef gives the
			// returned local reference to the wrapper, so no cleanup is needed in the getter.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Android.Media.Utils.DvcSeverity> (_members.StaticFields.GetObjectValue ("AMBER.Lcom/dalsavik/android/media/utils/DvcSeverity;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalsavik.android.media.utils']/class[@name='DvcSeverity']/field[@name='GREEN']"
		[Register ("GREEN")]
		public static Com.Dalsavik.Android.Media.Utils.DvcSeverity Green {
			// The field key must keep the exact Java name and type signature, since a lookup by
			// string is only checked when the getter runs.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Android.Media.Utils.DvcSeverity> (_members.StaticFields.GetObjectValue ("GREEN.Lcom/dalsavik/android/media/utils/DvcSeverity;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalsavik.android.media.utils']/class[@name='DvcSeverity']/field[@name='RED']"
		[Register ("RED")]
		public static Com.Dalsavik.Android.Media.Utils.DvcSeverity Red {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Android.Media.Utils.DvcSeverity> (_members.StaticFields.GetObjectValue ("RED.Lcom/dalsavik/android/media/utils/DvcSeverity;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalsavik.android.media.utils']/class[@name='DvcSeverity']/field[@name='UNKNOWN']"
		[Register ("UNKNOWN")]
		public static Com.Dalsavik.Android.Media.Utils.DvcSeverity Unknown {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Android.Media.Utils.DvcSeverity> (_members.StaticFields.GetObjectValue ("UNKNOWN.Lcom/dalsavik/android/media/utils/DvcSeverity;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Created once per type and shared by every property and method here; it also caches the
		/// JNI IDs resolved from the key strings.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/dalsavik/android/media/utils/DvcSeverity", typeof (DvcSeverity));

		/// <summary>
		/// Exposes the Java class handle held by _members; it is borrowed, not owned, by whoever
		/// reads it.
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
		/// Reports the declared Java class and managed type to the runtime, which uses them when
		/// deciding how to dispatch calls through _members.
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
		/// Runtime-only entry point for wrapping an existing Java reference; transfer says who owns
		/// that reference afterwards.
		/// </summary>
		internal DvcSeverity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.android.media.utils']/class[@name='DvcSeverity']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("valueOf", "(I)Lcom/dalsavik/android/media/utils/DvcSeverity;", "")]
		public static unsafe Com.Dalsavik.Android.Media.Utils.DvcSeverity ValueOf (int alarm)
		{
			// The parameter keeps the Java method's name alarm; its value is passed as a Java int,
			// and the mapping from numbers to severities, including numbers with no match, lives
			// in the Java method.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (alarm);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(I)Lcom/dalsavik/android/media/utils/DvcSeverity;", __args);
			return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Android.Media.Utils.DvcSeverity> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.android.media.utils']/class[@name='DvcSeverity']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/dalsavik/android/media/utils/DvcSeverity;", "")]
		public static unsafe Com.Dalsavik.Android.Media.Utils.DvcSeverity ValueOf (string name)
		{
			// Lookup by constant name, for example "RED"; an exact, case-sensitive match is
			// required, or Java's valueOf throws and the exception reaches the caller.
			var native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/dalsavik/android/media/utils/DvcSeverity;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Android.Media.Utils.DvcSeverity> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even when valueOf throws, so the temporary Java string never leaks.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.android.media.utils']/class[@name='DvcSeverity']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/dalsavik/android/media/utils/DvcSeverity;", "")]
		public static unsafe Com.Dalsavik.Android.Media.Utils.DvcSeverity[] Values ()
		{
			// Copies the fresh Java array from values() into a managed DvcSeverity array and
			// releases the Java array, so callers own an independent copy.
			return (Com.Dalsavik.Android.Media.Utils.DvcSeverity[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/dalsavik/android/media/utils/DvcSeverity;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dalsavik.Android.Media.Utils.DvcSeverity));
		}
	}
}
