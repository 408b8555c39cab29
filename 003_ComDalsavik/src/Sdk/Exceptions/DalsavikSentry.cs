/*
 * Wraps a Java class that implements the exception-listener interface and is built from an Android
 * Context. Managed code calls OnException to pass a Java Throwable to the Java implementation. A
 * managed subclass that overrides OnException is reached from Java through
 * n_OnException_Ljava_lang_Throwable_, whose delegate is created once and cached. All calls go
 * through the shared _members table, and managed arguments are kept alive with GC.KeepAlive until
 * each call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalsavik.Sdk.Exceptions
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dalsavik.sdk.exceptions']/class[@name='DalsavikSentry']"
	[global::Android.Runtime.Register("com/dalsavik/sdk/exceptions/DalsavikSentry", DoNotGenerateAcw=true)]
	public partial class DalsavikSentry : global::Java.Lang.Object, global::Com.Dalsavik.Sdk.Exceptions.IExceptionListener {

		/// <summary>
		/// new hides the inherited class_ref, so this returns this listener's own Java class
		/// handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the runtime this class's member table, so method lookups resolve against this Java
		/// class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this class's Java class as the threshold class, from the same reference as
		/// class_ref.
		/// </summary>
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
		/// Lets the runtime wrap a Java instance that already exists; transfer says whether this
		/// wrapper owns the reference.
		/// </summary>
		protected DalsavikSentry (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Lookup table for the Java class; the name must match the Register attribute on the
		/// class.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/dalsavik/sdk/exceptions/DalsavikSentry", typeof (DalsavikSentry));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dalsavik.sdk.exceptions']/class[@name='DalsavikSentry']/constructor[@name='DalsavikSentry' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe DalsavikSentry (global::Android.Content.Context? context) : base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Already bound to a Java object: skip creation.
			if (((global::Java.Interop.IJavaPeerable)this).PeerReference.Handle != global::System.IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is sent as a zero handle, which Java receives as null; otherwise
				// the context wrapper's own handle is passed without a new reference.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				SetHandle (_members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args).Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps the context wrapper, and its handle, alive until the Java constructor has
				// returned.
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of onException on managed subclasses; null until first
		/// requested.
		/// </summary>
		static Delegate? cb_onException_Ljava_lang_Throwable_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on OnException; builds the delegate on first call and
		/// reuses it.
		/// </summary>
		static Delegate GetOnException_Ljava_lang_Throwable_Handler ()
		{
			if (cb_onException_Ljava_lang_Throwable_ == null)
				cb_onException_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnException_Ljava_lang_Throwable_);
			return cb_onException_Ljava_lang_Throwable_;
		}

		/// <summary>
		/// Java-to-managed path for onException: wraps both the listener and the throwable with
		/// DoNotTransfer, because the Java caller still owns those references, then calls
		/// OnException, which may be a managed override.
		/// </summary>
		static void n_OnException_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_throwable)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Exceptions.DalsavikSentry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var throwable = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_throwable, JniHandleOwnership.DoNotTransfer)!;
			__this.OnException (throwable);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.exceptions']/class[@name='DalsavikSentry']/method[@name='onException' and count(parameter)=1 and parameter[1][@type='java.lang.Throwable']]"
		[global::Android.Runtime.Register ("onException", "(Ljava/lang/Throwable;)V", "GetOnException_Ljava_lang_Throwable_Handler")]
		public virtual unsafe void OnException (global::Java.Lang.Throwable? throwable)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null throwable is sent as a zero handle; otherwise the wrapper's existing
				// handle is used, so no reference needs deleting afterwards.
				__args [0] = new JniArgumentValue ((throwable == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) throwable).Handle);
				// Virtual dispatch, so the Java implementation or a managed override receives the
				// throwable.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onException.(Ljava/lang/Throwable;)V", this, __args);
			} finally {
				// Keeps the throwable wrapper reachable until the Java call has returned, so its
				// handle stays valid during the call.
				GC.KeepAlive (throwable);
			}
		}

	}
}
