/*
 * Exposes the Java class com/dalsavik/sdk/authent/token/AccessToken to C#. The constructor builds
 * a Java object from a token string, and the Body and TokenString properties read values back
 * through virtual Java calls. Each property also has a static handler and native callback pair.
 * When Java calls getBody or getTokenString on an object whose managed type overrides the
 * property, that pair routes the call to the override. All JNI lookups go through the static
 * _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalsavik.Sdk.Authent.Token {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dalsavik.sdk.authent.token']/class[@name='AccessToken']"
	[global::Android.Runtime.Register ("com/dalsavik/sdk/authent/token/AccessToken", DoNotGenerateAcw=true)]
	public class AccessToken : global::Java.Lang.Object {
		/// <summary>
		/// Handle of the Java class "com/dalsavik/sdk/authent/token/AccessToken", taken from the
		/// shared member table.
		/// </summary>
		internal static nint class_ref {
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
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected AccessToken (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dalsavik.sdk.authent.token']/class[@name='AccessToken']/constructor[@name='AccessToken' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe AccessToken (string? accessToken) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a Java object when the wrapper already has a handle attached.
			if (Handle != IntPtr.Zero)
				return;

			// The Java string is a local reference, freed in the finally block after the
			// constructor call.
			global::System.IntPtr native_accessToken = global::Android.Runtime.JNIEnv.NewString (accessToken);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_accessToken);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_accessToken);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed getBody path; it stays null until
		/// GetGetBodyHandler first runs.
		/// </summary>
		static Delegate? cb_getBody;
#pragma warning disable 0169
		static Delegate GetGetBodyHandler ()
		{
			// Builds the delegate on first use and returns the cached one afterwards; the Register
			// attribute on the Body getter names this method as its handler.
			if (cb_getBody == null)
				cb_getBody = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBody);
			return cb_getBody;
		}

		static nint n_GetBody (nint jnienv, nint native__this)
		{
			// Finds the managed wrapper for the Java object the call arrived on; DoNotTransfer
			// leaves that incoming reference with the caller.
			global::Com.Dalsavik.Sdk.Authent.Token.AccessToken __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Authent.Token.AccessToken> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads Body through the managed property, so a subclass override supplies the value,
			// and returns a new local JNI handle for Java.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Body);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.authent.token']/class[@name='AccessToken']/method[@name='getBody' and count(parameter)=0]"
		public virtual unsafe global::Com.Dalsavik.Sdk.Authent.Token.AccessTokenBody? Body {
			[global::Android.Runtime.Register ("getBody", "()Lcom/dalsavik/sdk/authent/token/AccessTokenBody;", "GetGetBodyHandler")]
			get {
				const string __id = "getBody.()Lcom/dalsavik/sdk/authent/token/AccessTokenBody;";
				// Virtual dispatch means a Java subclass that overrides getBody is honoured; the
				// wrapper owns the returned local reference.
				global::Com.Dalsavik.Sdk.Authent.Token.AccessTokenBody __rm = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Authent.Token.AccessTokenBody> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
				return __rm;
			}
		}

		static Delegate? cb_getTokenString;
#pragma warning disable 0169
		static Delegate GetGetTokenStringHandler ()
		{
			if (cb_getTokenString == null)
				cb_getTokenString = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTokenString);
			return cb_getTokenString;
		}

		static nint n_GetTokenString (nint jnienv, nint native__this)
		{
			global::Com.Dalsavik.Sdk.Authent.Token.AccessToken __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Authent.Token.AccessToken> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed string result into a new Java string for the Java caller.
			return global::Android.Runtime.JNIEnv.NewString ( __this.TokenString);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.authent.token']/class[@name='AccessToken']/method[@name='getTokenString' and count(parameter)=0]"
		public virtual unsafe string? TokenString {
			[global::Android.Runtime.Register ("getTokenString", "()Ljava/lang/String;", "GetGetTokenStringHandler")]
			get {
				const string __id = "getTokenString.()Ljava/lang/String;";
				// Converts the Java result into a managed string; TransferLocalRef lets the
				// conversion release the local reference.
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Per-type member table read by class_ref, the thresholds, the constructor and both
		/// property getters.
		/// </summary>
		private static  readonly JniPeerMembers _members = new XAPeerMembers ("com/dalsavik/sdk/authent/token/AccessToken", typeof (AccessToken));
	}
}
