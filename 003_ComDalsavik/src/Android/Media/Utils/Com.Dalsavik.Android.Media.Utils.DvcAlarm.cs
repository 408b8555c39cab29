/*
 * Mirrors a Java enum of alarm kinds in C#, with properties for its five constants, lookups by
 * integer or by name, and ToAlarmProperty, which asks a Java constant for its string form. All
 * calls pass through the static _members table using name-and-signature keys. Each Java object
 * that comes back is wrapped by the runtime from a local reference the wrapper then owns. Strings
 * passed in are turned into Java strings and released in a finally block, so no local reference
 * outlives its call.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Dalsavik.Android.Media.Utils {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.dalsavik.android.media.utils']/class[@name='DvcAlarm']"
	[global::Android.Runtime.Register ("com/dalsavik/android/media/utils/DvcAlarm", DoNotGenerateAcw=true)]
	public sealed partial class DvcAlarm : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalsavik.android.media.utils']/class[@name='DvcAlarm']/field[@name='MIC_CLIPPING']"
		[Register ("MIC_CLIPPING")]
		public static Com.Dalsavik.Android.Media.Utils.DvcAlarm MicClipping {
			// Each read goes across JNI to the Java static field and returns a wrapper for that
			// constant; nothing is cached here, so a hot loop pays the JNI cost every time.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Android.Media.Utils.DvcAlarm> (_members.StaticFields.GetObjectValue ("MIC_CLIPPING.Lcom/dalsavik/android/media/utils/DvcAlarm;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalsavik.android.media.utils']/class[@name='DvcAlarm']/field[@name='NETWORK_DOWN']"
		[Register ("NETWORK_DOWN")]
		public static Com.Dalsavik.Android.Media.Utils.DvcAlarm NetworkDown {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Android.Media.Utils.DvcAlarm> (_members.StaticFields.GetObjectValue ("NETWORK_DOWN.Lcom/dalsavik/android/media/utils/DvcAlarm;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalsavik.android.media.utils']/class[@name='DvcAlarm']/field[@name='NETWORK_UP']"
		[Register ("NETWORK_UP")]
		public static Com.Dalsavik.Android.Media.Utils.DvcAlarm NetworkUp {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Android.Media.Utils.DvcAlarm> (_members.StaticFields.GetObjectValue ("NETWORK_UP.Lcom/dalsavik/android/media/utils/DvcAlarm;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalsavik.android.media.utils']/class[@name='DvcAlarm']/field[@name='NOISE_LEVEL']"
		[Register ("NOISE_LEVEL")]
		public static Com.Dalsavik.Android.Media.Utils.DvcAlarm NoiseLevel {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Android.Media.Utils.DvcAlarm> (_members.StaticFields.GetObjectValue ("NOISE_LEVEL.Lcom/dalsavik/android/media/utils/DvcAlarm;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalsavik.android.media.utils']/class[@name='DvcAlarm']/field[@name='UNKNOWN']"
		[Register ("UNKNOWN")]
		public static Com.Dalsavik.Android.Media.Utils.DvcAlarm Unknown {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Android.Media.Utils.DvcAlarm> (_members.StaticFields.GetObjectValue ("UNKNOWN.Lcom/dalsavik/android/media/utils/DvcAlarm;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static lookup table used by every member below; the class name string must match the
		/// Java class exactly, or the first member access fails.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/dalsavik/android/media/utils/DvcAlarm", typeof (DvcAlarm));

		/// <summary>
		/// Raw JNI class handle owned by _members; callers borrow it and must not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The threshold members report the declared Java class and managed type, which the runtime
		/// uses when dispatching calls through _members.
		/// </summary>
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
		/// Used by the runtime to wrap a Java constant it already holds; transfer decides whether
		/// the reference is taken over or only borrowed.
		/// </summary>
		internal DvcAlarm (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.android.media.utils']/class[@name='DvcAlarm']/method[@name='toAlarmProperty' and count(parameter)=0]"
		[Register ("toAlarmProperty", "()Ljava/lang/String;", "")]
		public unsafe string ToAlarmProperty ()
		{
			// The key combines the Java method name with its JNI signature, taking no arguments
			// and returning a String; it must match the Java declaration exactly.
			const string __id = "toAlarmProperty.()Ljava/lang/String;";
			try {
				// Dispatches through the object's own Java class, so whatever the constant's Java
				// class implements is what runs. GetString converts the result to a .NET string
				// and frees its local reference; a null Java result comes back as null.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.android.media.utils']/class[@name='DvcAlarm']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("valueOf", "(I)Lcom/dalsavik/android/media/utils/DvcAlarm;", "")]
		public static unsafe Com.Dalsavik.Android.Media.Utils.DvcAlarm ValueOf (int alarm)
		{
			// The integer travels as a Java int in a one-slot argument buffer on the stack. Which
			// constant a given number maps to, and what happens for a number matching none, is
			// decided by the Java method.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (alarm);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(I)Lcom/dalsavik/android/media/utils/DvcAlarm;", __args);
			return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Android.Media.Utils.DvcAlarm> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.android.media.utils']/class[@name='DvcAlarm']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/dalsavik/android/media/utils/DvcAlarm;", "")]
		public static unsafe Com.Dalsavik.Android.Media.Utils.DvcAlarm ValueOf (string name)
		{
			// Unlike the int overload, this uses the enum's lookup by constant name, for example
			// "NETWORK_UP"; the name must match exactly, including case, or Java throws.
			var native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/dalsavik/android/media/utils/DvcAlarm;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Android.Media.Utils.DvcAlarm> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Freed in finally so that an exception from valueOf does not leak the string's
				// local reference.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.android.media.utils']/class[@name='DvcAlarm']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/dalsavik/android/media/utils/DvcAlarm;", "")]
		public static unsafe Com.Dalsavik.Android.Media.Utils.DvcAlarm[] Values ()
		{
			// Each call gets a fresh Java array from values(); GetArray copies it into a managed
			// DvcAlarm array and releases the Java array reference, so the result can be changed
			// without touching the enum.
			return (Com.Dalsavik.Android.Media.Utils.DvcAlarm[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/dalsavik/android/media/utils/DvcAlarm;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dalsavik.Android.Media.Utils.DvcAlarm));
		}
	}
}
