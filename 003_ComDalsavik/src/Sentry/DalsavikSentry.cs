using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalsavik.Sentry
{
	/// <java-name>
	/// com/dalsavik/sentry/DalsavikSentry
	/// </java-name>
	[global::Android.Runtime.Register ("com/dalsavik/sentry/DalsavikSentry", DoNotGenerateAcw=true)]
	public partial class DalsavikSentry : global::Java.Lang.Object {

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

		protected DalsavikSentry (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/dalsavik/sentry/DalsavikSentry", typeof (DalsavikSentry));

		/// <java-name>
		/// DalsavikSentry
		/// </java-name>
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe DalsavikSentry (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a subclass has already bound a Java peer, so only one Java object
			// is created per wrapper.
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null context is passed to Java as a null reference; the constructor itself
				// does not reject it.
				__args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps the context wrapper alive until the Java constructor has finished using
				// its handle.
				global::System.GC.KeepAlive (context);
			}
		}

		/// <java-name>
		/// enableOverride
		/// </java-name>
		[global::Android.Runtime.Register ("enableOverride", "(Z)V", "")]
		public static unsafe new void EnableOverride (bool @override)
		{
			// Static call with no instance; the flag goes straight to the Java class method.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (@override);
			_members.StaticMethods.InvokeVoidMethod ("enableOverride.(Z)V", __args);
		}

		static Delegate? cb_onException_Ljava_lang_Throwable_;
#pragma warning disable 0169
		static Delegate GetOnException_Ljava_lang_Throwable_Handler ()
		{
			if (cb_onException_Ljava_lang_Throwable_ == null)
				cb_onException_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnException_Ljava_lang_Throwable_);
			return cb_onException_Ljava_lang_Throwable_;
		}

		/// <summary>
		/// Used when Java calls onException on a managed subclass; neither the instance nor the
		/// throwable reference is taken over, as both belong to the Java caller.
		/// </summary>
		static void n_OnException_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_throwable)
		{
			global::Com.Dalsavik.Sentry.DalsavikSentry? __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sentry.DalsavikSentry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Throwable? throwable = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_throwable, JniHandleOwnership.DoNotTransfer)!;
			__this.OnException (throwable);
		}
#pragma warning restore 0169

		/// <java-name>
		/// onException
		/// </java-name>
		[global::Android.Runtime.Register ("onException", "(Ljava/lang/Throwable;)V", "GetOnException_Ljava_lang_Throwable_Handler")]
		public virtual unsafe void OnException (global::Java.Lang.Throwable throwable)
		{
			const string __id = "onException.(Ljava/lang/Throwable;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null throwable is forwarded as a Java null.
				__args [0] = new global::Java.Interop.JniArgumentValue ((throwable == null) ? IntPtr.Zero : throwable.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the throwable wrapper reachable until the Java call has returned.
				global::System.GC.KeepAlive (throwable);
			}
		}

	}
}
