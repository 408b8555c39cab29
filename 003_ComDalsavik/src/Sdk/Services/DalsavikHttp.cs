/*
 * Exposes a Java class and its inner class to C# code through JNI. Each public member calls the
 * Java method with the matching name and signature through the shared JniPeerMembers table. Each
 * static n_* method handles the opposite direction: Java calls it, it finds the C# peer object,
 * and it runs that peer's member, which may be an override. The Get*Handler methods named in the
 * Register attributes create the delegates for those n_* entry points on first use and cache them.
 * Object arguments are passed as raw handles and held by GC.KeepAlive until the Java call returns,
 * while string arguments are copied into Java local references that are deleted afterwards.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalsavik.Sdk.Services
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dalsavik.sdk.services']/class[@name='DalsavikHttp']"
	[Register ("com/dalsavik/sdk/services/DalsavikHttp", DoNotGenerateAcw=true)]
	public class DalsavikHttp : global::Java.Lang.Object, global::Com.Dalsavik.Sdk.Authent.Exceptions.IAuthentExceptionListener {

		/// <summary>
		/// Caches the JNI class reference and method IDs for this Java class. Every call below
		/// finds its method by a "name.signature" string, so a string that does not match the Java
		/// method fails only when the call runs, not when the code is built.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalsavik/sdk/services/DalsavikHttp", typeof (DalsavikHttp));

		/// <summary>
		/// Raw JNI handle of the Java class, for other types in this assembly that need the class
		/// reference directly.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning the shared table makes the base Java.Lang.Object send its own JNI calls
			// through this class's cache, not a separate one.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, tells the base class which Java class and C# type this
			// wrapper stands for, so it can tell a C# subclass apart from this class itself.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. The transfer value
		/// decides whether this wrapper takes over the given reference or leaves it with the
		/// caller.
		/// </summary>
		protected DalsavikHttp (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dalsavik.sdk.services']/class[@name='DalsavikHttp']/constructor[@name='DalsavikHttp' and count(parameter)=1 and parameter[1][@type='com.dalsavik.sdk.utils.AbstractDalsavikEnvironmentHolder']]"
		[Register (".ctor", "(Lcom/dalsavik/sdk/utils/AbstractDalsavikEnvironmentHolder;)V", "")]
		public unsafe DalsavikHttp (global::Com.Dalsavik.Sdk.Utils.AbstractDalsavikEnvironmentHolder env_holder)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the Java object was created first and the runtime is now
			// building its C# peer. Making a second Java instance in that case would leave two
			// objects, so construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Stack slot for the constructor's single argument. It lives only until this
				// method returns, which is long enough for both creation calls.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null env_holder becomes a null Java reference. Otherwise the holder's existing
				// handle is passed without creating a new reference.
				__args [0] = new JniArgumentValue ((env_holder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) env_holder).Handle);
				// Passing GetType() rather than a fixed type means a C# subclass of this class
				// gets an instance of its own Java counterpart.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/dalsavik/sdk/utils/AbstractDalsavikEnvironmentHolder;)V", GetType (), __args);
				// SetHandle takes ownership of the returned local reference, so this constructor
				// must not delete it afterwards.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Start and Finish must run in this order, with the same signature string and
				// arguments. SetHandle sits between them so the peer is already bound to its
				// handle when creation completes.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/dalsavik/sdk/utils/AbstractDalsavikEnvironmentHolder;)V", this, __args);
			} finally {
				// Keeps env_holder from being collected, which would release its Java reference,
				// while the JNI calls above still use its raw handle.
				global::System.GC.KeepAlive (env_holder);
			}
		}

		/// <summary>
		/// Holds the delegate for the Java-to-C# isInitialized callback once it has been created.
		/// </summary>
		static Delegate cb_isInitialized;
		/// <summary>
		/// Named in the Register attribute on IsInitialized. The runtime asks for it when a C#
		/// subclass overrides the property, so that Java calls to isInitialized reach the override.
		/// </summary>
		static Delegate GetIsInitializedHandler ()
		{
			// There is no lock here. If two threads make the first call at once, each may create a
			// delegate, but both wrap the same n_IsInitialized.
			if (cb_isInitialized == null)
				cb_isInitialized = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsInitialized);
			return cb_isInitialized;
		}

		/// <summary>
		/// Java calls this with its object reference. The C# peer is looked up without taking
		/// ownership of that reference, and reading IsInitialized then dispatches to any override.
		/// </summary>
		static bool n_IsInitialized (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<DalsavikHttp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsInitialized;
		}

		public virtual unsafe bool IsInitialized {
			[Register ("isInitialized", "()Z", "GetIsInitializedHandler")]
			get {
				// Virtual call to Java isInitialized with no arguments; the JNI boolean result (Z)
				// comes back as a C# bool.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isInitialized.()Z", this, null);
			}
		}

		static Delegate cb_getJwtToken;
		static Delegate GetGetJwtTokenHandler ()
		{
			if (cb_getJwtToken == null)
				cb_getJwtToken = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetJwtToken);
			return cb_getJwtToken;
		}

		/// <summary>
		/// Builds a new Java string from the C# property value and returns it as a local reference
		/// that Java receives as the method result.
		/// </summary>
		static IntPtr n_GetJwtToken (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<DalsavikHttp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.JwtToken);
		}

		public virtual unsafe string JwtToken {
			[Register ("getJwtToken", "()Ljava/lang/String;", "GetGetJwtTokenHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getJwtToken.()Ljava/lang/String;", this, null);
				// GetString reads the Java string into a C# string and, because of
				// TransferLocalRef, releases the local reference returned by the call.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getSocketUrl;
		static Delegate GetGetSocketUrlHandler ()
		{
			if (cb_getSocketUrl == null)
				cb_getSocketUrl = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSocketUrl);
			return cb_getSocketUrl;
		}

		/// <summary>
		/// Same Java-to-C# route as n_GetJwtToken, but for SocketUrl.
		/// </summary>
		static IntPtr n_GetSocketUrl (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<DalsavikHttp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SocketUrl);
		}

		public virtual unsafe string SocketUrl {
			[Register ("getSocketUrl", "()Ljava/lang/String;", "GetGetSocketUrlHandler")]
			get {
				// Calls Java getSocketUrl and converts its result the same way JwtToken does,
				// releasing the local reference afterwards.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getSocketUrl.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_cleanParticipantSession_Ljava_lang_String_;
		static Delegate GetCleanParticipantSession_Ljava_lang_String_Handler ()
		{
			if (cb_cleanParticipantSession_Ljava_lang_String_ == null)
				cb_cleanParticipantSession_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_CleanParticipantSession_Ljava_lang_String_);
			return cb_cleanParticipantSession_Ljava_lang_String_;
		}

		/// <summary>
		/// The id reference belongs to Java's incoming call frame, so it is read with DoNotTransfer
		/// and left for Java to free.
		/// </summary>
		static void n_CleanParticipantSession_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_id)
		{
			var __this = global::Java.Lang.Object.GetObject<DalsavikHttp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var id = JNIEnv.GetString (native_id, JniHandleOwnership.DoNotTransfer);
			__this.CleanParticipantSession (id);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.services']/class[@name='DalsavikHttp']/method[@name='cleanParticipantSession' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("cleanParticipantSession", "(Ljava/lang/String;)V", "GetCleanParticipantSession_Ljava_lang_String_Handler")]
		public virtual unsafe void CleanParticipantSession (string id)
		{
			// Copies id into a new Java local reference owned by this method. The finally block
			// deletes it whether the Java call returns normally or throws.
			IntPtr native_id = JNIEnv.NewString (id);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_id);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("cleanParticipantSession.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Without this delete, every call would leave a local reference until the current
				// JNI frame ends, and calls in a long-running native loop could fill the local
				// reference table.
				JNIEnv.DeleteLocalRef (native_id);
			}
		}

		static Delegate cb_getServiceFallback_Ljava_lang_Class_;
		static Delegate GetGetServiceFallback_Ljava_lang_Class_Handler ()
		{
			if (cb_getServiceFallback_Ljava_lang_Class_ == null)
				cb_getServiceFallback_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetServiceFallback_Ljava_lang_Class_);
			return cb_getServiceFallback_Ljava_lang_Class_;
		}

		/// <summary>
		/// Wraps Java's Class argument as a C# peer, passes it to GetServiceFallback (which may be
		/// overridden), and hands the result back to Java.
		/// </summary>
		static IntPtr n_GetServiceFallback_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_service)
		{
			var __this = global::Java.Lang.Object.GetObject<DalsavikHttp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var service = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_service, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the returned object, while the
			// C# wrapper keeps its own reference.
			return JNIEnv.ToLocalJniHandle (__this.GetServiceFallback (service));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.services']/class[@name='DalsavikHttp']/method[@name='getServiceFallback' and count(parameter)=1 and parameter[1][@type='java.lang.Class']]"
		[Register ("getServiceFallback", "(Ljava/lang/Class;)Ljava/lang/Object;", "GetGetServiceFallback_Ljava_lang_Class_Handler")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"RETROFIT_SERVICE_KLASS"})]
		public virtual unsafe global::Java.Lang.Object GetServiceFallback (global::Java.Lang.Class service)
		{
			// The Java method is generic over RETROFIT_SERVICE_KLASS, but here the result arrives
			// only as Java.Lang.Object. Callers must convert it to the service type themselves,
			// for example with JavaCast.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((service == null) ? IntPtr.Zero : ((global::Java.Lang.Object) service).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getServiceFallback.(Ljava/lang/Class;)Ljava/lang/Object;", this, __args);
				// GetObject reuses an existing peer for the returned Java object if one is
				// registered, or creates a wrapper, and releases the local reference from the
				// call.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (service);
			}
		}

		static Delegate cb_identifyChain_Lcom_dalsavik_sdk_json_ParticipantInfo_;
		static Delegate GetIdentifyChain_Lcom_dalsavik_sdk_json_ParticipantInfo_Handler ()
		{
			if (cb_identifyChain_Lcom_dalsavik_sdk_json_ParticipantInfo_ == null)
				cb_identifyChain_Lcom_dalsavik_sdk_json_ParticipantInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_IdentifyChain_Lcom_dalsavik_sdk_json_ParticipantInfo_);
			return cb_identifyChain_Lcom_dalsavik_sdk_json_ParticipantInfo_;
		}

		/// <summary>
		/// Java-to-C# entry point for identifyChain: the ParticipantInfo argument is wrapped
		/// without taking ownership, and the Promise returned by IdentifyChain goes back to Java as
		/// a local reference.
		/// </summary>
		static IntPtr n_IdentifyChain_Lcom_dalsavik_sdk_json_ParticipantInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_participantInfo)
		{
			var __this = global::Java.Lang.Object.GetObject<DalsavikHttp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var participantInfo = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Json.ParticipantInfo> (native_participantInfo, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.IdentifyChain (participantInfo));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.services']/class[@name='DalsavikHttp']/method[@name='identifyChain' and count(parameter)=1 and parameter[1][@type='com.dalsavik.sdk.json.ParticipantInfo']]"
		[Register ("identifyChain", "(Lcom/dalsavik/sdk/json/ParticipantInfo;)Lcom/dalsavik/promise/Promise;", "GetIdentifyChain_Lcom_dalsavik_sdk_json_ParticipantInfo_Handler")]
		public virtual unsafe global::Com.Dalsavik.Promise.Promise IdentifyChain (global::Com.Dalsavik.Sdk.Json.ParticipantInfo participantInfo)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null participantInfo is sent as a null Java reference; whether Java accepts
				// that depends on identifyChain itself.
				__args [0] = new JniArgumentValue ((participantInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) participantInfo).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("identifyChain.(Lcom/dalsavik/sdk/json/ParticipantInfo;)Lcom/dalsavik/promise/Promise;", this, __args);
				// Returns the Java Promise as a C# Promise wrapper that owns the reference; any
				// later results come through that object, not through this call.
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Promise.Promise> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (participantInfo);
			}
		}

		static Delegate cb_init_Lcom_dalsavik_sdk_utils_BackendAccessHolder_;
		static Delegate GetInit_Lcom_dalsavik_sdk_utils_BackendAccessHolder_Handler ()
		{
			if (cb_init_Lcom_dalsavik_sdk_utils_BackendAccessHolder_ == null)
				cb_init_Lcom_dalsavik_sdk_utils_BackendAccessHolder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Init_Lcom_dalsavik_sdk_utils_BackendAccessHolder_);
			return cb_init_Lcom_dalsavik_sdk_utils_BackendAccessHolder_;
		}

		/// <summary>
		/// Java-to-C# entry point for init: the BackendAccessHolder argument is wrapped without
		/// taking ownership before Init runs.
		/// </summary>
		static void n_Init_Lcom_dalsavik_sdk_utils_BackendAccessHolder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_holder)
		{
			var __this = global::Java.Lang.Object.GetObject<DalsavikHttp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var holder = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Utils.BackendAccessHolder> (native_holder, JniHandleOwnership.DoNotTransfer);
			__this.Init (holder);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.services']/class[@name='DalsavikHttp']/method[@name='init' and count(parameter)=1 and parameter[1][@type='com.dalsavik.sdk.utils.BackendAccessHolder']]"
		[Register ("init", "(Lcom/dalsavik/sdk/utils/BackendAccessHolder;)V", "GetInit_Lcom_dalsavik_sdk_utils_BackendAccessHolder_Handler")]
		public virtual unsafe void Init (global::Com.Dalsavik.Sdk.Utils.BackendAccessHolder holder)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((holder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) holder).Handle);
				// Forwards the holder to Java init. Nothing comes back, so any result of
				// initialising can only be seen through other members, such as IsInitialized.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("init.(Lcom/dalsavik/sdk/utils/BackendAccessHolder;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (holder);
			}
		}

		static Delegate cb_logout_Ljava_lang_String_;
		static Delegate GetLogout_Ljava_lang_String_Handler ()
		{
			if (cb_logout_Ljava_lang_String_ == null)
				cb_logout_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Logout_Ljava_lang_String_);
			return cb_logout_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads id without taking ownership, runs Logout, and returns the resulting Promise to
		/// Java as a new local reference.
		/// </summary>
		static IntPtr n_Logout_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_id)
		{
			var __this = global::Java.Lang.Object.GetObject<DalsavikHttp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var id = JNIEnv.GetString (native_id, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Logout (id));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.services']/class[@name='DalsavikHttp']/method[@name='logout' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("logout", "(Ljava/lang/String;)Lcom/dalsavik/promise/Promise;", "GetLogout_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Dalsavik.Promise.Promise Logout (string id)
		{
			// As in CleanParticipantSession, the id string becomes a local reference that the
			// finally block always deletes.
			IntPtr native_id = JNIEnv.NewString (id);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_id);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("logout.(Ljava/lang/String;)Lcom/dalsavik/promise/Promise;", this, __args);
				// The Promise is wrapped before the finally block deletes native_id, so the string
				// is deleted only after the result has been taken.
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Promise.Promise> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_id);
			}
		}

		static Delegate cb_onException_Ljava_lang_Throwable_;
		static Delegate GetOnException_Ljava_lang_Throwable_Handler ()
		{
			if (cb_onException_Ljava_lang_Throwable_ == null)
				cb_onException_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnException_Ljava_lang_Throwable_);
			return cb_onException_Ljava_lang_Throwable_;
		}

		/// <summary>
		/// Java calls this as the exception listener callback. The throwable is wrapped without
		/// taking ownership and passed to OnException, which may be overridden.
		/// </summary>
		static void n_OnException_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_throwable)
		{
			var __this = global::Java.Lang.Object.GetObject<DalsavikHttp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var throwable = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_throwable, JniHandleOwnership.DoNotTransfer);
			__this.OnException (throwable);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.services']/class[@name='DalsavikHttp']/method[@name='onException' and count(parameter)=1 and parameter[1][@type='java.lang.Throwable']]"
		[Register ("onException", "(Ljava/lang/Throwable;)V", "GetOnException_Ljava_lang_Throwable_Handler")]
		public virtual unsafe void OnException (global::Java.Lang.Throwable throwable)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((throwable == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) throwable).Handle);
				// Forwards the throwable to Java onException; a null throwable is sent as a null
				// reference.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onException.(Ljava/lang/Throwable;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (throwable);
			}
		}

		static Delegate cb_registerTokenExpirationListener_Lcom_dalsavik_sdk_authent_token_TokenExpirationListener_;
		static Delegate GetRegisterTokenExpirationListener_Lcom_dalsavik_sdk_authent_token_TokenExpirationListener_Handler ()
		{
			if (cb_registerTokenExpirationListener_Lcom_dalsavik_sdk_authent_token_TokenExpirationListener_ == null)
				cb_registerTokenExpirationListener_Lcom_dalsavik_sdk_authent_token_TokenExpirationListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RegisterTokenExpirationListener_Lcom_dalsavik_sdk_authent_token_TokenExpirationListener_);
			return cb_registerTokenExpirationListener_Lcom_dalsavik_sdk_authent_token_TokenExpirationListener_;
		}

		/// <summary>
		/// Wraps the incoming listener as an ITokenExpirationListener, using an existing C# peer
		/// where one is registered, and passes it to RegisterTokenExpirationListener.
		/// </summary>
		static void n_RegisterTokenExpirationListener_Lcom_dalsavik_sdk_authent_token_TokenExpirationListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<DalsavikHttp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var listener = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Authent.Token.ITokenExpirationListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.RegisterTokenExpirationListener (listener);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.services']/class[@name='DalsavikHttp']/method[@name='registerTokenExpirationListener' and count(parameter)=1 and parameter[1][@type='com.dalsavik.sdk.authent.token.TokenExpirationListener']]"
		[Register ("registerTokenExpirationListener", "(Lcom/dalsavik/sdk/authent/token/TokenExpirationListener;)V", "GetRegisterTokenExpirationListener_Lcom_dalsavik_sdk_authent_token_TokenExpirationListener_Handler")]
		public virtual unsafe void RegisterTokenExpirationListener (global::Com.Dalsavik.Sdk.Authent.Token.ITokenExpirationListener listener)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The listener is cast to Java.Lang.Object to reach its handle. An implementation
				// that does not derive from Java.Lang.Object would therefore throw
				// InvalidCastException here, before any Java call is made.
				__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("registerTokenExpirationListener.(Lcom/dalsavik/sdk/authent/token/TokenExpirationListener;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		static Delegate cb_resetDalsavikHttp;
		static Delegate GetResetDalsavikHttpHandler ()
		{
			if (cb_resetDalsavikHttp == null)
				cb_resetDalsavikHttp = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ResetDalsavikHttp);
			return cb_resetDalsavikHttp;
		}

		static void n_ResetDalsavikHttp (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<DalsavikHttp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ResetDalsavikHttp ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.services']/class[@name='DalsavikHttp']/method[@name='resetDalsavikHttp' and count(parameter)=0]"
		[Register ("resetDalsavikHttp", "()V", "GetResetDalsavikHttpHandler")]
		public virtual unsafe void ResetDalsavikHttp ()
		{
			// Takes no arguments, so null is passed in place of an argument array.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("resetDalsavikHttp.()V", this, null);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.dalsavik.sdk.services']/class[@name='DalsavikHttp.Clientretrofit']"
		[global::Android.Runtime.Register ("com/dalsavik/sdk/services/DalsavikHttp$Clientretrofit", DoNotGenerateAcw=true)]
		public class Clientretrofit : global::Java.Lang.Object {

			/// <summary>
			/// Separate method cache for the inner Java class, whose JNI name uses '$' to join it
			/// to its outer class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalsavik/sdk/services/DalsavikHttp$Clientretrofit", typeof (Clientretrofit));

			internal static IntPtr class_ref {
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

			protected Clientretrofit (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dalsavik.sdk.services']/class[@name='DalsavikHttp.Clientretrofit']/constructor[@name='DalsavikHttp.Clientretrofit' and count(parameter)=1 and parameter[1][@type='com.dalsavik.sdk.services.DalsavikHttp']]"
			[Register (".ctor", "(Lcom/dalsavik/sdk/services/DalsavikHttp;)V", "")]
			public unsafe Clientretrofit (global::Com.Dalsavik.Sdk.Services.DalsavikHttp __self)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Builds the signature from the declaring type of the runtime type. For
				// Clientretrofit itself that type is DalsavikHttp, which gives
				// "(Lcom/dalsavik/sdk/services/DalsavikHttp;)V", the same signature as in the
				// Register attribute.
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V";
				// Same activation rule as the outer constructor: if the Java object already
				// exists, no second one is created.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The enclosing DalsavikHttp instance is passed as the outer object; passing
					// null sends a null reference to Java.
					__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
					// The inner Java constructor takes the enclosing DalsavikHttp as its only
					// argument, so both creation calls use the signature built above.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Keeps the enclosing instance alive until Java has finished using its raw
					// handle during construction.
					global::System.GC.KeepAlive (__self);
				}
			}

		}
	}
}
