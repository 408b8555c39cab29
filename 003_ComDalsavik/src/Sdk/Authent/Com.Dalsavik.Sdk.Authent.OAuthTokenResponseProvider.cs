/*
 * Exposes the Java class com/dalsavik/sdk/authent/OAuthTokenResponseProvider to C# as a subclass
 * of the TokenResponseProvider binding. Each constructor turns its managed arguments into JNI
 * values and asks the Java side to build the object. It then attaches the returned reference to
 * this wrapper. Each method forwards its arguments to the Java method of the same name and wraps
 * what comes back. All JNI lookups go through the single static _members table. String arguments
 * exist only as JNI local references for one call and are released in finally blocks.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalsavik.Sdk.Authent {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dalsavik.sdk.authent']/class[@name='OAuthTokenResponseProvider']"
	[global::Android.Runtime.Register ("com/dalsavik/sdk/authent/OAuthTokenResponseProvider", DoNotGenerateAcw=true)]
	public class OAuthTokenResponseProvider : global::Com.Dalsavik.Sdk.Authent.Token.TokenResponseProvider {
		/// <summary>
		/// Handle of the Java class "com/dalsavik/sdk/authent/OAuthTokenResponseProvider", resolved
		/// through the shared _members lookup so every wrapper instance uses one class reference.
		/// </summary>
		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the shared static table, so every instance reports the same JNI class and
			// managed type.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			// Returns the same class handle as class_ref; with ThresholdType it tells the base
			// Java.Lang.Object that this binding is OAuthTokenResponseProvider, the managed type
			// registered in _members.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists instead of creating one; transfer tells the
		/// base whether this wrapper takes over that reference or leaves it with the caller.
		/// </summary>
		protected OAuthTokenResponseProvider (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dalsavik.sdk.authent']/class[@name='OAuthTokenResponseProvider']/constructor[@name='OAuthTokenResponseProvider' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.dalsavik.sdk.authent.exceptions.AuthentExceptionListener']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Lcom/dalsavik/sdk/authent/exceptions/AuthentExceptionListener;)V", "")]
		public unsafe OAuthTokenResponseProvider (string? versionName, global::Com.Dalsavik.Sdk.Authent.Exceptions.IAuthentExceptionListener? authentExceptionListener) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already attached to this wrapper, so no
			// second one is created and the arguments go unused.
			if (Handle != IntPtr.Zero)
				return;

			// Copies versionName into a new Java string held as a JNI local reference; the finally
			// block frees it once the Java constructor has run.
			global::System.IntPtr native_versionName = global::Android.Runtime.JNIEnv.NewString (versionName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_versionName);
				// A null listener is sent as Java null; a non-null one is cast to Java.Lang.Object
				// to reach its handle, so an implementation not derived from Java.Lang.Object
				// throws InvalidCastException here.
				__args [1] = new JniArgumentValue ((authentExceptionListener == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) authentExceptionListener).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Lcom/dalsavik/sdk/authent/exceptions/AuthentExceptionListener;)V", this.GetType (), __args);
				// The new Java object is attached before FinishCreateInstance runs, and
				// TransferLocalRef makes this wrapper the owner of the local reference from
				// StartCreateInstance.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Lcom/dalsavik/sdk/authent/exceptions/AuthentExceptionListener;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_versionName);
				// Keeps the managed listener reachable until the Java call has finished, since the
				// argument array holds only its raw handle.
				global::System.GC.KeepAlive (authentExceptionListener);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dalsavik.sdk.authent']/class[@name='OAuthTokenResponseProvider']/constructor[@name='OAuthTokenResponseProvider' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.dalsavik.sdk.authent.token.RefreshTokenCallback'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.dalsavik.sdk.authent.exceptions.AuthentExceptionListener']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Lcom/dalsavik/sdk/authent/token/RefreshTokenCallback;Ljava/lang/String;Lcom/dalsavik/sdk/authent/exceptions/AuthentExceptionListener;)V", "")]
		public unsafe OAuthTokenResponseProvider (string? tokenAccess, global::Com.Dalsavik.Sdk.Authent.Token.IRefreshTokenCallback? tokenRefresh, string? versionName, global::Com.Dalsavik.Sdk.Authent.Exceptions.IAuthentExceptionListener? authentExceptionListener) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			global::System.IntPtr native_tokenAccess = global::Android.Runtime.JNIEnv.NewString (tokenAccess);
			global::System.IntPtr native_versionName = global::Android.Runtime.JNIEnv.NewString (versionName);
			try {
				// Slots must follow the descriptor order: access token string, refresh callback,
				// version name, exception listener.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_tokenAccess);
				__args [1] = new JniArgumentValue ((tokenRefresh == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) tokenRefresh).Handle);
				__args [2] = new JniArgumentValue (native_versionName);
				__args [3] = new JniArgumentValue ((authentExceptionListener == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) authentExceptionListener).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Lcom/dalsavik/sdk/authent/token/RefreshTokenCallback;Ljava/lang/String;Lcom/dalsavik/sdk/authent/exceptions/AuthentExceptionListener;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Lcom/dalsavik/sdk/authent/token/RefreshTokenCallback;Ljava/lang/String;Lcom/dalsavik/sdk/authent/exceptions/AuthentExceptionListener;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tokenAccess);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_versionName);
				global::System.GC.KeepAlive (tokenRefresh);
				global::System.GC.KeepAlive (authentExceptionListener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.authent']/class[@name='OAuthTokenResponseProvider']/method[@name='refreshTokenResponse' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("refreshTokenResponse", "(Z)Lcom/dalsavik/sdk/authent/models/TokenResponse;", "")]
		public sealed override unsafe global::Com.Dalsavik.Sdk.Authent.Models.TokenResponse? RefreshTokenResponse (bool is_expired)
		{
			// The key joins the Java method name with its JNI signature: one boolean in, a
			// TokenResponse object out.
			const string __id = "refreshTokenResponse.(Z)Lcom/dalsavik/sdk/authent/models/TokenResponse;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (is_expired);
			// Calls this class's Java implementation directly instead of dispatching virtually,
			// and sealing stops managed subclasses from replacing it; a null Java result comes
			// back as null, otherwise the new wrapper owns the returned local reference.
			global::Com.Dalsavik.Sdk.Authent.Models.TokenResponse? __rm = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Authent.Models.TokenResponse> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.authent']/class[@name='OAuthTokenResponseProvider']/method[@name='retrieveTokenResponse' and count(parameter)=0]"
		[global::Android.Runtime.Register ("retrieveTokenResponse", "()Lcom/dalsavik/promise/Promise;", "")]
		protected sealed override unsafe global::Com.Dalsavik.Promise.Promise? RetrieveTokenResponse ()
		{
			const string __id = "retrieveTokenResponse.()Lcom/dalsavik/promise/Promise;";
			// Passes no argument array because the Java method takes no parameters; the wrapper
			// takes ownership of the returned Promise reference.
			global::Com.Dalsavik.Promise.Promise? __rm = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Promise.Promise> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.authent']/class[@name='OAuthTokenResponseProvider']/method[@name='setOAuth' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.dalsavik.sdk.authent.token.RefreshTokenCallback']]"
		[global::Android.Runtime.Register ("setOAuth", "(Ljava/lang/String;Lcom/dalsavik/sdk/authent/token/RefreshTokenCallback;)V", "")]
		protected unsafe void SetOAuth (string? tokenAccess, global::Com.Dalsavik.Sdk.Authent.Token.IRefreshTokenCallback? tokenRefresh)
		{
			// Sends both values to the Java setOAuth in one non-virtual call; as in the
			// constructors, a null tokenRefresh becomes Java null and a non-null one must derive
			// from Java.Lang.Object.
			const string __id = "setOAuth.(Ljava/lang/String;Lcom/dalsavik/sdk/authent/token/RefreshTokenCallback;)V";
			global::System.IntPtr native_tokenAccess = global::Android.Runtime.JNIEnv.NewString (tokenAccess);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_tokenAccess);
				__args [1] = new JniArgumentValue ((tokenRefresh == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) tokenRefresh).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tokenAccess);
				global::System.GC.KeepAlive (tokenRefresh);
			}
		}

		/// <summary>
		/// Built once per type from the JNI class name and the managed type; class_ref, the
		/// thresholds and every constructor and method here get their JNI handles through it.
		/// </summary>
		private static  readonly JniPeerMembers _members = new XAPeerMembers ("com/dalsavik/sdk/authent/OAuthTokenResponseProvider", typeof (OAuthTokenResponseProvider));
	}
}
