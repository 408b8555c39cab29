/*
 * Exposes the Java class com/dalsavik/sdk/services/AbstractDalsavikSDK to managed code as a peer
 * wrapper, and lets managed subclasses override its virtual methods. Managed callers go through
 * the properties and methods, which pack arguments into JNI values and call the Java method
 * through the shared _members table. Java calls into managed overrides come back through the
 * static n_ methods, each found via the lazily cached delegate that its Get...Handler method
 * returns. The constructor must bind the Java peer before any instance member is used, since every
 * call needs this object's handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalsavik.Sdk.Services {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dalsavik.sdk.services']/class[@name='AbstractDalsavikSDK']"
	[Register ("com/dalsavik/sdk/services/AbstractDalsavikSDK", DoNotGenerateAcw=true)]
	public class AbstractDalsavikSDK : global::Java.Lang.Object {
		/// <summary>
		/// Holds the JNI class name and the managed type together. Every call below looks up its
		/// Java method through this table using an id of the form "name.signature", such as
		/// "isInitialized.()Z".
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalsavik/sdk/services/AbstractDalsavikSDK", typeof (AbstractDalsavikSDK));

		/// <summary>
		/// Each cb_ field caches one delegate for the Java-to-managed path. It starts null and is
		/// filled on first use by the matching Get...Handler method.
		/// </summary>
		static Delegate? cb_getAndroidLogger;
		static Delegate? cb_getApplicationContext;
		static Delegate? cb_getEventBus;
		static Delegate? cb_isInitialized;
		static Delegate? cb_getDalsavikEnvironmentHolder;
		static Delegate? cb_getServiceForKlass_Ljava_lang_Class_;
		static Delegate? cb_internalInitialize_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_dalsavik_sdk_authent_token_RefreshTokenCallback_;
		static Delegate? cb_register_Ljava_lang_Object_;
		static Delegate? cb_setRegion_Ljava_lang_String_;
		static Delegate? cb_unregister_Ljava_lang_Object_;

		/// <summary>
		/// Handle of the Java class object for this binding, kept alive by _members. It is the same
		/// value that ThresholdClass returns.
		/// </summary>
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
			// ThresholdClass and ThresholdType tell the base wrapper where the Java class of this
			// binding stops and managed subclasses begin.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when Java hands an existing object to managed code: it wraps the given reference,
		/// and transfer says who releases it. No Java constructor runs.
		/// </summary>
		protected AbstractDalsavikSDK (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.services']/class[@name='AbstractDalsavikSDK']/constructor[@name='AbstractDalsavikSDK' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.dalsavik.sdk.utils.AbstractDalsavikEnvironmentHolder']]"
		[Register (".ctor", "(Landroid/content/Context;Lcom/dalsavik/sdk/utils/AbstractDalsavikEnvironmentHolder;)V", "")]
		public unsafe AbstractDalsavikSDK (global::Android.Content.Context? context, global::Com.Dalsavik.Sdk.Utils.AbstractDalsavikEnvironmentHolder? environmentHolder)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The Java constructor signature: a Context and an environment holder, returning void.
			const string __id = "(Landroid/content/Context;Lcom/dalsavik/sdk/utils/AbstractDalsavikEnvironmentHolder;)V";

			// A non-zero handle means a Java peer is already bound to this instance, so creating a
			// second Java object is skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				var __args = stackalloc JniArgumentValue [2];
				// A null argument becomes IntPtr.Zero, so the Java constructor receives null
				// rather than failing here.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((environmentHolder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) environmentHolder).Handle);
				// Creation is split into Start, SetHandle and Finish so the managed instance is
				// bound to its Java object before the Java constructor body finishes. Virtual
				// calls made from that constructor can then reach managed overrides on this
				// instance.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// TransferLocalRef hands the local reference from creation to the wrapper, which
				// takes ownership of it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the managed wrappers reachable until the JNI call has returned, so their
				// handles stay valid while Java uses them.
				GC.KeepAlive (context);
				GC.KeepAlive (environmentHolder);
			}
		}

		/// <summary>
		/// Named in the Register attribute of AndroidLogger and called when a managed subclass's
		/// Java methods are registered. It builds the delegate once and returns the cached one
		/// afterwards.
		/// </summary>
		static Delegate GetGetAndroidLoggerHandler ()
		{
			if (cb_getAndroidLogger == null)
				cb_getAndroidLogger = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetAndroidLogger));
			return cb_getAndroidLogger;
		}

		/// <summary>
		/// Entry point when Java calls getAndroidLogger on an object backed by a managed subclass.
		/// It forwards to the managed property, which may be overridden.
		/// </summary>
		static IntPtr n_GetAndroidLogger (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer: the incoming reference belongs to the JNI call frame, so the wrapper
			// must not delete it.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.AbstractDalsavikSDK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new local reference that JNI passes back to the Java caller as the method
			// result.
			return JNIEnv.ToLocalJniHandle (__this.AndroidLogger);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.services']/class[@name='AbstractDalsavikSDK']/method[@name='getAndroidLogger' and count(parameter)=0]"
		protected virtual unsafe global::Com.Dalsavik.Sdk.Logger.AndroidLogger AndroidLogger {
			[Register ("getAndroidLogger", "()Lcom/dalsavik/sdk/logger/AndroidLogger;", "GetGetAndroidLoggerHandler")]
			get {
				const string __id = "getAndroidLogger.()Lcom/dalsavik/sdk/logger/AndroidLogger;";
			
				// When the runtime type is a managed subclass, this call goes non-virtually to the
				// Java implementation. A managed override that calls base therefore does not loop
				// back into itself.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Unlike the other getters, there is no null-forgiving operator here, so a null
				// Java result reaches the caller as null.
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Logger.AndroidLogger> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetApplicationContextHandler ()
		{
			if (cb_getApplicationContext == null)
				cb_getApplicationContext = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetApplicationContext));
			return cb_getApplicationContext;
		}

		static IntPtr n_GetApplicationContext (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.AbstractDalsavikSDK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ApplicationContext);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.services']/class[@name='AbstractDalsavikSDK']/method[@name='getApplicationContext' and count(parameter)=0]"
		public virtual unsafe global::Android.Content.Context ApplicationContext {
			[Register ("getApplicationContext", "()Landroid/content/Context;", "GetGetApplicationContextHandler")]
			get {
				const string __id = "getApplicationContext.()Landroid/content/Context;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The wrapper takes ownership of the returned local reference. The null-forgiving
				// operator only quiets the compiler and does not check the value.
				return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate GetGetEventBusHandler ()
		{
			if (cb_getEventBus == null)
				cb_getEventBus = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetEventBus));
			return cb_getEventBus;
		}

		static IntPtr n_GetEventBus (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.AbstractDalsavikSDK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.EventBus);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.services']/class[@name='AbstractDalsavikSDK']/method[@name='getEventBus' and count(parameter)=0]"
		public virtual unsafe global::Org.Greenrobot.Eventbus.EventBus EventBus {
			[Register ("getEventBus", "()Lorg/greenrobot/eventbus/EventBus;", "GetGetEventBusHandler")]
			get {
				const string __id = "getEventBus.()Lorg/greenrobot/eventbus/EventBus;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Returns the EventBus that the Java object provides. Register and Unregister
				// below take subscribers as plain Java objects.
				return global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Eventbus.EventBus> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate GetIsInitializedHandler ()
		{
			if (cb_isInitialized == null)
				cb_isInitialized = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsInitialized));
			return cb_isInitialized;
		}

		/// <summary>
		/// Returns the boolean straight to Java with no conversion of references.
		/// </summary>
		static bool n_IsInitialized (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.AbstractDalsavikSDK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsInitialized;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.services']/class[@name='AbstractDalsavikSDK']/method[@name='isInitialized' and count(parameter)=0]"
		public virtual unsafe bool IsInitialized {
			[Register ("isInitialized", "()Z", "GetIsInitializedHandler")]
			get {
				const string __id = "isInitialized.()Z";

				// The boolean comes back by value, so there is no handle to wrap or release.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate GetGetDalsavikEnvironmentHolderHandler ()
		{
			if (cb_getDalsavikEnvironmentHolder == null)
				cb_getDalsavikEnvironmentHolder = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetDalsavikEnvironmentHolder));
			return cb_getDalsavikEnvironmentHolder;
		}

		static IntPtr n_GetDalsavikEnvironmentHolder (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.AbstractDalsavikSDK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.DalsavikEnvironmentHolder);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.services']/class[@name='AbstractDalsavikSDK']/method[@name='getDalsavikEnvironmentHolder' and count(parameter)=0]"
		public virtual unsafe global::Com.Dalsavik.Sdk.Utils.AbstractDalsavikEnvironmentHolder DalsavikEnvironmentHolder {
			[Register ("getDalsavikEnvironmentHolder", "()Lcom/dalsavik/sdk/utils/AbstractDalsavikEnvironmentHolder;", "GetGetDalsavikEnvironmentHolderHandler")]
			get {
				const string __id = "getDalsavikEnvironmentHolder.()Lcom/dalsavik/sdk/utils/AbstractDalsavikEnvironmentHolder;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps whatever holder the Java object currently returns, which is not
				// necessarily the instance passed to the constructor.
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Utils.AbstractDalsavikEnvironmentHolder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate GetGetServiceForKlass_Ljava_lang_Class_Handler ()
		{
			if (cb_getServiceForKlass_Ljava_lang_Class_ == null)
				cb_getServiceForKlass_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GetServiceForKlass_Ljava_lang_Class_));
			return cb_getServiceForKlass_Ljava_lang_Class_;
		}

		/// <summary>
		/// Java-to-managed path for getServiceForKlass. The result is handed back as a new local
		/// reference.
		/// </summary>
		static IntPtr n_GetServiceForKlass_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_klass)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.AbstractDalsavikSDK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// If Java passes null, klass is null here despite the non-nullable parameter type, and
			// the override receives it as is.
			var klass = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_klass, JniHandleOwnership.DoNotTransfer);
			// The override's return value is turned into a local reference for Java.
			return JNIEnv.ToLocalJniHandle (__this.GetServiceForKlass (klass!));
		}

		[Register ("getServiceForKlass", "(Ljava/lang/Class;)Lcom/dalsavik/sdk/services/AbstractDalsavikService;", "GetGetServiceForKlass_Ljava_lang_Class_Handler")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.dalsavik.sdk.services.AbstractDalsavikService"})]
		protected virtual unsafe global::Java.Lang.Object GetServiceForKlass (global::Java.Lang.Class klass)
		{
			const string __id = "getServiceForKlass.(Ljava/lang/Class;)Lcom/dalsavik/sdk/services/AbstractDalsavikService;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null Class becomes IntPtr.Zero, so Java receives null.
				__args [0] = new JniArgumentValue ((klass == null) ? IntPtr.Zero : ((global::Java.Lang.Object) klass).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The wrapper takes ownership of the returned local reference, and a null result
				// stays null.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (klass);
			}
		}

		/// <summary>
		/// Cached delegate factory for internalInitialize. It wraps the four-reference callback
		/// shape (PPLLLL_V): environment, this, three strings and one callback, returning void.
		/// </summary>
		static Delegate GetInternalInitialize_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_dalsavik_sdk_authent_token_RefreshTokenCallback_Handler ()
		{
			if (cb_internalInitialize_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_dalsavik_sdk_authent_token_RefreshTokenCallback_ == null)
				cb_internalInitialize_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_dalsavik_sdk_authent_token_RefreshTokenCallback_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLLL_V (n_InternalInitialize_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_dalsavik_sdk_authent_token_RefreshTokenCallback_));
			return cb_internalInitialize_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_dalsavik_sdk_authent_token_RefreshTokenCallback_;
		}

		static void n_InternalInitialize_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_dalsavik_sdk_authent_token_RefreshTokenCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_consumerKey, IntPtr native_consumerSecret, IntPtr native_tokenAccess, IntPtr native_tokenRefresh)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.AbstractDalsavikSDK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Turns each Java string into a managed string. A null Java reference gives a null
			// managed string.
			var consumerKey = JNIEnv.GetString (native_consumerKey, JniHandleOwnership.DoNotTransfer);
			var consumerSecret = JNIEnv.GetString (native_consumerSecret, JniHandleOwnership.DoNotTransfer);
			var tokenAccess = JNIEnv.GetString (native_tokenAccess, JniHandleOwnership.DoNotTransfer);
			// The callback is wrapped as its binding interface so that managed overrides receive a
			// typed object.
			var tokenRefresh = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Authent.Token.IRefreshTokenCallback> (native_tokenRefresh, JniHandleOwnership.DoNotTransfer);
			__this.InternalInitialize (consumerKey, consumerSecret, tokenAccess, tokenRefresh);
		}

		[Register ("internalInitialize", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/dalsavik/sdk/authent/token/RefreshTokenCallback;)V", "GetInternalInitialize_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_dalsavik_sdk_authent_token_RefreshTokenCallback_Handler")]
		protected virtual unsafe void InternalInitialize (string? consumerKey, string? consumerSecret, string? tokenAccess, global::Com.Dalsavik.Sdk.Authent.Token.IRefreshTokenCallback? tokenRefresh)
		{
			const string __id = "internalInitialize.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/dalsavik/sdk/authent/token/RefreshTokenCallback;)V";
			// Each NewString creates a JNI local reference, and a null string gives IntPtr.Zero.
			// All three are deleted in the finally block even if the Java call throws.
			var native_consumerKey = JNIEnv.NewString (consumerKey);
			var native_consumerSecret = JNIEnv.NewString (consumerSecret);
			var native_tokenAccess = JNIEnv.NewString (tokenAccess);
			try {
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_consumerKey);
				__args [1] = new JniArgumentValue (native_consumerSecret);
				__args [2] = new JniArgumentValue (native_tokenAccess);
				// The interface value is cast to Java.Lang.Object to reach its handle. An
				// implementation that is not a Java.Lang.Object makes this cast throw
				// InvalidCastException before any Java call.
				__args [3] = new JniArgumentValue ((tokenRefresh == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tokenRefresh).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releasing local references here keeps repeated calls from filling the thread's
				// local reference table.
				JNIEnv.DeleteLocalRef (native_consumerKey);
				JNIEnv.DeleteLocalRef (native_consumerSecret);
				JNIEnv.DeleteLocalRef (native_tokenAccess);
				// The callback wrapper must outlive the Java call, because only its handle was
				// passed.
				GC.KeepAlive (tokenRefresh);
			}
		}

		static Delegate GetRegister_Ljava_lang_Object_Handler ()
		{
			if (cb_register_Ljava_lang_Object_ == null)
				cb_register_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_Register_Ljava_lang_Object_));
			return cb_register_Ljava_lang_Object_;
		}

		/// <summary>
		/// Java-to-managed path for register. It wraps the subscriber without taking ownership and
		/// returns the override's boolean to Java.
		/// </summary>
		static bool n_Register_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_subscriber)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.AbstractDalsavikSDK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Any Java object can arrive here as a subscriber, and a null reference gives null.
			var subscriber = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_subscriber, JniHandleOwnership.DoNotTransfer);
			return __this.Register (subscriber);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.services']/class[@name='AbstractDalsavikSDK']/method[@name='register' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("register", "(Ljava/lang/Object;)Z", "GetRegister_Ljava_lang_Object_Handler")]
		public virtual unsafe bool Register (global::Java.Lang.Object? subscriber)
		{
			const string __id = "register.(Ljava/lang/Object;)Z";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// The peer is passed directly, so no local reference is created and nothing needs
				// deleting. Keeping the peer alive is enough.
				__args [0] = new JniArgumentValue (subscriber);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the subscriber's wrapper, and so its handle, valid until Java returns.
				GC.KeepAlive (subscriber);
			}
		}

		static Delegate GetSetRegion_Ljava_lang_String_Handler ()
		{
			if (cb_setRegion_Ljava_lang_String_ == null)
				cb_setRegion_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetRegion_Ljava_lang_String_));
			return cb_setRegion_Ljava_lang_String_;
		}

		static void n_SetRegion_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_region)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.AbstractDalsavikSDK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Java string becomes a null region before it reaches SetRegion.
			var region = JNIEnv.GetString (native_region, JniHandleOwnership.DoNotTransfer);
			__this.SetRegion (region);
		}

		[Register ("setRegion", "(Ljava/lang/String;)V", "GetSetRegion_Ljava_lang_String_Handler")]
		protected virtual unsafe void SetRegion (string? region)
		{
			const string __id = "setRegion.(Ljava/lang/String;)V";
			// The region string's local reference is released in the finally block whether or not
			// Java throws.
			var native_region = JNIEnv.NewString (region);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_region);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The region reference is deleted only after the Java call has finished with it.
				JNIEnv.DeleteLocalRef (native_region);
			}
		}

		static Delegate GetUnregister_Ljava_lang_Object_Handler ()
		{
			if (cb_unregister_Ljava_lang_Object_ == null)
				cb_unregister_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_Unregister_Ljava_lang_Object_));
			return cb_unregister_Ljava_lang_Object_;
		}

		/// <summary>
		/// Java-to-managed path for unregister. It has the same shape as the register path, but
		/// returns nothing.
		/// </summary>
		static void n_Unregister_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_subscriber)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.AbstractDalsavikSDK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var subscriber = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_subscriber, JniHandleOwnership.DoNotTransfer);
			__this.Unregister (subscriber);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.services']/class[@name='AbstractDalsavikSDK']/method[@name='unregister' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("unregister", "(Ljava/lang/Object;)V", "GetUnregister_Ljava_lang_Object_Handler")]
		public virtual unsafe void Unregister (global::Java.Lang.Object? subscriber)
		{
			const string __id = "unregister.(Ljava/lang/Object;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// As in Register, the subscriber peer is passed directly with no extra local
				// reference.
				__args [0] = new JniArgumentValue (subscriber);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the subscriber's wrapper, and so its handle, valid until the Java
				// unregister call has returned.
				GC.KeepAlive (subscriber);
			}
		}

	}
}
