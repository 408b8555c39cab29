/*
 * Gives managed code access to a Java abstract service class through JNI. Most members look up a
 * Java field or method by name and signature in the shared static _members table, then read it or
 * call it on the Java object behind this instance. Fields are read and written directly.
 * Non-virtual getters call the Java implementation as is. Virtual members pair a managed wrapper
 * with a static n_ callback, so Java callers can reach a managed subclass override. Those callback
 * delegates are built lazily and cached in static fields. The internal invoker subclass gives the
 * runtime a concrete type for wrapping Java instances of the abstract class.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalsavik.Sdk.Services {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.dalsavik.sdk.services']/class[@name='AbstractDalsavikService']"
	[global::Android.Runtime.Register ("com/dalsavik/sdk/services/AbstractDalsavikService", DoNotGenerateAcw=true)]
	public abstract class AbstractDalsavikService : Java.Lang.Object {

		/// <summary>
		/// Binds the JNI class name to this managed type, and every field, method and constructor
		/// lookup in the abstract class goes through it. The type argument tells the runtime which
		/// managed type these members belong to, so the invoker below keeps a separate table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalsavik/sdk/services/AbstractDalsavikService", typeof (AbstractDalsavikService));

		/// <summary>Construct an instance of this class from the Dalvik Virtual Machine.</summary>
		/// <remarks>
		/// <para>
		/// Used internally to construct instances of this class from Java peer objects. Only 
		/// invoked by the Dalvik Virtual Machine. Typically participates in XJavaObject (an XObject 
		/// type used to expose Java types) construction.
		/// </para>
		/// </remarks>
		protected AbstractDalsavikService (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Reads and writes the Java field backgroundHandler of type Handler directly, with no Java
		/// getter or setter involved, so any logic a Java accessor might add is bypassed.
		/// </summary>
		[global::Android.Runtime.Register ("backgroundHandler")]
		protected global::Android.OS.Handler BackgroundHandler {
			get {
				// GetObjectValue returns a new local reference, and TransferLocalRef makes the
				// returned wrapper the owner that releases it.
				return global::Java.Lang.Object.GetObject<global::Android.OS.Handler> (_members.InstanceFields.GetObjectValue ("backgroundHandler.Landroid/os/Handler;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle makes a fresh local reference for the value, and the field
				// store does not consume it. The finally block deletes it even when SetValue
				// throws, so repeated sets do not use up local reference slots.
				global::System.IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("backgroundHandler.Landroid/os/Handler;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same direct field access as BackgroundHandler, here for the Java field context typed as
		/// Context.
		/// </summary>
		[global::Android.Runtime.Register ("context")]
		protected global::Android.Content.Context Context {
			get {
				// The signature suffix after the field name must match the Java field type
				// exactly, or the lookup fails at run time.
				return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (_members.InstanceFields.GetObjectValue ("context.Landroid/content/Context;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The local reference for the new value lives only for this set, and the finally
				// below releases it.
				global::System.IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("context.Landroid/content/Context;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same direct field access pattern for the Java field named handler, kept apart from
		/// backgroundHandler because each reads its own Java field.
		/// </summary>
		[global::Android.Runtime.Register ("handler")]
		protected global::Android.OS.Handler Handler {
			get {
				return global::Java.Lang.Object.GetObject<global::Android.OS.Handler> (_members.InstanceFields.GetObjectValue ("handler.Landroid/os/Handler;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				global::System.IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("handler.Landroid/os/Handler;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Hides the base member with new and returns the JNI class handle from this class's own
		/// table, the same handle ThresholdClass reports.
		/// </summary>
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

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dalsavik.sdk.services']/class[@name='AbstractDalsavikService']/constructor[@name='AbstractDalsavikService' and count(parameter)=1 and parameter[1][@type='com.dalsavik.sdk.services.SdkEnvironmentHolder']]"
		[Register (".ctor", "(Lcom/dalsavik/sdk/services/SdkEnvironmentHolder;)V", "")]
		protected unsafe AbstractDalsavikService (global::Com.Dalsavik.Sdk.Services.SdkEnvironmentHolder instance) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes a zero handle, so a nonzero handle here means a Java peer was
			// attached before this body ran, and no second Java object is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// One stack-allocated JNI argument holds the holder's handle, and a null holder is
				// passed to Java as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
				// Passing GetType() lets the runtime choose the Java class that matches the
				// concrete managed type, so a managed subclass gets its own Java peer class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/dalsavik/sdk/services/SdkEnvironmentHolder;)V", GetType (), __args);
				// The handle is attached before FinishCreateInstance, so any Java constructor work
				// in that second step that calls back into virtual members finds this managed
				// instance.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/dalsavik/sdk/services/SdkEnvironmentHolder;)V", this, __args);
			} finally {
				// Keeps the holder wrapper from being collected while its raw handle sits in the
				// argument buffer during construction.
				global::System.GC.KeepAlive (instance);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.services']/class[@name='AbstractDalsavikService']/method[@name='getConferenceInformationHolder' and count(parameter)=0]"
		protected unsafe global::Com.Dalsavik.Sdk.Services.Conference.Information.ConferenceInformationHolder ConferenceInformationHolder {
			// Called non-virtually, so the Java implementation always runs even if a subclass
			// exists, and there is no connector for a managed override.
			[Register ("getConferenceInformationHolder", "()Lcom/dalsavik/sdk/services/conference/information/ConferenceInformationHolder;", "")]
			get {
				const string __id = "getConferenceInformationHolder.()Lcom/dalsavik/sdk/services/conference/information/ConferenceInformationHolder;";
				// The wrapper takes ownership of the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.Conference.Information.ConferenceInformationHolder> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the getEventBus callback. It stays null until the runtime first asks
		/// for it.
		/// </summary>
		static Delegate? cb_getEventBus;
#pragma warning disable 0169
		/// <summary>
		/// The connector name in the EventBus getter's Register attribute points here, and the
		/// runtime calls this to get the delegate it registers for Java-to-managed calls of
		/// getEventBus.
		/// </summary>
		static Delegate GetGetEventBusHandler ()
		{
			// Built on first request and reused afterwards, so each callback signature wraps
			// n_GetEventBus only once per cache fill.
			if (cb_getEventBus == null)
				cb_getEventBus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEventBus);
			return cb_getEventBus;
		}

		static IntPtr n_GetEventBus (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the JNI caller still owns the reference to this. The lookup
			// returns the existing managed peer instead of taking over the handle.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.AbstractDalsavikService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Goes through the managed EventBus property, so a subclass override is what Java
			// sees. The result becomes a new local reference handed back to the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.EventBus);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.services']/class[@name='AbstractDalsavikService']/method[@name='getEventBus' and count(parameter)=0]"
		protected virtual unsafe global::Org.Greenrobot.Eventbus.EventBus EventBus {
			// The third Register argument names the connector method, which marks this getter as
			// overridable from managed subclasses.
			[Register ("getEventBus", "()Lorg/greenrobot/eventbus/EventBus;", "GetGetEventBusHandler")]
			get {
				const string __id = "getEventBus.()Lorg/greenrobot/eventbus/EventBus;";
				// A virtual JNI call, so a Java subclass's override of getEventBus can take
				// effect. The returned local reference passes to the wrapper.
				return global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Eventbus.EventBus> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.services']/class[@name='AbstractDalsavikService']/method[@name='getInternalJwtToken' and count(parameter)=0]"
		protected unsafe string? InternalJwtToken {
			// Called non-virtually, with no connector, so managed code cannot override it.
			[Register ("getInternalJwtToken", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getInternalJwtToken.()Ljava/lang/String;";
				// GetString copies the Java string into a managed string and frees the local
				// reference. A Java null comes back as null, hence the nullable return.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.services']/class[@name='AbstractDalsavikService']/method[@name='getInternalToken' and count(parameter)=0]"
		protected unsafe string? InternalToken {
			[Register ("getInternalToken", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getInternalToken.()Ljava/lang/String;";
				// Same string conversion as InternalJwtToken, here for the getInternalToken Java
				// method.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.services']/class[@name='AbstractDalsavikService']/method[@name='getSdkEnvironmentHolder' and count(parameter)=0]"
		protected unsafe global::Com.Dalsavik.Sdk.Services.SdkEnvironmentHolder SdkEnvironmentHolder {
			[Register ("getSdkEnvironmentHolder", "()Lcom/dalsavik/sdk/services/SdkEnvironmentHolder;", "")]
			get {
				const string __id = "getSdkEnvironmentHolder.()Lcom/dalsavik/sdk/services/SdkEnvironmentHolder;";
				// Returns the holder wrapper for the Java object's current value, which may differ
				// from the one passed to the constructor if Java code replaced it.
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.SdkEnvironmentHolder> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.services']/class[@name='AbstractDalsavikService']/method[@name='getURLRoot' and count(parameter)=0]"
		protected unsafe string URLRoot {
			[Register ("getURLRoot", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getURLRoot.()Ljava/lang/String;";
				// JNIEnv.GetString converts the Java string returned by getURLRoot and releases
				// its local reference.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.services']/class[@name='AbstractDalsavikService']/method[@name='getDalsavikHttp' and count(parameter)=0]"
		protected unsafe global::Com.Dalsavik.Sdk.Services.DalsavikHttp DalsavikHttp {
			[Register ("getDalsavikHttp", "()Lcom/dalsavik/sdk/services/DalsavikHttp;", "")]
			get {
				const string __id = "getDalsavikHttp.()Lcom/dalsavik/sdk/services/DalsavikHttp;";
				// Non-virtual call to getDalsavikHttp. The wrapper takes ownership of the returned
				// reference.
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.DalsavikHttp> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.services']/class[@name='AbstractDalsavikService']/method[@name='getSDKService' and count(parameter)=1 and parameter[1][@type='java.lang.Class&lt;T>'][@name='klass']]"
		[Register ("getSDKService", "(Ljava/lang/Class;)Lcom/dalsavik/sdk/services/AbstractDalsavikService;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"TYPE extends com.dalsavik.sdk.services.AbstractDalsavikService"})]
		protected unsafe global::Java.Lang.Object? GetSDKService (global::Java.Lang.Class klass)
		{
			// klass should be a Java Class object for a subtype of this service, as the
			// JavaTypeParameters bound states, and a null klass is passed through as a Java null.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((klass == null) ? IntPtr.Zero : ((global::Java.Lang.Object) klass).Handle);
				const string __id = "getSDKService.(Ljava/lang/Class;)Lcom/dalsavik/sdk/services/AbstractDalsavikService;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// The result is typed only as Java.Lang.Object, so callers convert it to the
				// concrete wrapper type themselves.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps klass reachable until the JNI call has finished with its raw handle.
				global::System.GC.KeepAlive (klass);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.services']/class[@name='AbstractDalsavikService']/method[@name='getWebService' and count(parameter)=1 and parameter[1][@type='java.lang.Class&lt;TYPE>'][@name='klass']]"
		[Register ("getWebService", "(Ljava/lang/Class;)Ljava/lang/Object;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"TYPE"})]
		protected unsafe global::Java.Lang.Object? GetWebService (global::Java.Lang.Class klass)
		{
			// The one-argument overload of getWebService. The JNI id string, not the C# overload,
			// decides which Java method runs.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((klass == null) ? IntPtr.Zero : ((global::Java.Lang.Object) klass).Handle);
				const string __id = "getWebService.(Ljava/lang/Class;)Ljava/lang/Object;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// Returned as a plain Java.Lang.Object because the Java method's return type is
				// the type variable TYPE.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps klass reachable until the call has finished with its handle.
				global::System.GC.KeepAlive (klass);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.services']/class[@name='AbstractDalsavikService']/method[@name='getWebService' and count(parameter)=2 and parameter[2][@type='com.dalsavik.sdk.services.conference.information.ConferenceInformation']]"
		[Register ("getWebService", "(Ljava/lang/Class;Lcom/dalsavik/sdk/services/conference/information/ConferenceInformation;)Ljava/lang/Object;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"TYPE"})]
		protected unsafe global::Java.Lang.Object? GetWebService (global::Java.Lang.Class klass, global::Com.Dalsavik.Sdk.Services.Conference.Information.ConferenceInformation conferenceInformation)
		{
			// Chooses the Java overload that also takes a ConferenceInformation, through the
			// signature in __id.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((klass == null) ? IntPtr.Zero : ((global::Java.Lang.Object) klass).Handle);
				// Argument order must follow the JNI signature: the class first, then the
				// conference information, with null passed as a Java null.
				__args [1] = new JniArgumentValue ((conferenceInformation == null) ? IntPtr.Zero : ((global::Java.Lang.Object) conferenceInformation).Handle);
				const string __id = "getWebService.(Ljava/lang/Class;Lcom/dalsavik/sdk/services/conference/information/ConferenceInformation;)Ljava/lang/Object;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both arguments are kept alive because both raw handles were in use during the
				// call.
				global::System.GC.KeepAlive (klass);
				global::System.GC.KeepAlive (conferenceInformation);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.services']/class[@name='AbstractDalsavikService']/method[@name='getWebService' and count(parameter)=2 and parameter[2][@type='com.dalsavik.sdk.services.ConferenceService']]"
		[Register ("getWebService", "(Ljava/lang/Class;Lcom/dalsavik/sdk/services/ConferenceService;)Ljava/lang/Object;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"TYPE"})]
		protected unsafe global::Java.Lang.Object? GetWebService (global::Java.Lang.Class klass, global::Com.Dalsavik.Sdk.Services.ConferenceService conferenceService)
		{
			// Chooses the Java overload that takes a ConferenceService as its second argument.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((klass == null) ? IntPtr.Zero : ((global::Java.Lang.Object) klass).Handle);
				// The second slot carries the service's handle, or a Java null when
				// conferenceService is null.
				__args [1] = new JniArgumentValue ((conferenceService == null) ? IntPtr.Zero : ((global::Java.Lang.Object) conferenceService).Handle);
				const string __id = "getWebService.(Ljava/lang/Class;Lcom/dalsavik/sdk/services/ConferenceService;)Ljava/lang/Object;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps both wrappers reachable until the call returns.
				global::System.GC.KeepAlive (klass);
				global::System.GC.KeepAlive (conferenceService);
			}
		}

		/// <summary>
		/// Cached delegate for the handleError callback. It stays null until first requested.
		/// </summary>
		static Delegate? cb_handleError_Ljava_lang_Throwable_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate the runtime registers, so Java calls to handleError on a managed
		/// subclass reach n_HandleError_Ljava_lang_Throwable_.
		/// </summary>
		static Delegate GetHandleError_Ljava_lang_Throwable_Handler ()
		{
			if (cb_handleError_Ljava_lang_Throwable_ == null)
				cb_handleError_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_HandleError_Ljava_lang_Throwable_);
			return cb_handleError_Ljava_lang_Throwable_;
		}

		/// <summary>
		/// Unwraps the Java arguments, runs the managed HandleError, and hands the result back to
		/// Java.
		/// </summary>
		static IntPtr n_HandleError_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.AbstractDalsavikService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Throwable is wrapped without ownership because the JNI caller still owns that
			// reference.
			var e = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_e, JniHandleOwnership.DoNotTransfer)!;
			string __result = __this.HandleError (e);
			// NewString makes a Java string local reference for the caller, and a null managed
			// result gives a Java null.
			return JNIEnv.NewString (__result);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.services']/class[@name='AbstractDalsavikService']/method[@name='handleError' and count(parameter)=1 and parameter[1][@type='java.lang.Throwable']]"
		[Register ("handleError", "(Ljava/lang/Throwable;)Ljava/lang/String;", "GetHandleError_Ljava_lang_Throwable_Handler")]
		public virtual unsafe string? HandleError (global::Java.Lang.Throwable? e)
		{
			// With no managed override, this wrapper forwards the call to the Java handleError.
			try {
				var __this = this;
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) e).Handle);
				const string __id = "handleError.(Ljava/lang/Throwable;)Ljava/lang/String;";
				// JniPeerMembers calls Java virtually for instances of the bound types. For
				// managed subclasses it calls this Java class's implementation non-virtually, so a
				// base call from an override does not loop back through the callback.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, __this, __args);
				// The returned Java string is converted and its local reference freed, and a Java
				// null gives null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the Throwable wrapper reachable while its handle is in use.
				global::System.GC.KeepAlive (e);
			}
		}

		/// <summary>
		/// Cached delegate for the isInProperServiceState callback, which takes an array of
		/// services and returns a JNI boolean.
		/// </summary>
		static Delegate? cb_isInProperServiceState_arrayLcom_dalsavik_sdk_services_AbstractDalsavikService_;
#pragma warning disable 0169
		static Delegate GetIsInProperServiceState_arrayLcom_dalsavik_sdk_services_AbstractDalsavikService_Handler ()
		{
			if (cb_isInProperServiceState_arrayLcom_dalsavik_sdk_services_AbstractDalsavikService_ == null)
				cb_isInProperServiceState_arrayLcom_dalsavik_sdk_services_AbstractDalsavikService_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsInProperServiceState_arrayLcom_dalsavik_sdk_services_AbstractDalsavikService_);
			return cb_isInProperServiceState_arrayLcom_dalsavik_sdk_services_AbstractDalsavikService_;
		}

		/// <summary>
		/// Receives the Java array handle, turns it into a managed array, runs the managed
		/// override, and mirrors element changes back to Java.
		/// </summary>
		static bool n_IsInProperServiceState_arrayLcom_dalsavik_sdk_services_AbstractDalsavikService_ (IntPtr jnienv, IntPtr native__this, IntPtr native_services)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.AbstractDalsavikService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray copies the Java array's elements into a new managed array without taking
			// ownership of the array reference.
			var services = (global::Com.Dalsavik.Sdk.Services.AbstractDalsavikService[]?) JNIEnv.GetArray (native_services, JniHandleOwnership.DoNotTransfer, typeof (global::Com.Dalsavik.Sdk.Services.AbstractDalsavikService));
			bool __result = __this.IsInProperServiceState (services);
			// Writes the managed array back into the Java array, so element replacements made by
			// an override are visible to the Java caller. A null array has nothing to copy.
			if (services != null)
				JNIEnv.CopyArray (services, native_services);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.services']/class[@name='AbstractDalsavikService']/method[@name='isInProperServiceState' and count(parameter)=1 and parameter[1][@type='com.dalsavik.sdk.services.AbstractDalsavikService...'][@name='services']]"
		[Register ("isInProperServiceState", "([Lcom/dalsavik/sdk/services/AbstractDalsavikService;)Z", "GetIsInProperServiceState_arrayLcom_dalsavik_sdk_services_AbstractDalsavikService_Handler")]
		protected virtual unsafe bool IsInProperServiceState (params global::Com.Dalsavik.Sdk.Services.AbstractDalsavikService[]? services)
		{
			// NewArray builds a Java array from the managed elements. Calling with no arguments
			// gives an empty managed array through params, so Java receives an empty array, not
			// null.
			var native_services = JNIEnv.NewArray (services);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_services);
				const string __id = "isInProperServiceState.([Lcom/dalsavik/sdk/services/AbstractDalsavikService;)Z";
				// The Java boolean result is returned directly, and the managed wrapper adds no
				// extra checks.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				// The copy-back and the local reference release happen only when services is
				// non-null, the only case in which this code treats a Java array as created.
				if (services != null) {
					// Copies Java-side element changes into the caller's managed array, so both
					// sides agree after the call.
					JNIEnv.CopyArray (native_services, services);
					JNIEnv.DeleteLocalRef (native_services);
				}
				// Keeps the managed array alive until the copy-back above has finished.
				global::System.GC.KeepAlive (services);
			}
		}

		/// <summary>
		/// Cached delegate for the manageError callback, which returns an object reference to Java.
		/// </summary>
		static Delegate? cb_manageError;
#pragma warning disable 0169
		static Delegate GetManageErrorHandler ()
		{
			if (cb_manageError == null)
				cb_manageError = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ManageError);
			return cb_manageError;
		}

		/// <summary>
		/// Returns the managed ManageError result to Java as a new local reference owned by the
		/// caller.
		/// </summary>
		static IntPtr n_ManageError (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.AbstractDalsavikService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Goes through the virtual managed method, so a subclass override supplies the object
			// Java receives.
			return JNIEnv.ToLocalJniHandle (__this.ManageError ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.services']/class[@name='AbstractDalsavikService']/method[@name='manageError' and count(parameter)=0]"
		[Register ("manageError", "()Lcom/dalsavik/promise/solve/ErrorPromise;", "GetManageErrorHandler")]
		protected virtual unsafe global::Com.Dalsavik.Promise.Solve.IErrorPromise ManageError ()
		{
			// Java declares the result as an ErrorPromise interface, so GetObject wraps it as the
			// managed IErrorPromise interface.
			const string __id = "manageError.()Lcom/dalsavik/promise/solve/ErrorPromise;";
			// The wrapper takes ownership of the returned local reference.
			return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Promise.Solve.IErrorPromise> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for the postBackground callback, which returns nothing to Java.
		/// </summary>
		static Delegate? cb_postBackground_Ljava_lang_Runnable_;
#pragma warning disable 0169
		static Delegate GetPostBackground_Ljava_lang_Runnable_Handler ()
		{
			if (cb_postBackground_Ljava_lang_Runnable_ == null)
				cb_postBackground_Ljava_lang_Runnable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_PostBackground_Ljava_lang_Runnable_);
			return cb_postBackground_Ljava_lang_Runnable_;
		}

		/// <summary>
		/// Unwraps the runnable without ownership and runs the managed PostBackground, so an
		/// override receives Java-side calls.
		/// </summary>
		static void n_PostBackground_Ljava_lang_Runnable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_backgroundTask)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.AbstractDalsavikService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var backgroundTask = global::Java.Lang.Object.GetObject<global::Java.Lang.IRunnable> (native_backgroundTask, JniHandleOwnership.DoNotTransfer)!;
			__this.PostBackground (backgroundTask);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.services']/class[@name='AbstractDalsavikService']/method[@name='postBackground' and count(parameter)=1 and parameter[1][@type='java.lang.Runnable'][@name='backgroundTask']]"
		[Register ("postBackground", "(Ljava/lang/Runnable;)V", "GetPostBackground_Ljava_lang_Runnable_Handler")]
		public virtual unsafe void PostBackground (global::Java.Lang.IRunnable? backgroundTask)
		{
			try {
				var __this = this;
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A non-null backgroundTask must be a Java.Lang.Object subclass, or this cast
				// throws InvalidCastException before any Java call is made.
				__args [0] = new JniArgumentValue ((backgroundTask == null) ? IntPtr.Zero : ((global::Java.Lang.Object) backgroundTask).Handle);
				const string __id = "postBackground.(Ljava/lang/Runnable;)V";
				// A virtual void JNI call. Any Java exception it raises surfaces through the JNI
				// invocation layer.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, __this, __args);
			} finally {
				// Keeps the runnable reachable until Java holds its own reference through the
				// call.
				global::System.GC.KeepAlive (backgroundTask);
			}
		}

		/// <summary>
		/// Cached delegate for the postOnMainThread callback.
		/// </summary>
		static Delegate? cb_postOnMainThread_Ljava_lang_Runnable_;
#pragma warning disable 0169
		static Delegate GetPostOnMainThread_Ljava_lang_Runnable_Handler ()
		{
			if (cb_postOnMainThread_Ljava_lang_Runnable_ == null)
				cb_postOnMainThread_Ljava_lang_Runnable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_PostOnMainThread_Ljava_lang_Runnable_);
			return cb_postOnMainThread_Ljava_lang_Runnable_;
		}

		/// <summary>
		/// Forwards a Java call of postOnMainThread to the managed method so an override can handle
		/// it.
		/// </summary>
		static void n_PostOnMainThread_Ljava_lang_Runnable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_runnable)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.AbstractDalsavikService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var runnable = global::Java.Lang.Object.GetObject<global::Java.Lang.IRunnable> (native_runnable, JniHandleOwnership.DoNotTransfer)!;
			__this.PostOnMainThread (runnable);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.services']/class[@name='AbstractDalsavikService']/method[@name='postOnMainThread' and count(parameter)=1 and parameter[1][@type='java.lang.Runnable'][@name='runnable']]"
		[Register ("postOnMainThread", "(Ljava/lang/Runnable;)V", "GetPostOnMainThread_Ljava_lang_Runnable_Handler")]
		protected virtual unsafe void PostOnMainThread (global::Java.Lang.IRunnable? runnable)
		{
			try {
				var __this = this;
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// As with PostBackground, a non-null runnable must derive from Java.Lang.Object,
				// or the cast throws.
				__args [0] = new JniArgumentValue ((runnable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) runnable).Handle);
				const string __id = "postOnMainThread.(Ljava/lang/Runnable;)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, __this, __args);
			} finally {
				// Keeps the runnable wrapper alive while its handle is passed to Java.
				global::System.GC.KeepAlive (runnable);
			}
		}

		/// <summary>
		/// Cached delegate for registerEventBus, which takes no arguments and returns nothing.
		/// </summary>
		static Delegate? cb_registerEventBus;
#pragma warning disable 0169
		static Delegate GetRegisterEventBusHandler ()
		{
			if (cb_registerEventBus == null)
				cb_registerEventBus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RegisterEventBus);
			return cb_registerEventBus;
		}

		/// <summary>
		/// Only resolves the managed peer and calls RegisterEventBus, so the override decides what
		/// registration means.
		/// </summary>
		static void n_RegisterEventBus (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.AbstractDalsavikService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RegisterEventBus ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.services']/class[@name='AbstractDalsavikService']/method[@name='registerEventBus' and count(parameter)=0]"
		[Register ("registerEventBus", "()V", "GetRegisterEventBusHandler")]
		protected virtual unsafe void RegisterEventBus ()
		{
			const string __id = "registerEventBus.()V";
			// A virtual call with no arguments, so null is passed as the argument buffer.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for the resetService callback.
		/// </summary>
		static Delegate? cb_resetService;
#pragma warning disable 0169
		static Delegate GetResetServiceHandler ()
		{
			if (cb_resetService == null)
				cb_resetService = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ResetService);
			return cb_resetService;
		}

		/// <summary>
		/// Routes a Java resetService call to the managed ResetService, which is public and
		/// overridable.
		/// </summary>
		static void n_ResetService (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.AbstractDalsavikService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ResetService ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.services']/class[@name='AbstractDalsavikService']/method[@name='resetService' and count(parameter)=0]"
		[Register ("resetService", "()V", "GetResetServiceHandler")]
		public virtual unsafe void ResetService ()
		{
			const string __id = "resetService.()V";
			// Calls the Java resetService with no arguments through the same virtual or
			// non-virtual choice as the other wrappers.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for throwInvalidServices, whose JNI signature returns a boolean.
		/// </summary>
		static Delegate? cb_throwInvalidServices;
#pragma warning disable 0169
		static Delegate GetThrowInvalidServicesHandler ()
		{
			if (cb_throwInvalidServices == null)
				cb_throwInvalidServices = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_ThrowInvalidServices);
			return cb_throwInvalidServices;
		}

		/// <summary>
		/// Returns the managed override's boolean straight to the Java caller.
		/// </summary>
		static bool n_ThrowInvalidServices (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.AbstractDalsavikService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ThrowInvalidServices ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.services']/class[@name='AbstractDalsavikService']/method[@name='throwInvalidServices' and count(parameter)=0]"
		[Register ("throwInvalidServices", "()Z", "GetThrowInvalidServicesHandler")]
		protected virtual unsafe bool ThrowInvalidServices ()
		{
			const string __id = "throwInvalidServices.()Z";
			// Passes the Java boolean result through unchanged, and the wrapper does not throw for
			// either value.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for unRegisterEventBus.
		/// </summary>
		static Delegate? cb_unRegisterEventBus;
#pragma warning disable 0169
		static Delegate GetUnRegisterEventBusHandler ()
		{
			if (cb_unRegisterEventBus == null)
				cb_unRegisterEventBus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UnRegisterEventBus);
			return cb_unRegisterEventBus;
		}

		/// <summary>
		/// Hands a Java unRegisterEventBus call to the managed method so an override runs.
		/// </summary>
		static void n_UnRegisterEventBus (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.AbstractDalsavikService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UnRegisterEventBus ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.services']/class[@name='AbstractDalsavikService']/method[@name='unRegisterEventBus' and count(parameter)=0]"
		[Register ("unRegisterEventBus", "()V", "GetUnRegisterEventBusHandler")]
		protected virtual unsafe void UnRegisterEventBus ()
		{
			const string __id = "unRegisterEventBus.()V";
			// Virtual void call with no arguments, the counterpart of RegisterEventBus.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.dalsavik.sdk.services']/class[@name='AbstractDalsavikService']"
	[global::Android.Runtime.Register ("com/dalsavik/sdk/services/AbstractDalsavikService", DoNotGenerateAcw=true)]
	internal class AbstractDalsavikServiceInvoker : AbstractDalsavikService {

		/// <summary>
		/// Used when the runtime wraps an existing Java object whose declared managed type is the
		/// abstract class, because an abstract class cannot be instantiated.
		/// </summary>
		public AbstractDalsavikServiceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// A separate table keyed to the invoker type, so JniPeerMembers reports the invoker as the
		/// managed peer type for wrapped instances.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalsavik/sdk/services/AbstractDalsavikService", typeof (AbstractDalsavikServiceInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Makes member lookups on invoker instances use the invoker's table, which points at
			// the same Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Reports the invoker as the threshold type. ThresholdClass is inherited, so both
			// levels report the same Java class handle.
			get { return _members.ManagedPeerType; }
		}
	}

}
