/*
 * Wraps a Java object that holds four string properties (Id, JwtUserToken, SocketUrl and
 * UserToken) so managed code can read and write them through JNI. Each managed getter or setter
 * calls the matching Java method, found by its name and JNI signature through the shared static
 * _members table, and converts between .NET strings and Java string references. Calls in the other
 * direction arrive through the handler getters named in the Register attributes. Each handler
 * getter builds a delegate to an n_ static method once and caches it. That method finds the
 * managed wrapper for the Java object and forwards to the virtual property, so a managed override
 * is reached.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalsavik.Sdk.Authent.Models;

/// <summary>
/// Binds this class to the named Java class; DoNotGenerateAcw tells the build not to produce a Java
/// wrapper class for it, because that Java class already exists.
/// </summary>
[global::Android.Runtime.RegisterAttribute ("com/dalsavik/sdk/authent/models/UserTokenResponse", DoNotGenerateAcw=true)]
public class UserTokenResponse : global::Java.Lang.Object {
	/// <summary>
	/// Shared by all instances: it caches the Java class reference and method IDs, keyed by name
	/// plus signature strings, for every accessor and the constructor below.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalsavik/sdk/authent/models/UserTokenResponse", typeof (UserTokenResponse));

	internal static IntPtr class_ref {
		// Raw JNI handle of the Java class, the same value ThresholdClass returns.
		get { return _members.JniPeerType.PeerReference.Handle; }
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
	/// Wraps an existing Java object instead of creating one; transfer tells the base class whether
	/// it takes over javaReference (TransferLocalRef) or leaves it to the caller (DoNotTransfer).
	/// </summary>
	protected UserTokenResponse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	static Delegate? cb_getId;
#pragma warning disable 0169
	/// <summary>
	/// Creates the delegate on first request and reuses it for later registrations of getId.
	/// </summary>
	static Delegate GetGetIdHandler ()
	{
		if (cb_getId is null)
			cb_getId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetId);
		return cb_getId;
	}

	/// <summary>
	/// Runs when Java calls getId on a managed-backed instance. It looks up the wrapper without
	/// taking ownership of native__this, reads the virtual Id, and returns a new Java string
	/// reference.
	/// </summary>
	static IntPtr n_GetId (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<Com.Dalsavik.Sdk.Authent.Models.UserTokenResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.Id);
	}
#pragma warning restore 0169

#pragma warning disable 0169
	static Delegate GetSetId_Ljava_lang_String_Handler ()
	{
		if (cb_setId_Ljava_lang_String_ is null)
			cb_setId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetId_Ljava_lang_String_);
		return cb_setId_Ljava_lang_String_;
	}

	/// <summary>
	/// Counterpart of n_GetId for setId: it converts the incoming Java string to a managed string,
	/// which may be null since the type is string?, and assigns it through the virtual setter.
	/// </summary>
	static void n_SetId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_id)
	{
		var __this = global::Java.Lang.Object.GetObject<Com.Dalsavik.Sdk.Authent.Models.UserTokenResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// DoNotTransfer leaves the caller's reference alive, since the Java side still owns
		// native_id.
		string? id = JNIEnv.GetString (native_id, JniHandleOwnership.DoNotTransfer);
		__this.Id = id;
	}
#pragma warning restore 0169

	static Delegate? cb_getJwtUserToken;
#pragma warning disable 0169
	static Delegate GetGetJwtUserTokenHandler ()
	{
		if (cb_getJwtUserToken is null)
			cb_getJwtUserToken = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetJwtUserToken);
		return cb_getJwtUserToken;
	}

	/// <summary>
	/// Same pattern as n_GetId, reading JwtUserToken instead.
	/// </summary>
	static IntPtr n_GetJwtUserToken (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<Com.Dalsavik.Sdk.Authent.Models.UserTokenResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.JwtUserToken);
	}
#pragma warning restore 0169

#pragma warning disable 0169
	static Delegate GetSetJwtUserToken_Ljava_lang_String_Handler ()
	{
		if (cb_setJwtUserToken_Ljava_lang_String_ is null)
			cb_setJwtUserToken_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetJwtUserToken_Ljava_lang_String_);
		return cb_setJwtUserToken_Ljava_lang_String_;
	}

	/// <summary>
	/// Same pattern as n_SetId_Ljava_lang_String_, writing JwtUserToken instead.
	/// </summary>
	static void n_SetJwtUserToken_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_jwtUserToken)
	{
		var __this = global::Java.Lang.Object.GetObject<Com.Dalsavik.Sdk.Authent.Models.UserTokenResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? jwtUserToken = JNIEnv.GetString (native_jwtUserToken, JniHandleOwnership.DoNotTransfer);
		__this.JwtUserToken = jwtUserToken;
	}
#pragma warning restore 0169

	static Delegate? cb_getSocketUrl;
#pragma warning disable 0169
	static Delegate GetGetSocketUrlHandler ()
	{
		if (cb_getSocketUrl is null)
			cb_getSocketUrl = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSocketUrl);
		return cb_getSocketUrl;
	}

	/// <summary>
	/// Same pattern as n_GetId, reading SocketUrl.
	/// </summary>
	static IntPtr n_GetSocketUrl (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<Com.Dalsavik.Sdk.Authent.Models.UserTokenResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.SocketUrl);
	}
#pragma warning restore 0169

#pragma warning disable 0169
	static Delegate GetSetSocketUrl_Ljava_lang_String_Handler ()
	{
		if (cb_setSocketUrl_Ljava_lang_String_ is null)
			cb_setSocketUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSocketUrl_Ljava_lang_String_);
		return cb_setSocketUrl_Ljava_lang_String_;
	}

	static void n_SetSocketUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_socketUrl)
	{
		var __this = global::Java.Lang.Object.GetObject<Com.Dalsavik.Sdk.Authent.Models.UserTokenResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? socketUrl = JNIEnv.GetString (native_socketUrl, JniHandleOwnership.DoNotTransfer);
		__this.SocketUrl = socketUrl;
	}
#pragma warning restore 0169

	static Delegate? cb_getUserToken;
#pragma warning disable 0169
	static Delegate GetGetUserTokenHandler ()
	{
		if (cb_getUserToken is null)
			cb_getUserToken = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUserToken);
		return cb_getUserToken;
	}

	/// <summary>
	/// Same pattern as n_GetId, reading UserToken.
	/// </summary>
	static IntPtr n_GetUserToken (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<Com.Dalsavik.Sdk.Authent.Models.UserTokenResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.UserToken);
	}
#pragma warning restore 0169

#pragma warning disable 0169
	static Delegate GetSetUserToken_Ljava_lang_String_Handler ()
	{
		if (cb_setUserToken_Ljava_lang_String_ is null)
			cb_setUserToken_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetUserToken_Ljava_lang_String_);
		return cb_setUserToken_Ljava_lang_String_;
	}

	/// <summary>
	/// Same pattern as n_SetId_Ljava_lang_String_, writing UserToken.
	/// </summary>
	static void n_SetUserToken_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userToken)
	{
		var __this = global::Java.Lang.Object.GetObject<Com.Dalsavik.Sdk.Authent.Models.UserTokenResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? userToken = JNIEnv.GetString (native_userToken, JniHandleOwnership.DoNotTransfer);
		__this.UserToken = userToken;
	}
#pragma warning restore 0169

	static IntPtr id_ctor;
	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dalsavik.sdk.authent.models']/class[@name='UserTokenResponse']/constructor[@name='UserTokenResponse' and count(parameter)=0]"
	[Register (".ctor", "()V", "")]
	public unsafe UserTokenResponse () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A non-zero Handle means a Java object is already attached, so this constructor does not
		// create a second one.
		if (Handle != IntPtr.Zero)
			return;

		// The JNI signature "()V" means no parameters and a void return, which selects the Java
		// no-argument constructor.
		const string __id = "()V";
		// Passing GetType() rather than this class lets a managed subclass be created as its own
		// runtime type.
		var __jobject = JniPeerMembers.InstanceMethods.StartCreateInstance (__id, GetType (), null);
		// The new local reference becomes this wrapper's handle; TransferLocalRef lets the wrapper
		// take over that reference, and this must happen before FinishCreateInstance so it has an
		// attached instance to complete.
		SetHandle (__jobject.Handle, JniHandleOwnership.TransferLocalRef);
		JniPeerMembers.InstanceMethods.FinishCreateInstance (__id, this, null);
	}


	/// <summary>
	/// Cache for the setId handler delegate, filled by GetSetId_Ljava_lang_String_Handler.
	/// </summary>
	static Delegate? cb_setId_Ljava_lang_String_;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.authent.models']/class[@name='UserTokenResponse']/method[@name='getId' and count(parameter)=0]"
	public virtual unsafe string? Id {
		[Register ("getId", "()Ljava/lang/String;", "GetGetIdHandler")]
		get {
			// Key format is name, a dot, then signature: "getId" plus "()Ljava/lang/String;" means
			// no arguments and a String result.
			const string __id = "getId.()Ljava/lang/String;";
			// A virtual call, so a Java subclass override of getId runs.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// TransferLocalRef passes ownership of the returned local reference to GetString,
			// which copies the text and releases the reference.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		[Register ("setId", "(Ljava/lang/String;)V", "GetSetId_Ljava_lang_String_Handler")]
		set {
			// Creates a Java string local reference for the argument; the finally block deletes it
			// even if the Java call throws, so references don't pile up.
			var native_value = JNIEnv.NewString (value);
			try {
				// One stack slot for the single String parameter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				// Called through the virtual path, so a Java override of setId is honoured.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setId.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}


	static Delegate? cb_setJwtUserToken_Ljava_lang_String_;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.authent.models']/class[@name='UserTokenResponse']/method[@name='getJwtUserToken' and count(parameter)=0]"
	public virtual unsafe string? JwtUserToken {
		[Register ("getJwtUserToken", "()Ljava/lang/String;", "GetGetJwtUserTokenHandler")]
		get {
			const string __id = "getJwtUserToken.()Ljava/lang/String;";
			// Same lookup and virtual call as Id, keyed on getJwtUserToken.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		[Register ("setJwtUserToken", "(Ljava/lang/String;)V", "GetSetJwtUserToken_Ljava_lang_String_Handler")]
		set {
			// Same reference handling as the Id setter.
			var native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setJwtUserToken.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}


	static Delegate? cb_setSocketUrl_Ljava_lang_String_;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.authent.models']/class[@name='UserTokenResponse']/method[@name='getSocketUrl' and count(parameter)=0]"
	public virtual unsafe string? SocketUrl {
		[Register ("getSocketUrl", "()Ljava/lang/String;", "GetGetSocketUrlHandler")]
		get {
			const string __id = "getSocketUrl.()Ljava/lang/String;";
			// Same lookup and virtual call as Id, keyed on getSocketUrl.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		[Register ("setSocketUrl", "(Ljava/lang/String;)V", "GetSetSocketUrl_Ljava_lang_String_Handler")]
		set {
			// Same reference handling as the Id setter.
			var native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setSocketUrl.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}


	static Delegate? cb_setUserToken_Ljava_lang_String_;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.authent.models']/class[@name='UserTokenResponse']/method[@name='getUserToken' and count(parameter)=0]"
	public virtual unsafe string? UserToken {
		[Register ("getUserToken", "()Ljava/lang/String;", "GetGetUserTokenHandler")]
		get {
			const string __id = "getUserToken.()Ljava/lang/String;";
			// Same lookup and virtual call as Id, keyed on getUserToken.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		[Register ("setUserToken", "(Ljava/lang/String;)V", "GetSetUserToken_Ljava_lang_String_Handler")]
		set {
			// Same reference handling as the Id setter; the local reference is freed in finally.
			var native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setUserToken.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

}
