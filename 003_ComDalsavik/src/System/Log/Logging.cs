using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalsavik.System.Log
{
	/// <java-name>
	/// com/dalsavik/system/log/Logging
	/// </java-name>
	[global::Android.Runtime.Register ("com/dalsavik/system/log/Logging", DoNotGenerateAcw=true)]
	public partial class Logging : global::Java.Lang.Object {

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The peer members associated with this instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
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

		protected Logging (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/dalsavik/system/log/Logging", typeof (Logging));

		/// <java-name>
		/// Logging
		/// </java-name>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Logging () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a Java object when a subclass has already bound a peer.
			if (Handle != global::System.IntPtr.Zero)
				return;

			global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <java-name>
		/// d
		/// </java-name>
		[global::Android.Runtime.Register ("d", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe new void D (string tag, string s)
		{
			// Both strings become Java local references owned here; they are deleted in the
			// finally block whether or not the Java call throws.
			IntPtr native_tag = JNIEnv.NewString (tag);
			IntPtr native_s = JNIEnv.NewString (s);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_tag);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_s);
				// Static call on the Java class: no Logging instance is needed to log.
				_members.StaticMethods.InvokeVoidMethod ("d.(Ljava/lang/String;Ljava/lang/String;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_tag);
				JNIEnv.DeleteLocalRef (native_s);
			}
		}

		static Delegate? cb_set_Z;
#pragma warning disable 0169
		static Delegate GetSet_ZHandler ()
		{
			if (cb_set_Z == null)
				cb_set_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_Set_Z);
			return cb_set_Z;
		}

		/// <summary>
		/// Used when Java calls set on a managed subclass; it finds the existing peer without
		/// taking the reference.
		/// </summary>
		static void n_Set_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			global::Com.Dalsavik.System.Log.Logging __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.System.Log.Logging> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Set (enable);
		}
#pragma warning restore 0169

		/// <java-name>
		/// set
		/// </java-name>
		[global::Android.Runtime.Register ("set", "(Z)V", "GetSet_ZHandler")]
		public virtual unsafe void Set (bool enable)
		{
			const string __id = "set.(Z)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (enable);
			try {
				// Virtual dispatch, so a subclass override of set receives the flag.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

	}
}
