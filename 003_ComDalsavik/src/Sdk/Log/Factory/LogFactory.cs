/*
 * Exposes a Java logging controller to managed code and lets managed subclasses override its five
 * lifecycle calls. Managed-to-Java calls go through the virtual methods, which invoke the Java
 * method by name and signature via _members. Java-to-managed calls arrive at the static n_
 * callbacks. Each Register attribute names a Get...Handler method, which builds and caches a
 * delegate for its n_ method; that method wraps the Java receiver and calls the matching virtual
 * member. The shared Instance is read from the Java static field on every access.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalsavik.Sdk.Log.Factory {
    /// <summary>
    /// Binds com/dalsavik/sdk/log/factory/LogFactory. Its lifecycle methods are virtual, so managed
    /// subclasses can override them and be called from Java.
    /// </summary>
    [global::Android.Runtime.Register ("com/dalsavik/sdk/log/factory/LogFactory", DoNotGenerateAcw=true)]
	public class LogFactory : global::Java.Lang.Object {
		[global::Android.Runtime.Register ("instance")]
		public static global::Com.Dalsavik.Sdk.Log.Factory.LogFactory Instance {
            get {
                // Each read fetches the static field again and wraps it. TransferLocalRef hands
                // the returned local reference to the wrapping code to manage.
                return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Log.Factory.LogFactory> (_members.StaticFields.GetObjectValue ("instance.Lcom/dalsavik/sdk/log/factory/LogFactory;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        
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
		/// Used when Java hands over an existing object. Only the reference is stored, and no Java
		/// constructor runs.
		/// </summary>
		protected LogFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached marshaling delegate for connect. It is built on the first request to the handler
		/// and reused after that.
		/// </summary>
		static Delegate cb_connect;
#pragma warning disable 0169
		static Delegate GetConnectHandler ()
		{
			if (cb_connect == null)
				cb_connect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Connect);
			return cb_connect;
		}

		/// <summary>
		/// Entry point Java uses for connect when a managed type overrides it. DoNotTransfer leaves
		/// the JNI-supplied reference with the caller, and the call then dispatches to the managed
		/// Connect.
		/// </summary>
		static void n_Connect (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dalsavik.Sdk.Log.Factory.LogFactory __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Log.Factory.LogFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Connect ();
		}
#pragma warning restore 0169

		static Delegate cb_disconnect;
#pragma warning disable 0169
		static Delegate GetDisconnectHandler ()
		{
			if (cb_disconnect == null)
				cb_disconnect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Disconnect);
			return cb_disconnect;
		}

		static void n_Disconnect (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dalsavik.Sdk.Log.Factory.LogFactory __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Log.Factory.LogFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Disconnect ();
		}
#pragma warning restore 0169

		static Delegate cb_identify_Z;
#pragma warning disable 0169
		static Delegate GetIdentify_ZHandler ()
		{
			if (cb_identify_Z == null)
				cb_identify_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_Identify_Z);
			return cb_identify_Z;
		}

		/// <summary>
		/// The Java boolean arrives already converted to bool and is passed straight through to
		/// Identify.
		/// </summary>
		static void n_Identify_Z (IntPtr jnienv, IntPtr native__this, bool madeFromSdk)
		{
			global::Com.Dalsavik.Sdk.Log.Factory.LogFactory __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Log.Factory.LogFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Identify (madeFromSdk);
		}
#pragma warning restore 0169

		static Delegate cb_init_Lcom_dalsavik_sdk_log_endpoints_LogEndpoints_;
#pragma warning disable 0169
		static Delegate GetInit_Lcom_dalsavik_sdk_log_endpoints_LogEndpoints_Handler ()
		{
			if (cb_init_Lcom_dalsavik_sdk_log_endpoints_LogEndpoints_ == null)
				cb_init_Lcom_dalsavik_sdk_log_endpoints_LogEndpoints_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Init_Lcom_dalsavik_sdk_log_endpoints_LogEndpoints_);
			return cb_init_Lcom_dalsavik_sdk_log_endpoints_LogEndpoints_;
		}

		static void n_Init_Lcom_dalsavik_sdk_log_endpoints_LogEndpoints_ (IntPtr jnienv, IntPtr native__this, IntPtr native_logger)
		{
			global::Com.Dalsavik.Sdk.Log.Factory.LogFactory __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Log.Factory.LogFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The logger handle is wrapped without taking ownership, since that reference belongs
			// to the Java call frame.
			global::Com.Dalsavik.Sdk.Log.Endpoints.ILogEndpoints logger = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Log.Endpoints.ILogEndpoints> (native_logger, JniHandleOwnership.DoNotTransfer);
			__this.Init (logger);
		}
#pragma warning restore 0169

		static Delegate cb_logout;
#pragma warning disable 0169
		static Delegate GetLogoutHandler ()
		{
			if (cb_logout == null)
				cb_logout = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Logout);
			return cb_logout;
		}

		static void n_Logout (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dalsavik.Sdk.Log.Factory.LogFactory __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Log.Factory.LogFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Logout ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Registered against the Java constant ENDPOINT. As a C# const, its value is copied into
		/// calling assemblies at compile time, so changing it requires rebuilding those assemblies.
		/// </summary>
		[global::Android.Runtime.Register ("ENDPOINT")]
		public const string Endpoint = "https://report.dalsavik.com";
		[global::Android.Runtime.Register ("connect", "()V", "GetConnectHandler")]
		public virtual unsafe void Connect ()
		{
			// The argument pointer is null because connect takes no parameters.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("connect.()V", this, null);
		}

		[global::Android.Runtime.Register ("disconnect", "()V", "GetDisconnectHandler")]
		public virtual unsafe void Disconnect ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("disconnect.()V", this, null);
		}

		[global::Android.Runtime.Register ("identify", "(Z)V", "GetIdentify_ZHandler")]
		public virtual unsafe void Identify (bool madeFromSdk)
		{
			// The key combines the Java method name with its JNI signature; (Z)V means one boolean
			// in and nothing returned.
			const global::System.String __id = "identify.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (madeFromSdk);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		[global::Android.Runtime.Register ("init", "(Lcom/dalsavik/sdk/log/endpoints/LogEndpoints;)V", "GetInit_Lcom_dalsavik_sdk_log_endpoints_LogEndpoints_Handler")]
		public virtual unsafe void Init (global::Com.Dalsavik.Sdk.Log.Endpoints.ILogEndpoints logger)
		{
			const global::System.String __id = "init.(Lcom/dalsavik/sdk/log/endpoints/LogEndpoints;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null logger is sent as a null Java reference instead of being dereferenced.
				__args [0] = new JniArgumentValue ((logger == null) ? IntPtr.Zero : ((global::Java.Lang.Object) logger).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the logger wrapper reachable until the Java call returns, so its handle
				// cannot be released while Java is still using it.
				GC.KeepAlive (logger);
			}
		}

		[global::Android.Runtime.Register ("logout", "()V", "GetLogoutHandler")]
		public virtual unsafe void Logout ()
		{
			// Like connect and disconnect, logout passes no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("logout.()V", this, null);
		}

		/// <summary>
		/// Shared by all members; every field and method key above is resolved against this Java
		/// class.
		/// </summary>
		private static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/dalsavik/sdk/log/factory/LogFactory", typeof (LogFactory));
	}
}
