/*
 * Lets C# code supply the body of a Java runnable. A managed subclass overrides Run, and when Java
 * calls run() on the peer object, the call goes through GetRunHandler and n_Run into that
 * override. Token goes the other way: it is read from the Java getter, which a subclass may also
 * override. Construction creates the Java object first and binds this wrapper to it before the
 * Java constructor runs.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalsavik.Sdk.Services.Localstats {
	/// <summary>
	/// Abstract, so only subclasses can be created, and each one must provide Run.
	/// </summary>
	[global::Android.Runtime.Register ("com/dalsavik/sdk/services/localstats/LocalStatsRunnable", DoNotGenerateAcw=true)]
	public abstract class LocalStatsRunnable : global::Java.Lang.Object, global::Java.Lang.IRunnable {

		/// <summary>
		/// Created once by GetGetTokenHandler and kept so the delegate passed to Java is not
		/// collected.
		/// </summary>
		static Delegate cb_getToken;
#pragma warning disable 0169
		static Delegate GetGetTokenHandler ()
		{
			if (cb_getToken == null)
				cb_getToken = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetToken);
			return cb_getToken;
		}

		/// <summary>
		/// Java's getToken lands here and returns the virtual Token, so a subclass override
		/// supplies the value. D in the signature is a Java double.
		/// </summary>
		static double n_GetToken (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dalsavik.Sdk.Services.Localstats.LocalStatsRunnable __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.Localstats.LocalStatsRunnable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Token;
		}
#pragma warning restore 0169

		public virtual unsafe double Token {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.services.localstats']/class[@name='LocalStatsRunnable']/method[@name='getToken' and count(parameter)=0]"
			[Register ("getToken", "()D", "GetGetTokenHandler")]
			get {
				const string __id = "getToken.()D";
				try {
					// Calls the Java getToken for this instance and returns its double unchanged.
					var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.services.localstats']/class[@name='LocalStatsRunnable']/method[@name='run' and count(parameter)=0]"
		[global::Android.Runtime.Register ("run", "()V", "GetRunHandler")]
		public abstract void Run ();

#pragma warning disable 0169
		/// <summary>
		/// Built on first request, like the Token handler, and registered for run() through the
		/// name in the Register attribute on Run.
		/// </summary>
		static Delegate cb_run;
		static Delegate GetRunHandler ()
		{
			if (cb_run == null)
				cb_run = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Run);
			return cb_run;
		}

		/// <summary>
		/// The wrapper found for the Java object is the subclass instance, so the abstract Run
		/// dispatches to that subclass's override.
		/// </summary>
		static void n_Run (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dalsavik.Sdk.Services.Localstats.LocalStatsRunnable __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.Localstats.LocalStatsRunnable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Run ();
		}
#pragma warning restore 0169

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalsavik/sdk/services/localstats/LocalStatsRunnable", typeof (LocalStatsRunnable));
		internal static new IntPtr class_ref {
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
		/// Wraps an existing Java reference; subclasses must keep this constructor so the runtime
		/// can create their peers.
		/// </summary>
		protected LocalStatsRunnable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dalsavik.sdk.services.localstats']/class[@name='LocalStatsRunnable']/constructor[@name='LocalStatsRunnable' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe LocalStatsRunnable () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the Java object already exists and this wrapper is being built
			// as its peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passes no arguments, matching ()V. GetType() passes the concrete managed
				// subclass, so the Java object created matches it rather than the abstract base.
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}
}
