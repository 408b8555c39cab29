/*
 * Exposes the Java class com/dalsavik/sdk/authent/token/TokenResponseProvider to C# as an abstract
 * peer type, so managed code can call its token, session, logout and listener methods and can
 * subclass it. Most Java methods are bridged both ways. A managed member forwards the call into
 * Java through the shared static _members table. A static n_ callback, reached through a cached
 * delegate returned by its Get…Handler, lets Java call back into a managed override. Four Java
 * instance fields are read and written directly through the same _members table, which is the only
 * state shared by all instances. Every member needs a live Java handle, so the instance must first
 * come from one of the two constructors at the end of the class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalsavik.Sdk.Authent.Token {
	/// <summary>
	/// DoNotGenerateAcw tells the build that this Java class already exists, so it produces no Java
	/// wrapper for this type itself. Managed subclasses are still mapped to Java types of their
	/// own, and that is where the n_ callbacks below get registered.
	/// </summary>
	[global::Android.Runtime.Register ("com/dalsavik/sdk/authent/token/TokenResponseProvider", DoNotGenerateAcw=true)]
	public abstract class TokenResponseProvider : global::Java.Lang.Object {


		/// <summary>
		/// Mirrors the Java constant HEADER_NAME_AUTHORIZATION, which holds the standard HTTP
		/// header name. As a C# const its value is copied into the callers when they compile, and
		/// it is never read from Java at run time.
		/// </summary>
		[Register ("HEADER_NAME_AUTHORIZATION")]
		protected const string HeaderNameAuthorization = (string) "Authorization";
		/// <summary>
		/// Holds the delegate that Java uses to call a managed override of getJwtToken. It stays
		/// null until the runtime first asks GetGetJwtTokenHandler for it, and each cb_ field below
		/// follows the same rule for its own method.
		/// </summary>
		static Delegate cb_getJwtToken;
		/// <summary>
		/// Each read calls Java getJwtToken again, and nothing is cached on the managed side.
		/// TransferLocalRef lets GetString free the returned local reference after copying the
		/// text, and a Java null comes back as a C# null.
		/// </summary>
		public virtual unsafe string JwtToken {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.authent.token']/class[@name='TokenResponseProvider']/method[@name='getJwtToken' and count(parameter)=0]"
			[Register ("getJwtToken", "()Ljava/lang/String;", "GetGetJwtTokenHandler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getJwtToken.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the Register attribute above. The runtime calls it when
		/// it binds a managed subclass's native methods, and uses the delegate it returns as the
		/// entry point for Java calls to getJwtToken.
		/// </summary>
		static Delegate GetGetJwtTokenHandler ()
		{
			// Builds the delegate on first use and then reuses it. CreateDelegate wraps
			// n_GetJwtToken so that a managed exception is passed back to Java and does not unwind
			// across the native boundary. In the delegate type name, P marks the env and this
			// pointers, L an object reference, Z a boolean and V a void return, matching each
			// callback's parameters.
			if (cb_getJwtToken == null)
				cb_getJwtToken = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetJwtToken);
			return cb_getJwtToken;
		}

		/// <summary>
		/// Entered from Java with the raw JNI environment and the Java this pointer.
		/// </summary>
		static IntPtr n_GetJwtToken (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the reference still belongs to the Java caller.
			// GetObject finds or creates the managed peer for that Java object.
			global::Com.Dalsavik.Sdk.Authent.Token.TokenResponseProvider __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Authent.Token.TokenResponseProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual property, so a subclass override supplies the value. NewString
			// returns a fresh local reference that Java receives as the method result, and a null
			// string becomes a Java null.
			return JNIEnv.NewString (__this.JwtToken);
		}
#pragma warning restore 0169

		static Delegate cb_getSocketUrl;
		/// <summary>
		/// Works the same way as JwtToken but calls Java getSocketUrl, and each read makes a new
		/// Java call.
		/// </summary>
		public virtual unsafe string SocketUrl {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.authent.token']/class[@name='TokenResponseProvider']/method[@name='getSocketUrl' and count(parameter)=0]"
			[Register ("getSocketUrl", "()Ljava/lang/String;", "GetGetSocketUrlHandler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getSocketUrl.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetSocketUrlHandler ()
		{
			if (cb_getSocketUrl == null)
				cb_getSocketUrl = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSocketUrl);
			return cb_getSocketUrl;
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides SocketUrl. The string is marshalled
		/// back in the same way as in n_GetJwtToken.
		/// </summary>
		static IntPtr n_GetSocketUrl (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dalsavik.Sdk.Authent.Token.TokenResponseProvider __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Authent.Token.TokenResponseProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SocketUrl);
		}
#pragma warning restore 0169

		static Delegate cb_getToken;
		/// <summary>
		/// Reads Java getToken on every access. A Java null string comes back as null.
		/// </summary>
		public virtual unsafe string Token {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.authent.token']/class[@name='TokenResponseProvider']/method[@name='getToken' and count(parameter)=0]"
			[Register ("getToken", "()Ljava/lang/String;", "GetGetTokenHandler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getToken.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetTokenHandler ()
		{
			if (cb_getToken == null)
				cb_getToken = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetToken);
			return cb_getToken;
		}

		/// <summary>
		/// Callback for a managed override of Token. It converts the override's result to a new
		/// Java local reference for the caller.
		/// </summary>
		static IntPtr n_GetToken (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dalsavik.Sdk.Authent.Token.TokenResponseProvider __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Authent.Token.TokenResponseProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Token);
		}
#pragma warning restore 0169

		static Delegate cb_getTokenResponse;
		/// <summary>
		/// Returns the Java getTokenResponse result wrapped as a managed TokenResponse.
		/// </summary>
		public virtual unsafe global::Com.Dalsavik.Sdk.Authent.Models.TokenResponse TokenResponse {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.authent.token']/class[@name='TokenResponseProvider']/method[@name='getTokenResponse' and count(parameter)=0]"
			[Register ("getTokenResponse", "()Lcom/dalsavik/sdk/authent/models/TokenResponse;", "GetGetTokenResponseHandler")]
			get {
				// GetObject reuses a managed peer that is already registered for the returned Java
				// object, or creates one. TransferLocalRef hands the local reference to that
				// conversion so it is released, and a null Java result gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Authent.Models.TokenResponse> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getTokenResponse.()Lcom/dalsavik/sdk/authent/models/TokenResponse;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetTokenResponseHandler ()
		{
			if (cb_getTokenResponse == null)
				cb_getTokenResponse = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTokenResponse);
			return cb_getTokenResponse;
		}

		static IntPtr n_GetTokenResponse (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dalsavik.Sdk.Authent.Token.TokenResponseProvider __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Authent.Token.TokenResponseProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle makes a new local reference to the Java side of the managed
			// TokenResponse that an override returns. A null result gives a zero handle, which
			// Java sees as null.
			return JNIEnv.ToLocalJniHandle (__this.TokenResponse);
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the delegate that lets Java reach a managed CleanUserSession override.
		/// </summary>
		static Delegate cb_cleanUserSession_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.authent.token']/class[@name='TokenResponseProvider']/method[@name='cleanUserSession' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("cleanUserSession", "(Ljava/lang/String;)V", "GetCleanUserSession_Ljava_lang_String_Handler")]
		public unsafe virtual void CleanUserSession (string userId)
		{
			// The Java string is made before the try, so the finally block only runs once there is
			// a reference to delete. A null userId is passed as a Java null.
			IntPtr native_userId = JNIEnv.NewString (userId);
			// The finally block frees the local reference even when the Java method throws, which
			// stops local references from building up across repeated calls.
			try {
				// Holds one argument slot per Java parameter. The slots live on the stack only for
				// the length of this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_userId);
				// The key string is the Java name followed by its JNI signature. _members uses
				// this key to look up and cache the method ID.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("cleanUserSession.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_userId);
			}
		}

#pragma warning disable 0169
		static Delegate GetCleanUserSession_Ljava_lang_String_Handler ()
		{
			if (cb_cleanUserSession_Ljava_lang_String_ == null)
				cb_cleanUserSession_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_CleanUserSession_Ljava_lang_String_);
			return cb_cleanUserSession_Ljava_lang_String_;
		}

		/// <summary>
		/// Runs when Java calls cleanUserSession on an object whose managed class overrides it.
		/// </summary>
		static void n_CleanUserSession_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userId)
		{
			global::Com.Dalsavik.Sdk.Authent.Token.TokenResponseProvider __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Authent.Token.TokenResponseProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument reference belongs to the Java caller, so it is copied with
			// DoNotTransfer and not released here.
			string userId = JNIEnv.GetString (native_userId, JniHandleOwnership.DoNotTransfer);
			__this.CleanUserSession (userId);
		}
#pragma warning restore 0169

		static Delegate cb_initService_Lcom_dalsavik_sdk_authent_endpoints_IAuthentServiceLogin_Lcom_dalsavik_sdk_authent_endpoints_IAuthentServiceLogin_Lcom_dalsavik_sdk_authent_endpoints_IAuthentServiceLogout_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.authent.token']/class[@name='TokenResponseProvider']/method[@name='initService' and count(parameter)=3 and parameter[1][@type='com.dalsavik.sdk.authent.endpoints.IAuthentServiceLogin'] and parameter[2][@type='com.dalsavik.sdk.authent.endpoints.IAuthentServiceLogin'] and parameter[3][@type='com.dalsavik.sdk.authent.endpoints.IAuthentServiceLogout']]"
		[Register ("initService", "(Lcom/dalsavik/sdk/authent/endpoints/IAuthentServiceLogin;Lcom/dalsavik/sdk/authent/endpoints/IAuthentServiceLogin;Lcom/dalsavik/sdk/authent/endpoints/IAuthentServiceLogout;)V", "GetInitService_Lcom_dalsavik_sdk_authent_endpoints_IAuthentServiceLogin_Lcom_dalsavik_sdk_authent_endpoints_IAuthentServiceLogin_Lcom_dalsavik_sdk_authent_endpoints_IAuthentServiceLogout_Handler")]
		public unsafe virtual void InitService (global::Com.Dalsavik.Sdk.Authent.Endpoints.IAuthentServiceLogin serviceLoginWithAuthenticator, global::Com.Dalsavik.Sdk.Authent.Endpoints.IAuthentServiceLogin serviceLoginWithoutAuthenticator, global::Com.Dalsavik.Sdk.Authent.Endpoints.IAuthentServiceLogout serviceLogout)
		{
			// Forwards the three service objects to Java initService. Nothing is stored on the
			// managed side, so the Java object alone keeps them after the call.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// The interface is cast to Java.Lang.Object to get its handle, so an
				// implementation that does not derive from Java.Lang.Object makes the cast throw
				// InvalidCastException. A null argument becomes a Java null.
				__args [0] = new JniArgumentValue (serviceLoginWithAuthenticator == null ? IntPtr.Zero : ((global::Java.Lang.Object) serviceLoginWithAuthenticator).Handle);
				__args [1] = new JniArgumentValue (serviceLoginWithoutAuthenticator == null ? IntPtr.Zero : ((global::Java.Lang.Object) serviceLoginWithoutAuthenticator).Handle);
				__args [2] = new JniArgumentValue (serviceLogout == null ? IntPtr.Zero : ((global::Java.Lang.Object) serviceLogout).Handle);
				// Java receives the arguments by position, so both login services must be passed
				// in the order the signature lists them: the one with the authenticator first,
				// then the one without, then logout.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("initService.(Lcom/dalsavik/sdk/authent/endpoints/IAuthentServiceLogin;Lcom/dalsavik/sdk/authent/endpoints/IAuthentServiceLogin;Lcom/dalsavik/sdk/authent/endpoints/IAuthentServiceLogout;)V", this, __args);
			} finally {
				// KeepAlive keeps each managed wrapper reachable until the Java call returns.
				// Without it the wrapper could be collected, and its handle released, while __args
				// still points at it.
				global::System.GC.KeepAlive (serviceLoginWithAuthenticator);
				global::System.GC.KeepAlive (serviceLoginWithoutAuthenticator);
				global::System.GC.KeepAlive (serviceLogout);
			}
		}

#pragma warning disable 0169
		static Delegate GetInitService_Lcom_dalsavik_sdk_authent_endpoints_IAuthentServiceLogin_Lcom_dalsavik_sdk_authent_endpoints_IAuthentServiceLogin_Lcom_dalsavik_sdk_authent_endpoints_IAuthentServiceLogout_Handler ()
		{
			if (cb_initService_Lcom_dalsavik_sdk_authent_endpoints_IAuthentServiceLogin_Lcom_dalsavik_sdk_authent_endpoints_IAuthentServiceLogin_Lcom_dalsavik_sdk_authent_endpoints_IAuthentServiceLogout_ == null)
				cb_initService_Lcom_dalsavik_sdk_authent_endpoints_IAuthentServiceLogin_Lcom_dalsavik_sdk_authent_endpoints_IAuthentServiceLogin_Lcom_dalsavik_sdk_authent_endpoints_IAuthentServiceLogout_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_InitService_Lcom_dalsavik_sdk_authent_endpoints_IAuthentServiceLogin_Lcom_dalsavik_sdk_authent_endpoints_IAuthentServiceLogin_Lcom_dalsavik_sdk_authent_endpoints_IAuthentServiceLogout_);
			return cb_initService_Lcom_dalsavik_sdk_authent_endpoints_IAuthentServiceLogin_Lcom_dalsavik_sdk_authent_endpoints_IAuthentServiceLogin_Lcom_dalsavik_sdk_authent_endpoints_IAuthentServiceLogout_;
		}

		/// <summary>
		/// Callback for a managed InitService override. It receives three raw Java references,
		/// which stay owned by the caller.
		/// </summary>
		static void n_InitService_Lcom_dalsavik_sdk_authent_endpoints_IAuthentServiceLogin_Lcom_dalsavik_sdk_authent_endpoints_IAuthentServiceLogin_Lcom_dalsavik_sdk_authent_endpoints_IAuthentServiceLogout_ (IntPtr jnienv, IntPtr native__this, IntPtr native_serviceLoginWithAuthenticator, IntPtr native_serviceLoginWithoutAuthenticator, IntPtr native_serviceLogout)
		{
			global::Com.Dalsavik.Sdk.Authent.Token.TokenResponseProvider __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Authent.Token.TokenResponseProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Each handle is wrapped as its interface type. A zero handle comes through as null,
			// so an override must handle null services.
			global::Com.Dalsavik.Sdk.Authent.Endpoints.IAuthentServiceLogin serviceLoginWithAuthenticator = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Authent.Endpoints.IAuthentServiceLogin> (native_serviceLoginWithAuthenticator, JniHandleOwnership.DoNotTransfer);
			global::Com.Dalsavik.Sdk.Authent.Endpoints.IAuthentServiceLogin serviceLoginWithoutAuthenticator = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Authent.Endpoints.IAuthentServiceLogin> (native_serviceLoginWithoutAuthenticator, JniHandleOwnership.DoNotTransfer);
			global::Com.Dalsavik.Sdk.Authent.Endpoints.IAuthentServiceLogout serviceLogout = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Authent.Endpoints.IAuthentServiceLogout> (native_serviceLogout, JniHandleOwnership.DoNotTransfer);
			__this.InitService (serviceLoginWithAuthenticator, serviceLoginWithoutAuthenticator, serviceLogout);
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the delegate for managed overrides of the protected Java log method.
		/// </summary>
		static Delegate cb_log_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.authent.token']/class[@name='TokenResponseProvider']/method[@name='log' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("log", "(Ljava/lang/String;)V", "GetLog_Ljava_lang_String_Handler")]
		protected unsafe virtual void Log (string @string)
		{
			// The parameter is named @string because string is a C# keyword. Its Java copy is
			// deleted in the finally block below.
			IntPtr native__string = JNIEnv.NewString (@string);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native__string);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("log.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native__string);
			}
		}

#pragma warning disable 0169
		static Delegate GetLog_Ljava_lang_String_Handler ()
		{
			if (cb_log_Ljava_lang_String_ == null)
				cb_log_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Log_Ljava_lang_String_);
			return cb_log_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string argument and calls the virtual Log, so a subclass override
		/// receives the text.
		/// </summary>
		static void n_Log_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native__string)
		{
			global::Com.Dalsavik.Sdk.Authent.Token.TokenResponseProvider __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Authent.Token.TokenResponseProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string @string = JNIEnv.GetString (native__string, JniHandleOwnership.DoNotTransfer);
			__this.Log (@string);
		}
#pragma warning restore 0169

		static Delegate cb_logout;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.authent.token']/class[@name='TokenResponseProvider']/method[@name='logout' and count(parameter)=0]"
		[Register ("logout", "()Lcom/dalsavik/promise/Promise;", "GetLogoutHandler")]
		public unsafe virtual global::Com.Dalsavik.Promise.Promise Logout ()
		{
			return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Promise.Promise> (_members.InstanceMethods.InvokeVirtualObjectMethod ("logout.()Lcom/dalsavik/promise/Promise;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		static Delegate GetLogoutHandler ()
		{
			if (cb_logout == null)
				cb_logout = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Logout);
			return cb_logout;
		}

		/// <summary>
		/// Returns the override's Promise to Java as a new local reference, or a zero handle when
		/// the override returns null.
		/// </summary>
		static IntPtr n_Logout (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dalsavik.Sdk.Authent.Token.TokenResponseProvider __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Authent.Token.TokenResponseProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Logout ());
		}
#pragma warning restore 0169

		static Delegate cb_notifyTokenExpiration;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.authent.token']/class[@name='TokenResponseProvider']/method[@name='notifyTokenExpiration' and count(parameter)=0]"
		[Register ("notifyTokenExpiration", "()V", "GetNotifyTokenExpirationHandler")]
		protected unsafe virtual void NotifyTokenExpiration ()
		{
			// Calls the protected Java notifyTokenExpiration with no arguments, so there is
			// nothing to marshal or free.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("notifyTokenExpiration.()V", this, null);
		}

#pragma warning disable 0169
		static Delegate GetNotifyTokenExpirationHandler ()
		{
			if (cb_notifyTokenExpiration == null)
				cb_notifyTokenExpiration = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_NotifyTokenExpiration);
			return cb_notifyTokenExpiration;
		}

		/// <summary>
		/// Lets Java run a managed subclass's NotifyTokenExpiration, for example when Java code in
		/// the base class calls notifyTokenExpiration.
		/// </summary>
		static void n_NotifyTokenExpiration (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dalsavik.Sdk.Authent.Token.TokenResponseProvider __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Authent.Token.TokenResponseProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.NotifyTokenExpiration ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Unlike most members, RefreshTokenResponse has no managed body: it is abstract, and every
		/// concrete subclass must implement it.
		/// </summary>
		static Delegate cb_refreshTokenResponse_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.authent.token']/class[@name='TokenResponseProvider']/method[@name='refreshTokenResponse' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("refreshTokenResponse", "(Z)Lcom/dalsavik/sdk/authent/models/TokenResponse;", "GetRefreshTokenResponse_ZHandler")]
		public unsafe abstract global::Com.Dalsavik.Sdk.Authent.Models.TokenResponse RefreshTokenResponse (bool p0);

#pragma warning disable 0169
		static Delegate GetRefreshTokenResponse_ZHandler ()
		{
			if (cb_refreshTokenResponse_Z == null)
				cb_refreshTokenResponse_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_RefreshTokenResponse_Z);
			return cb_refreshTokenResponse_Z;
		}

		/// <summary>
		/// The boolean arrives as a plain value, so there is no reference to convert or release
		/// before passing it to the implementation.
		/// </summary>
		static IntPtr n_RefreshTokenResponse_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Dalsavik.Sdk.Authent.Token.TokenResponseProvider __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Authent.Token.TokenResponseProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The TokenResponse the implementation returns is handed back to Java as a new local
			// reference. A null return becomes a Java null.
			return JNIEnv.ToLocalJniHandle (__this.RefreshTokenResponse (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// This field and cb_refreshTokenResponsePromise_Z serve two Java overloads with the same
		/// name. The overloads are told apart only by the signatures in their keys and their
		/// separate cache fields.
		/// </summary>
		static Delegate cb_refreshTokenResponsePromise;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.authent.token']/class[@name='TokenResponseProvider']/method[@name='refreshTokenResponsePromise' and count(parameter)=0]"
		[Register ("refreshTokenResponsePromise", "()Lcom/dalsavik/promise/Promise;", "GetRefreshTokenResponsePromiseHandler")]
		public unsafe virtual global::Com.Dalsavik.Promise.Promise RefreshTokenResponsePromise ()
		{
			// The overload with no arguments. It calls the Java method that takes no parameters
			// and returns its Promise.
			return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Promise.Promise> (_members.InstanceMethods.InvokeVirtualObjectMethod ("refreshTokenResponsePromise.()Lcom/dalsavik/promise/Promise;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		static Delegate GetRefreshTokenResponsePromiseHandler ()
		{
			if (cb_refreshTokenResponsePromise == null)
				cb_refreshTokenResponsePromise = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_RefreshTokenResponsePromise);
			return cb_refreshTokenResponsePromise;
		}

		static IntPtr n_RefreshTokenResponsePromise (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dalsavik.Sdk.Authent.Token.TokenResponseProvider __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Authent.Token.TokenResponseProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RefreshTokenResponsePromise ());
		}
#pragma warning restore 0169

		static Delegate cb_refreshTokenResponsePromise_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.authent.token']/class[@name='TokenResponseProvider']/method[@name='refreshTokenResponsePromise' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("refreshTokenResponsePromise", "(Z)Lcom/dalsavik/promise/Promise;", "GetRefreshTokenResponsePromise_ZHandler")]
		public unsafe virtual global::Com.Dalsavik.Promise.Promise RefreshTokenResponsePromise (bool is_expired)
		{
			// Holds the name and signature key for the boolean overload. It must match the
			// Register attribute so that the right Java method is resolved.
			const string __id = "refreshTokenResponsePromise.(Z)Lcom/dalsavik/promise/Promise;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// is_expired is passed by value as a JNI boolean, so no local reference is made
				// and there is nothing to release afterwards.
				__args [0] = new JniArgumentValue (is_expired);
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Promise.Promise> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate GetRefreshTokenResponsePromise_ZHandler ()
		{
			if (cb_refreshTokenResponsePromise_Z == null)
				cb_refreshTokenResponsePromise_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_RefreshTokenResponsePromise_Z);
			return cb_refreshTokenResponsePromise_Z;
		}

		/// <summary>
		/// Callback used when a managed subclass overrides the boolean overload. The flag is passed
		/// to the override unchanged.
		/// </summary>
		static IntPtr n_RefreshTokenResponsePromise_Z (IntPtr jnienv, IntPtr native__this, bool is_expired)
		{
			global::Com.Dalsavik.Sdk.Authent.Token.TokenResponseProvider __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Authent.Token.TokenResponseProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RefreshTokenResponsePromise (is_expired));
		}
#pragma warning restore 0169

		static Delegate cb_registerTokenExpirationListener_Lcom_dalsavik_sdk_authent_token_TokenExpirationListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.authent.token']/class[@name='TokenResponseProvider']/method[@name='registerTokenExpirationListener' and count(parameter)=1 and parameter[1][@type='com.dalsavik.sdk.authent.token.TokenExpirationListener']]"
		[Register ("registerTokenExpirationListener", "(Lcom/dalsavik/sdk/authent/token/TokenExpirationListener;)V", "GetRegisterTokenExpirationListener_Lcom_dalsavik_sdk_authent_token_TokenExpirationListener_Handler")]
		public unsafe virtual void RegisterTokenExpirationListener (global::Com.Dalsavik.Sdk.Authent.Token.ITokenExpirationListener listener)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener becomes a Java null. A listener that does not derive from
				// Java.Lang.Object makes the cast throw InvalidCastException.
				__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("registerTokenExpirationListener.(Lcom/dalsavik/sdk/authent/token/TokenExpirationListener;)V", this, __args);
			} finally {
				// Keeps the managed listener alive until Java has received its handle. After that,
				// only Java's own reference, if it stores one, keeps the Java side alive.
				global::System.GC.KeepAlive (listener);
			}
		}

#pragma warning disable 0169
		static Delegate GetRegisterTokenExpirationListener_Lcom_dalsavik_sdk_authent_token_TokenExpirationListener_Handler ()
		{
			if (cb_registerTokenExpirationListener_Lcom_dalsavik_sdk_authent_token_TokenExpirationListener_ == null)
				cb_registerTokenExpirationListener_Lcom_dalsavik_sdk_authent_token_TokenExpirationListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RegisterTokenExpirationListener_Lcom_dalsavik_sdk_authent_token_TokenExpirationListener_);
			return cb_registerTokenExpirationListener_Lcom_dalsavik_sdk_authent_token_TokenExpirationListener_;
		}

		static void n_RegisterTokenExpirationListener_Lcom_dalsavik_sdk_authent_token_TokenExpirationListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Com.Dalsavik.Sdk.Authent.Token.TokenResponseProvider __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Authent.Token.TokenResponseProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java listener handle as ITokenExpirationListener before calling the
			// virtual method. A zero handle gives null.
			global::Com.Dalsavik.Sdk.Authent.Token.ITokenExpirationListener listener = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Authent.Token.ITokenExpirationListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.RegisterTokenExpirationListener (listener);
		}
#pragma warning restore 0169

		static Delegate cb_resetDalsavikHttp;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.authent.token']/class[@name='TokenResponseProvider']/method[@name='resetDalsavikHttp' and count(parameter)=0]"
		[Register ("resetDalsavikHttp", "()V", "GetResetDalsavikHttpHandler")]
		public unsafe virtual void ResetDalsavikHttp ()
		{
			// ResetDalsavikHttp and Unlock are called on the Java object with no arguments. If a
			// managed subclass overrides them and calls base, the call goes to the Java
			// implementation, not back into the override.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("resetDalsavikHttp.()V", this, null);
		}

#pragma warning disable 0169
		static Delegate GetResetDalsavikHttpHandler ()
		{
			if (cb_resetDalsavikHttp == null)
				cb_resetDalsavikHttp = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ResetDalsavikHttp);
			return cb_resetDalsavikHttp;
		}

		/// <summary>
		/// Callback for an override of ResetDalsavikHttp. It needs no argument conversion.
		/// </summary>
		static void n_ResetDalsavikHttp (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dalsavik.Sdk.Authent.Token.TokenResponseProvider __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Authent.Token.TokenResponseProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ResetDalsavikHttp ();
		}
#pragma warning restore 0169

		static Delegate cb_retrieve;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.authent.token']/class[@name='TokenResponseProvider']/method[@name='retrieve' and count(parameter)=0]"
		[Register ("retrieve", "()Lcom/dalsavik/promise/Promise;", "GetRetrieveHandler")]
		public unsafe virtual global::Com.Dalsavik.Promise.Promise Retrieve ()
		{
			// Calls Java retrieve and wraps the Promise it returns. A Java null gives null.
			return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Promise.Promise> (_members.InstanceMethods.InvokeVirtualObjectMethod ("retrieve.()Lcom/dalsavik/promise/Promise;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		static Delegate GetRetrieveHandler ()
		{
			if (cb_retrieve == null)
				cb_retrieve = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Retrieve);
			return cb_retrieve;
		}

		static IntPtr n_Retrieve (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dalsavik.Sdk.Authent.Token.TokenResponseProvider __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Authent.Token.TokenResponseProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Retrieve ());
		}
#pragma warning restore 0169

		/// <summary>
		/// RetrieveTokenResponse is protected and abstract, so subclasses must supply it. Java
		/// calls reach the subclass implementation through n_RetrieveTokenResponse.
		/// </summary>
		static Delegate cb_retrieveTokenResponse;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.authent.token']/class[@name='TokenResponseProvider']/method[@name='retrieveTokenResponse' and count(parameter)=0]"
		[Register ("retrieveTokenResponse", "()Lcom/dalsavik/promise/Promise;", "GetRetrieveTokenResponseHandler")]
		protected unsafe abstract global::Com.Dalsavik.Promise.Promise RetrieveTokenResponse ();

#pragma warning disable 0169
		static Delegate GetRetrieveTokenResponseHandler ()
		{
			if (cb_retrieveTokenResponse == null)
				cb_retrieveTokenResponse = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_RetrieveTokenResponse);
			return cb_retrieveTokenResponse;
		}

		static IntPtr n_RetrieveTokenResponse (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dalsavik.Sdk.Authent.Token.TokenResponseProvider __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Authent.Token.TokenResponseProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Promise from the subclass is returned to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.RetrieveTokenResponse ());
		}
#pragma warning restore 0169

		static Delegate cb_setUserInfo_Lcom_dalsavik_sdk_authent_models_UserInfoBody_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.authent.token']/class[@name='TokenResponseProvider']/method[@name='setUserInfo' and count(parameter)=1 and parameter[1][@type='com.dalsavik.sdk.authent.models.UserInfoBody']]"
		[Register ("setUserInfo", "(Lcom/dalsavik/sdk/authent/models/UserInfoBody;)V", "GetSetUserInfo_Lcom_dalsavik_sdk_authent_models_UserInfoBody_Handler")]
		public unsafe virtual void SetUserInfo (global::Com.Dalsavik.Sdk.Authent.Models.UserInfoBody userInfo)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The cast to object makes this a reference comparison, so only a null reference
				// maps to a Java null. The cast that follows then reads the handle of the Java
				// peer.
				__args [0] = new JniArgumentValue ((object) userInfo == null ? IntPtr.Zero : ((global::Java.Lang.Object) userInfo).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setUserInfo.(Lcom/dalsavik/sdk/authent/models/UserInfoBody;)V", this, __args);
			} finally {
				// Keeps userInfo reachable until setUserInfo has returned on the Java side.
				global::System.GC.KeepAlive (userInfo);
			}
		}

#pragma warning disable 0169
		static Delegate GetSetUserInfo_Lcom_dalsavik_sdk_authent_models_UserInfoBody_Handler ()
		{
			if (cb_setUserInfo_Lcom_dalsavik_sdk_authent_models_UserInfoBody_ == null)
				cb_setUserInfo_Lcom_dalsavik_sdk_authent_models_UserInfoBody_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetUserInfo_Lcom_dalsavik_sdk_authent_models_UserInfoBody_);
			return cb_setUserInfo_Lcom_dalsavik_sdk_authent_models_UserInfoBody_;
		}

		static void n_SetUserInfo_Lcom_dalsavik_sdk_authent_models_UserInfoBody_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userInfo)
		{
			global::Com.Dalsavik.Sdk.Authent.Token.TokenResponseProvider __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Authent.Token.TokenResponseProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java UserInfoBody argument without taking ownership, then calls the
			// virtual SetUserInfo so an override sees it.
			global::Com.Dalsavik.Sdk.Authent.Models.UserInfoBody userInfo = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Authent.Models.UserInfoBody> (native_userInfo, JniHandleOwnership.DoNotTransfer);
			__this.SetUserInfo (userInfo);
		}
#pragma warning restore 0169

		static Delegate cb_unlock;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.authent.token']/class[@name='TokenResponseProvider']/method[@name='unlock' and count(parameter)=0]"
		[Register ("unlock", "()V", "GetUnlockHandler")]
		public unsafe virtual void Unlock ()
		{
			// Unlock follows the same dispatch rule as ResetDalsavikHttp.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("unlock.()V", this, null);
		}

#pragma warning disable 0169
		static Delegate GetUnlockHandler ()
		{
			if (cb_unlock == null)
				cb_unlock = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Unlock);
			return cb_unlock;
		}

		/// <summary>
		/// Callback for an override of Unlock. Like ResetDalsavikHttp, it takes no arguments and
		/// returns nothing.
		/// </summary>
		static void n_Unlock (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dalsavik.Sdk.Authent.Token.TokenResponseProvider __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Authent.Token.TokenResponseProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Unlock ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists. transfer says whether
		/// this peer takes over javaReference or leaves it with the caller.
		/// </summary>
		protected TokenResponseProvider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java object from a version name and an exception listener. The base call
		/// starts the peer with no handle.
		/// </summary>
		[Register (".ctor", "(Ljava/lang/String;Lcom/dalsavik/sdk/authent/exceptions/AuthentExceptionListener;)V", "")]
		public unsafe TokenResponseProvider (string versionName, global::Com.Dalsavik.Sdk.Authent.Exceptions.IAuthentExceptionListener exceptionListener) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle at this point means a Java object already backs this instance, for
			// example when Java created it first and the runtime is now building the managed side.
			// In that case no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_versionName = JNIEnv.NewString (versionName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_versionName);
				__args [1] = new JniArgumentValue (exceptionListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) exceptionListener).Handle);
				// Passing GetType() makes the new Java object an instance of the concrete
				// subclass's Java type, not of the abstract base.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Lcom/dalsavik/sdk/authent/exceptions/AuthentExceptionListener;)V", GetType (), __args);
				// The handle is stored before FinishCreateInstance runs the Java constructor. Any
				// virtual call the constructor makes back into managed code can then find this
				// peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the same two arguments on the object that was
				// just allocated.
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Lcom/dalsavik/sdk/authent/exceptions/AuthentExceptionListener;)V", this, __args);
			} finally {
				// Frees the temporary Java string and keeps the listener alive until construction
				// is complete, even if it throws.
				JNIEnv.DeleteLocalRef (native_versionName);
				global::System.GC.KeepAlive (exceptionListener);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Reads and writes the Java instance field exceptionListener directly, with no Java getter
		/// or setter involved. Each get wraps the current field value again, and a null field gives
		/// null.
		/// </summary>
		[Register ("exceptionListener")]
		protected global::Com.Dalsavik.Sdk.Authent.Exceptions.IAuthentExceptionListener ExceptionListener {
			get { return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Authent.Exceptions.IAuthentExceptionListener> (_members.InstanceFields.GetObjectValue ("exceptionListener.Lcom/dalsavik/sdk/authent/exceptions/AuthentExceptionListener;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// ToLocalJniHandle makes a temporary local reference to the value, or a zero
				// handle for null. The Java field keeps its own reference after SetValue, so the
				// temporary one is deleted.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value); try { _members.InstanceFields.SetValue ("exceptionListener.Lcom/dalsavik/sdk/authent/exceptions/AuthentExceptionListener;", this, new JniObjectReference (native_value)); } finally { JNIEnv.DeleteLocalRef (native_value); }
			}
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Reaches the Java field that InitService passes its first argument to. Setting it here
		/// changes the Java field without calling initService.
		/// </summary>
		[Register ("serviceLoginWithAuthenticator")]
		protected global::Com.Dalsavik.Sdk.Authent.Endpoints.IAuthentServiceLogin ServiceLoginWithAuthenticator {
			get { return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Authent.Endpoints.IAuthentServiceLogin> (_members.InstanceFields.GetObjectValue ("serviceLoginWithAuthenticator.Lcom/dalsavik/sdk/authent/endpoints/IAuthentServiceLogin;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value); try { _members.InstanceFields.SetValue ("serviceLoginWithAuthenticator.Lcom/dalsavik/sdk/authent/endpoints/IAuthentServiceLogin;", this, new JniObjectReference (native_value)); } finally { JNIEnv.DeleteLocalRef (native_value); }
			}
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Direct access to the Java serviceLogout field, using the same read-wrap and
		/// write-then-free steps as ExceptionListener.
		/// </summary>
		[Register ("serviceLogout")]
		protected global::Com.Dalsavik.Sdk.Authent.Endpoints.IAuthentServiceLogout ServiceLogout {
			get { return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Authent.Endpoints.IAuthentServiceLogout> (_members.InstanceFields.GetObjectValue ("serviceLogout.Lcom/dalsavik/sdk/authent/endpoints/IAuthentServiceLogout;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value); try { _members.InstanceFields.SetValue ("serviceLogout.Lcom/dalsavik/sdk/authent/endpoints/IAuthentServiceLogout;", this, new JniObjectReference (native_value)); } finally { JNIEnv.DeleteLocalRef (native_value); }
			}
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Instance field TAG, read as a Java string. Setting it copies the text into a new Java
		/// string, stores it and frees the temporary reference.
		/// </summary>
		[Register ("TAG")]
		public string Tag {
			get { return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("TAG.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = JNIEnv.NewString (value); try { _members.InstanceFields.SetValue ("TAG.Ljava/lang/String;", this, new JniObjectReference (native_value)); } finally { JNIEnv.DeleteLocalRef (native_value); }
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Gives other managed code the JNI handle of this Java class, taken from the shared
		/// _members table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime the per-class member table used for every method and field lookup in
		/// this type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Identifies this binding's Java class for the runtime's dispatch checks.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports TokenResponseProvider as the managed type this binding represents. The runtime
		/// can then tell when an instance belongs to a managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Created once for the type, keyed by the Java class name and the managed type. It caches
		/// the method and field IDs resolved from the key strings above, and all instances share
		/// it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =
			new global::Android.Runtime.XAPeerMembers ("com/dalsavik/sdk/authent/token/TokenResponseProvider", typeof (TokenResponseProvider));
	}
}
