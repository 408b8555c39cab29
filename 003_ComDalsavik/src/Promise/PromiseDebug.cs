/*
 * Exposes the Java class's two static methods, activate and log, to managed code. Each call packs
 * its arguments into a stack-allocated JNI argument array and hands it to the static-method table
 * kept in _members, which finds the Java method by its name-and-descriptor key.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Dalsavik.Promise {
	/// <summary>
	/// Managed peer of the Java class com/dalsavik/promise/PromiseDebug. DoNotGenerateAcw means no
	/// Java callable wrapper is emitted, so the class must already exist in the bound Java library
	/// at run time.
	/// </summary>
	[global::Android.Runtime.Register ("com/dalsavik/promise/PromiseDebug", DoNotGenerateAcw=true)]
	public class PromiseDebug : global::Java.Lang.Object {
		/// <summary>
		/// One peer-member table per class, keyed by the Java class name; every call below and the
		/// class handle go through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalsavik/promise/PromiseDebug", typeof (PromiseDebug));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer tells whether the wrapper takes over the
		/// reference it is given.
		/// </summary>
		protected PromiseDebug (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register ("activate", "(Z)V", "")]
		public static unsafe void Activate (bool state)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (state);
			// The key must match the Java method name and its JNI descriptor exactly, Z being the
			// single boolean argument.
			_members.StaticMethods.InvokeVoidMethod ("activate.(Z)V", __args);
		}

		[global::Android.Runtime.Register ("log", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void Log (string? tag, string? line)
		{
			// Both strings become JNI local references that this method must free itself.
			IntPtr native_tag = JNIEnv.NewString (tag);
			IntPtr native_line = JNIEnv.NewString (line);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_tag);
				__args [1] = new JniArgumentValue (native_line);
				_members.StaticMethods.InvokeVoidMethod ("log.(Ljava/lang/String;Ljava/lang/String;)V", __args);
			} finally {
				// Freed in finally so the local references are released even when the Java call
				// throws.
				JNIEnv.DeleteLocalRef (native_tag);
				JNIEnv.DeleteLocalRef (native_line);
			}
		}
	}
}
