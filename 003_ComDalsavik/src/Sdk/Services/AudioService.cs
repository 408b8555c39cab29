/*
 * Wraps a Java audio service object for .NET code. Each public member packs its arguments into a
 * stack array of JNI values, calls the Java method named by a name-plus-signature string through
 * the static _members table, and wraps any returned Java reference as a managed object. Calls also
 * run the other way: when a managed subclass overrides a virtual member, Java enters the matching
 * static n_ method, which finds the managed peer and calls the override. The delegate for that
 * path is built on first request by the Get...Handler method named in the Register attribute. No
 * member can reach Java until Handle is non-zero, which one of the two constructors sets up.
 */
using System;
using System.Runtime;

using Android.Runtime;
using Java.Interop;

namespace Com.Dalsavik.Sdk.Services {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dalsavik.sdk.services']/class[@name='AudioService']"
	[global::Android.Runtime.Register ("com/dalsavik/sdk/services/AudioService", DoNotGenerateAcw=true)]
	public class AudioService : global::Com.Dalsavik.Sdk.Services.AbstractDalsavikService {
		/// <summary>
		/// Hides the base class_ref so code in this type gets the JNI class reference for this Java
		/// class rather than the base class's. It reads through _members, so it works before any
		/// instance exists.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The interop runtime reads this to find the method and field tables for this type.
		/// Returning the shared static _members means every instance uses one cache of looked-up
		/// method IDs.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this names the Java class whose members this wrapper binds.
		/// The runtime compares an instance's real type against it when choosing how to dispatch a
		/// call.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type registered in _members, here AudioService itself. A managed subclass
		/// has a different runtime type, and the runtime uses that difference to tell a subclass
		/// instance from a plain wrapper.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one. The runtime uses it
		/// when a Java reference comes back to .NET with no managed wrapper yet. The transfer value
		/// decides whether the wrapper takes over the incoming reference or copies it.
		/// </summary>
		protected AudioService (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dalsavik.sdk.services']/class[@name='AudioService']/constructor[@name='AudioService' and count(parameter)=1 and parameter[1][@type='com.dalsavik.sdk.services.SdkEnvironmentHolder']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/dalsavik/sdk/services/SdkEnvironmentHolder;)V", "")]
		public unsafe AudioService (global::Com.Dalsavik.Sdk.Services.SdkEnvironmentHolder instance) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the base constructor already gave this object a handle, the Java instance exists
			// and a second one must not be created. Returning here avoids two Java objects behind
			// one wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One slot, matching the single parameter in the constructor signature
				// "(L...SdkEnvironmentHolder;)V". The array lives on the stack only for this call,
				// so nothing needs freeing.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null holder is sent as a null JNI reference (IntPtr.Zero) rather than failing
				// here. Whatever the Java constructor does with null is decided on the Java side.
				__args [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
				// GetType() rather than typeof(AudioService) matters. For a managed subclass it is
				// the subclass type, so the runtime creates the matching Java subclass instance
				// and overrides get their Java entry points. For a plain AudioService it creates
				// the bound Java class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/dalsavik/sdk/services/SdkEnvironmentHolder;)V", GetType (), __args);
				// The handle from StartCreateInstance is a local reference valid only in this JNI
				// frame. TransferLocalRef makes the wrapper turn it into a reference it owns and
				// release the local one. This step must come before FinishCreateInstance, which
				// needs this.Handle.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the object allocated in the previous step, passing
				// the same arguments. The signature string must match the one given to
				// StartCreateInstance, or the two halves would refer to different constructors.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/dalsavik/sdk/services/SdkEnvironmentHolder;)V", this, __args);
			} finally {
				// Keeps the managed holder reachable until the JNI call returns. Otherwise the
				// collector could finalize it and release the Java reference whose raw handle sits
				// in __args while Java still uses it.
				global::System.GC.KeepAlive (instance);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-.NET path of getLocal. It stays null until the runtime
		/// first asks for it, then is reused for every later registration.
		/// </summary>
		static Delegate? cb_getLocal;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on Local names this method, so the runtime finds it by name when
		/// it binds a managed subclass's override. Renaming it without updating the attribute
		/// breaks that binding.
		/// </summary>
		static Delegate GetGetLocalHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_GetLocal so that a managed exception is
			// reported back to the JNI caller and does not cross into Java unhandled.
			// _JniMarshal_PP_L fixes the shape: JNIEnv pointer, this pointer, object return.
			if (cb_getLocal == null)
				cb_getLocal = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLocal);
			return cb_getLocal;
		}

		/// <summary>
		/// Java enters here when code on the Java side calls getLocal on an instance whose managed
		/// subclass overrides Local. Both arguments are raw JNI pointers that are valid only during
		/// this call.
		/// </summary>
		static IntPtr n_GetLocal (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because native__this belongs to the JNI caller's frame; taking it over
			// would release a reference Java still holds. The lookup returns the existing managed
			// peer for this Java object.
			global::Com.Dalsavik.Sdk.Services.AudioService __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.AudioService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual Local, so the subclass override runs. The managed result is handed
			// back to Java as a fresh local reference, which the JVM frees when the native frame
			// ends.
			return JNIEnv.ToLocalJniHandle (__this.Local);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.services']/class[@name='AudioService']/method[@name='getLocal' and count(parameter)=0]"
		public virtual unsafe global::Com.Dalsavik.Sdk.Services.Audio.ILocalAudio Local {
			// Binds the getter to Java getLocal, returning LocalAudio, and names
			// GetGetLocalHandler as the source of its override callback.
			[global::Android.Runtime.Register ("getLocal", "()Lcom/dalsavik/sdk/services/audio/LocalAudio;", "GetGetLocalHandler")]
			get {
				// Holds the Java method name, then a dot, then its JNI signature.
				// "()L...LocalAudio;" means no parameters and an object return. _members resolves
				// this string to a method ID and caches it, so it must match the Java method
				// exactly.
				const string __id = "getLocal.()Lcom/dalsavik/sdk/services/audio/LocalAudio;";
				// Virtual dispatch runs any Java override. For a managed subclass, the runtime
				// calls the Java implementation non-virtually instead, so an override that calls
				// base.Local reaches Java and does not loop back through n_GetLocal.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to the wrapper, which
				// releases it. GetObject reuses an existing managed peer for that Java object or
				// builds an interface wrapper for ILocalAudio.
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.Audio.ILocalAudio> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-.NET path of getRemote. It is filled on first use and
		/// shared by all instances, exactly like cb_getLocal.
		/// </summary>
		static Delegate? cb_getRemote;
#pragma warning disable 0169
		static Delegate GetGetRemoteHandler ()
		{
			if (cb_getRemote == null)
				cb_getRemote = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRemote);
			return cb_getRemote;
		}

		/// <summary>
		/// The Java-side entry for a managed override of Remote. It mirrors n_GetLocal: it resolves
		/// the peer without taking its reference, calls the virtual property, and returns the
		/// result as a new local reference.
		/// </summary>
		static IntPtr n_GetRemote (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dalsavik.Sdk.Services.AudioService __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.AudioService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Remote);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.services']/class[@name='AudioService']/method[@name='getRemote' and count(parameter)=0]"
		public virtual unsafe global::Com.Dalsavik.Sdk.Services.Audio.IRemoteAudio Remote {
			// Binds this getter to Java getRemote, returning RemoteAudio, with GetGetRemoteHandler
			// supplying the callback for managed overrides.
			[global::Android.Runtime.Register ("getRemote", "()Lcom/dalsavik/sdk/services/audio/RemoteAudio;", "GetGetRemoteHandler")]
			get {
				const string __id = "getRemote.()Lcom/dalsavik/sdk/services/audio/RemoteAudio;";
				// No arguments, so null is passed in place of an argument array. The "()" in the
				// signature tells the JNI call to read none.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.Audio.IRemoteAudio> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.services']/class[@name='AudioService']/method[@name='getSoundManager' and count(parameter)=0]"
		[global::System.Obsolete ("deprecated")]
		public static unsafe global::Com.Dalsavik.Sdk.Media.Audio.SoundManager? SoundManager {
			// No handler name is given here, so this member has no override callback, which fits a
			// static member. The Java class method is called directly.
			[global::Android.Runtime.Register ("getSoundManager", "()Lcom/dalsavik/sdk/media/audio/SoundManager;", "")]
			get {
				const string __id = "getSoundManager.()Lcom/dalsavik/sdk/media/audio/SoundManager;";
				try {
					// StaticMethods calls a Java static method on the class itself. No instance or
					// Handle is needed, so this works before any AudioService has been
					// constructed.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Media.Audio.SoundManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// Holds the callback for abandonAudioFocusRequest. Every cb_ field in this class follows
		/// the same pattern: created once on demand and then reused.
		/// </summary>
		static Delegate? cb_abandonAudioFocusRequest;
#pragma warning disable 0169
		[Obsolete]
		static Delegate GetAbandonAudioFocusRequestHandler ()
		{
			if (cb_abandonAudioFocusRequest == null)
				cb_abandonAudioFocusRequest = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AbandonAudioFocusRequest);
			return cb_abandonAudioFocusRequest;
		}

		[Obsolete]
		static IntPtr n_AbandonAudioFocusRequest (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dalsavik.Sdk.Services.AudioService __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.AudioService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Runs the managed override and returns its AudioService result to Java as a local
			// reference. When the override returns this, Java gets a reference to the same Java
			// object it called.
			return JNIEnv.ToLocalJniHandle (__this.AbandonAudioFocusRequest ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.services']/class[@name='AudioService']/method[@name='abandonAudioFocusRequest' and count(parameter)=0]"
		[global::Android.Runtime.Register ("abandonAudioFocusRequest", "()Lcom/dalsavik/sdk/services/AudioService;", "GetAbandonAudioFocusRequestHandler")]
		[global::System.Obsolete ("deprecated")]
		public virtual unsafe global::Com.Dalsavik.Sdk.Services.AudioService? AbandonAudioFocusRequest ()
		{
			// "()L...AudioService;" means no parameters and a reference to an AudioService as the
			// result. The wrapper returned from the call may be this same instance when Java
			// returns its own object.
			const string __id = "abandonAudioFocusRequest.()Lcom/dalsavik/sdk/services/AudioService;";
			try {
				// Not every instance member here returns an object. RegisterUpdateDevices and
				// SetSound use the boolean variant, and CheckDevicesToConnectOnConference and
				// UnregisterUpdateDevices use the void variant. The invoke call must match the
				// return type in the signature.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.AudioService> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Callback cache for the one-boolean method. Its marshal type _JniMarshal_PPZ_V adds a
		/// boolean parameter (Z) and a void return (V) to the usual JNIEnv and this pointers.
		/// </summary>
		static Delegate? cb_checkDevicesToConnectOnConference_Z;
#pragma warning disable 0169
		[Obsolete]
		static Delegate GetCheckDevicesToConnectOnConference_ZHandler ()
		{
			if (cb_checkDevicesToConnectOnConference_Z == null)
				cb_checkDevicesToConnectOnConference_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_CheckDevicesToConnectOnConference_Z);
			return cb_checkDevicesToConnectOnConference_Z;
		}

		[Obsolete]
		static void n_CheckDevicesToConnectOnConference_Z (IntPtr jnienv, IntPtr native__this, bool isDefaultOnSpeaker)
		{
			// The boolean arrives already converted to bool and needs no lookup. Only the this
			// pointer has to be mapped back to its managed peer.
			global::Com.Dalsavik.Sdk.Services.AudioService __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.AudioService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CheckDevicesToConnectOnConference (isDefaultOnSpeaker);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.services']/class[@name='AudioService']/method[@name='checkDevicesToConnectOnConference' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("checkDevicesToConnectOnConference", "(Z)V", "GetCheckDevicesToConnectOnConference_ZHandler")]
		[global::System.Obsolete ("deprecated")]
		public virtual unsafe void CheckDevicesToConnectOnConference (bool isDefaultOnSpeaker)
		{
			// "(Z)V" is one JNI boolean parameter and a void return, matching isDefaultOnSpeaker.
			const string __id = "checkDevicesToConnectOnConference.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Packs the bool into the JNI boolean slot. For example,
				// CheckDevicesToConnectOnConference(true) sends a single jboolean true in slot 0.
				__args [0] = new JniArgumentValue (isDefaultOnSpeaker);
				// The void variant, because the signature returns V. No result has to be wrapped
				// or released.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Callback cache for checkOutputRoute. It has the same no-argument, object-return shape as
		/// getLocal, so it uses the same _JniMarshal_PP_L delegate type.
		/// </summary>
		static Delegate? cb_checkOutputRoute;
#pragma warning disable 0169
		[Obsolete]
		static Delegate GetCheckOutputRouteHandler ()
		{
			if (cb_checkOutputRoute == null)
				cb_checkOutputRoute = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CheckOutputRoute);
			return cb_checkOutputRoute;
		}

		[Obsolete]
		static IntPtr n_CheckOutputRoute (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dalsavik.Sdk.Services.AudioService __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.AudioService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Hands the override's AudioService result back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.CheckOutputRoute ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.services']/class[@name='AudioService']/method[@name='checkOutputRoute' and count(parameter)=0]"
		[global::Android.Runtime.Register ("checkOutputRoute", "()Lcom/dalsavik/sdk/services/AudioService;", "GetCheckOutputRouteHandler")]
		[global::System.Obsolete ("deprecated")]
		public virtual unsafe global::Com.Dalsavik.Sdk.Services.AudioService? CheckOutputRoute ()
		{
			// The method returns an AudioService wrapper, obtained from the Java result the same
			// way as in Enable and Stop.
			const string __id = "checkOutputRoute.()Lcom/dalsavik/sdk/services/AudioService;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.AudioService> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Callback cache for connect(MediaDevice). _JniMarshal_PPL_L adds one object parameter (L)
		/// to the JNIEnv and this pointers and returns an object.
		/// </summary>
		static Delegate? cb_connect_Lcom_dalsavik_audio2_devices_MediaDevice_;
#pragma warning disable 0169
		[Obsolete]
		static Delegate GetConnect_Lcom_dalsavik_audio2_devices_MediaDevice_Handler ()
		{
			if (cb_connect_Lcom_dalsavik_audio2_devices_MediaDevice_ == null)
				cb_connect_Lcom_dalsavik_audio2_devices_MediaDevice_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Connect_Lcom_dalsavik_audio2_devices_MediaDevice_);
			return cb_connect_Lcom_dalsavik_audio2_devices_MediaDevice_;
		}

		[Obsolete]
		static IntPtr n_Connect_Lcom_dalsavik_audio2_devices_MediaDevice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_device)
		{
			global::Com.Dalsavik.Sdk.Services.AudioService __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.AudioService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The device reference also belongs to the Java caller, so DoNotTransfer. A null Java
			// argument gives a null managed device, and that null is passed on to the override.
			global::Com.Dalsavik.Audio2.Devices.MediaDevice? device = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Audio2.Devices.MediaDevice> (native_device, JniHandleOwnership.DoNotTransfer);
			// The Promise returned by the override goes back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.Connect (device));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.services']/class[@name='AudioService']/method[@name='connect' and count(parameter)=1 and parameter[1][@type='com.dalsavik.audio2.devices.MediaDevice']]"
		[global::Android.Runtime.Register ("connect", "(Lcom/dalsavik/audio2/devices/MediaDevice;)Lcom/dalsavik/promise/Promise;", "GetConnect_Lcom_dalsavik_audio2_devices_MediaDevice_Handler")]
		[global::System.Obsolete ("deprecated")]
		public virtual unsafe global::Com.Dalsavik.Promise.Promise? Connect (global::Com.Dalsavik.Audio2.Devices.MediaDevice? device)
		{
			const string __id = "connect.(Lcom/dalsavik/audio2/devices/MediaDevice;)Lcom/dalsavik/promise/Promise;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null device becomes IntPtr.Zero; any other device sends its existing handle,
				// and no new reference is made.
				__args [0] = new JniArgumentValue ((device == null) ? IntPtr.Zero : ((global::Java.Lang.Object) device).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Promise.Promise> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps the device wrapper alive until the JNI call returns, so its handle in
				// __args stays valid. The finally block runs this even when the Java call throws.
				global::System.GC.KeepAlive (device);
			}
		}

		/// <summary>
		/// Callback cache for currentMediaDevice: no arguments, object result.
		/// </summary>
		static Delegate? cb_currentMediaDevice;
#pragma warning disable 0169
		[Obsolete]
		static Delegate GetCurrentMediaDeviceHandler ()
		{
			if (cb_currentMediaDevice == null)
				cb_currentMediaDevice = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CurrentMediaDevice);
			return cb_currentMediaDevice;
		}

		[Obsolete]
		static IntPtr n_CurrentMediaDevice (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dalsavik.Sdk.Services.AudioService __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.AudioService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the override's Promise to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.CurrentMediaDevice ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.services']/class[@name='AudioService']/method[@name='currentMediaDevice' and count(parameter)=0]"
		[global::Android.Runtime.Register ("currentMediaDevice", "()Lcom/dalsavik/promise/Promise;", "GetCurrentMediaDeviceHandler")]
		[global::System.Obsolete ("deprecated")]
		public virtual unsafe global::Com.Dalsavik.Promise.Promise? CurrentMediaDevice ()
		{
			const string __id = "currentMediaDevice.()Lcom/dalsavik/promise/Promise;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The Java Promise is wrapped as a managed Promise; this method returns the
				// wrapper and does not wait for the promise to settle.
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Promise.Promise> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Callback cache for currentRoute: no arguments, and an AudioRoute object as the result.
		/// </summary>
		static Delegate? cb_currentRoute;
#pragma warning disable 0169
		[Obsolete]
		static Delegate GetCurrentRouteHandler ()
		{
			if (cb_currentRoute == null)
				cb_currentRoute = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CurrentRoute);
			return cb_currentRoute;
		}

		[Obsolete]
		static IntPtr n_CurrentRoute (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dalsavik.Sdk.Services.AudioService __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.AudioService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CurrentRoute ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.services']/class[@name='AudioService']/method[@name='currentRoute' and count(parameter)=0]"
		[global::Android.Runtime.Register ("currentRoute", "()Lcom/dalsavik/sdk/media/audio/AudioRoute;", "GetCurrentRouteHandler")]
		[global::System.Obsolete ("deprecated")]
		public virtual unsafe global::Com.Dalsavik.Sdk.Media.Audio.AudioRoute CurrentRoute ()
		{
			// Unlike the other methods in this class, the result type here is AudioRoute, declared
			// as non-nullable.
			const string __id = "currentRoute.()Lcom/dalsavik/sdk/media/audio/AudioRoute;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetObject builds or reuses the AudioRoute peer for the returned reference and
				// takes ownership of the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Media.Audio.AudioRoute> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Callback cache for disable: no arguments, AudioService result.
		/// </summary>
		static Delegate? cb_disable;
#pragma warning disable 0169
		[Obsolete]
		static Delegate GetDisableHandler ()
		{
			if (cb_disable == null)
				cb_disable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Disable);
			return cb_disable;
		}

		[Obsolete]
		static IntPtr n_Disable (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dalsavik.Sdk.Services.AudioService __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.AudioService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual Disable, so a subclass override runs, and returns its result to
			// Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.Disable ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.services']/class[@name='AudioService']/method[@name='disable' and count(parameter)=0]"
		[global::Android.Runtime.Register ("disable", "()Lcom/dalsavik/sdk/services/AudioService;", "GetDisableHandler")]
		[global::System.Obsolete ("deprecated")]
		public virtual unsafe global::Com.Dalsavik.Sdk.Services.AudioService? Disable ()
		{
			// Like Enable and Stop, this takes no arguments and returns an AudioService wrapper.
			const string __id = "disable.()Lcom/dalsavik/sdk/services/AudioService;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.AudioService> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Callback cache for disconnect(MediaDevice), with the same marshal shape as the connect
		/// callback.
		/// </summary>
		static Delegate? cb_disconnect_Lcom_dalsavik_audio2_devices_MediaDevice_;
#pragma warning disable 0169
		[Obsolete]
		static Delegate GetDisconnect_Lcom_dalsavik_audio2_devices_MediaDevice_Handler ()
		{
			if (cb_disconnect_Lcom_dalsavik_audio2_devices_MediaDevice_ == null)
				cb_disconnect_Lcom_dalsavik_audio2_devices_MediaDevice_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Disconnect_Lcom_dalsavik_audio2_devices_MediaDevice_);
			return cb_disconnect_Lcom_dalsavik_audio2_devices_MediaDevice_;
		}

		[Obsolete]
		static IntPtr n_Disconnect_Lcom_dalsavik_audio2_devices_MediaDevice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_device)
		{
			global::Com.Dalsavik.Sdk.Services.AudioService __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.AudioService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The device is looked up without taking over its reference. A null Java device
			// reaches the override as null.
			global::Com.Dalsavik.Audio2.Devices.MediaDevice? device = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Audio2.Devices.MediaDevice> (native_device, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Disconnect (device));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.services']/class[@name='AudioService']/method[@name='disconnect' and count(parameter)=1 and parameter[1][@type='com.dalsavik.audio2.devices.MediaDevice']]"
		[global::Android.Runtime.Register ("disconnect", "(Lcom/dalsavik/audio2/devices/MediaDevice;)Lcom/dalsavik/promise/Promise;", "GetDisconnect_Lcom_dalsavik_audio2_devices_MediaDevice_Handler")]
		[global::System.Obsolete ("deprecated")]
		public virtual unsafe global::Com.Dalsavik.Promise.Promise? Disconnect (global::Com.Dalsavik.Audio2.Devices.MediaDevice? device)
		{
			const string __id = "disconnect.(Lcom/dalsavik/audio2/devices/MediaDevice;)Lcom/dalsavik/promise/Promise;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The device handle is passed as it is; a null device is sent as IntPtr.Zero.
				__args [0] = new JniArgumentValue ((device == null) ? IntPtr.Zero : ((global::Java.Lang.Object) device).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Promise.Promise> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (device);
			}
		}

		/// <summary>
		/// Callback cache for enable: no arguments, AudioService result.
		/// </summary>
		static Delegate? cb_enable;
#pragma warning disable 0169
		[Obsolete]
		static Delegate GetEnableHandler ()
		{
			if (cb_enable == null)
				cb_enable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Enable);
			return cb_enable;
		}

		[Obsolete]
		static IntPtr n_Enable (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dalsavik.Sdk.Services.AudioService __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.AudioService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Enable ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.services']/class[@name='AudioService']/method[@name='enable' and count(parameter)=0]"
		[global::Android.Runtime.Register ("enable", "()Lcom/dalsavik/sdk/services/AudioService;", "GetEnableHandler")]
		[global::System.Obsolete ("deprecated")]
		public virtual unsafe global::Com.Dalsavik.Sdk.Services.AudioService? Enable ()
		{
			// No argument array is needed for a "()" signature, so null is passed to the invoke
			// call.
			const string __id = "enable.()Lcom/dalsavik/sdk/services/AudioService;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.AudioService> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Callback cache for enumerateDevices: no arguments, Promise result.
		/// </summary>
		static Delegate? cb_enumerateDevices;
#pragma warning disable 0169
		[Obsolete]
		static Delegate GetEnumerateDevicesHandler ()
		{
			if (cb_enumerateDevices == null)
				cb_enumerateDevices = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_EnumerateDevices);
			return cb_enumerateDevices;
		}

		[Obsolete]
		static IntPtr n_EnumerateDevices (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dalsavik.Sdk.Services.AudioService __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.AudioService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.EnumerateDevices ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.services']/class[@name='AudioService']/method[@name='enumerateDevices' and count(parameter)=0]"
		[global::Android.Runtime.Register ("enumerateDevices", "()Lcom/dalsavik/promise/Promise;", "GetEnumerateDevicesHandler")]
		[global::System.Obsolete ("deprecated")]
		public virtual unsafe global::Com.Dalsavik.Promise.Promise? EnumerateDevices ()
		{
			// The result is a Promise wrapper, handled the same way as in CurrentMediaDevice.
			const string __id = "enumerateDevices.()Lcom/dalsavik/promise/Promise;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Promise.Promise> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Callback cache for the one-argument playSoundType overload. Each overload has its own
		/// cache field and handler, because the Register attributes name them separately.
		/// </summary>
		static Delegate? cb_playSoundType_Lcom_dalsavik_sdk_utils_AudioType_;
#pragma warning disable 0169
		[Obsolete]
		static Delegate GetPlaySoundType_Lcom_dalsavik_sdk_utils_AudioType_Handler ()
		{
			if (cb_playSoundType_Lcom_dalsavik_sdk_utils_AudioType_ == null)
				cb_playSoundType_Lcom_dalsavik_sdk_utils_AudioType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_PlaySoundType_Lcom_dalsavik_sdk_utils_AudioType_);
			return cb_playSoundType_Lcom_dalsavik_sdk_utils_AudioType_;
		}

		[Obsolete]
		static IntPtr n_PlaySoundType_Lcom_dalsavik_sdk_utils_AudioType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_type)
		{
			global::Com.Dalsavik.Sdk.Services.AudioService __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.AudioService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The AudioType argument is looked up without taking over its reference, and null
			// stays null.
			global::Com.Dalsavik.Sdk.Utils.AudioType? type = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Utils.AudioType> (native_type, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PlaySoundType (type));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.services']/class[@name='AudioService']/method[@name='playSoundType' and count(parameter)=1 and parameter[1][@type='com.dalsavik.sdk.utils.AudioType']]"
		[global::Android.Runtime.Register ("playSoundType", "(Lcom/dalsavik/sdk/utils/AudioType;)Lcom/dalsavik/sdk/services/AudioService;", "GetPlaySoundType_Lcom_dalsavik_sdk_utils_AudioType_Handler")]
		[global::System.Obsolete ("deprecated")]
		public virtual unsafe global::Com.Dalsavik.Sdk.Services.AudioService? PlaySoundType (global::Com.Dalsavik.Sdk.Utils.AudioType? type)
		{
			const string __id = "playSoundType.(Lcom/dalsavik/sdk/utils/AudioType;)Lcom/dalsavik/sdk/services/AudioService;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Sends the AudioType handle, or IntPtr.Zero for null, in the only slot.
				__args [0] = new JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.AudioService> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps the AudioType wrapper alive until the Java call has finished with its
				// handle.
				global::System.GC.KeepAlive (type);
			}
		}

		/// <summary>
		/// Callback cache for playSoundType(AudioType, int). _JniMarshal_PPLI_L adds an object
		/// parameter and an int parameter and returns an object.
		/// </summary>
		static Delegate? cb_playSoundType_Lcom_dalsavik_sdk_utils_AudioType_I;
#pragma warning disable 0169
		[Obsolete]
		static Delegate GetPlaySoundType_Lcom_dalsavik_sdk_utils_AudioType_IHandler ()
		{
			if (cb_playSoundType_Lcom_dalsavik_sdk_utils_AudioType_I == null)
				cb_playSoundType_Lcom_dalsavik_sdk_utils_AudioType_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_PlaySoundType_Lcom_dalsavik_sdk_utils_AudioType_I);
			return cb_playSoundType_Lcom_dalsavik_sdk_utils_AudioType_I;
		}

		[Obsolete]
		static IntPtr n_PlaySoundType_Lcom_dalsavik_sdk_utils_AudioType_I (IntPtr jnienv, IntPtr native__this, IntPtr native_type, int soundMode)
		{
			global::Com.Dalsavik.Sdk.Services.AudioService __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.AudioService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Dalsavik.Sdk.Utils.AudioType? type = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Utils.AudioType> (native_type, JniHandleOwnership.DoNotTransfer);
			// soundMode arrives as an int and is passed on unchanged; only the AudioType needs a
			// peer lookup.
			return JNIEnv.ToLocalJniHandle (__this.PlaySoundType (type, soundMode));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.services']/class[@name='AudioService']/method[@name='playSoundType' and count(parameter)=2 and parameter[1][@type='com.dalsavik.sdk.utils.AudioType'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("playSoundType", "(Lcom/dalsavik/sdk/utils/AudioType;I)Lcom/dalsavik/sdk/services/AudioService;", "GetPlaySoundType_Lcom_dalsavik_sdk_utils_AudioType_IHandler")]
		[global::System.Obsolete ("deprecated")]
		public virtual unsafe global::Com.Dalsavik.Sdk.Services.AudioService? PlaySoundType (global::Com.Dalsavik.Sdk.Utils.AudioType? type, int soundMode)
		{
			const string __id = "playSoundType.(Lcom/dalsavik/sdk/utils/AudioType;I)Lcom/dalsavik/sdk/services/AudioService;";
			try {
				// Two slots, in signature order "(L...AudioType;I)". Swapping them would send the
				// int where Java expects an object reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				// The int goes into the JNI int slot unchanged. For example, PlaySoundType(t, 2)
				// sends [t.Handle, 2].
				__args [1] = new JniArgumentValue (soundMode);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.AudioService> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (type);
			}
		}

		/// <summary>
		/// Callback cache for registerUpdateDevices. _JniMarshal_PPL_Z takes one object parameter
		/// and returns a boolean.
		/// </summary>
		static Delegate? cb_registerUpdateDevices_Lcom_dalsavik_sdk_media_audio_SoundManager_Call_;
#pragma warning disable 0169
		[Obsolete]
		static Delegate GetRegisterUpdateDevices_Lcom_dalsavik_sdk_media_audio_SoundManager_Call_Handler ()
		{
			if (cb_registerUpdateDevices_Lcom_dalsavik_sdk_media_audio_SoundManager_Call_ == null)
				cb_registerUpdateDevices_Lcom_dalsavik_sdk_media_audio_SoundManager_Call_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_RegisterUpdateDevices_Lcom_dalsavik_sdk_media_audio_SoundManager_Call_);
			return cb_registerUpdateDevices_Lcom_dalsavik_sdk_media_audio_SoundManager_Call_;
		}

		[Obsolete]
		static bool n_RegisterUpdateDevices_Lcom_dalsavik_sdk_media_audio_SoundManager_Call_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
		{
			global::Com.Dalsavik.Sdk.Services.AudioService __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.AudioService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The callback may be a Java object implementing SoundManager.Call. GetObject maps it
			// to the ICall interface, wrapping it if no managed peer exists yet.
			global::Com.Dalsavik.Sdk.Media.Audio.SoundManager.ICall? _callback = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Media.Audio.SoundManager.ICall> (native__callback, JniHandleOwnership.DoNotTransfer);
			// A bool can be returned straight to Java; unlike object results, it needs no local
			// reference.
			return __this.RegisterUpdateDevices (_callback);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.services']/class[@name='AudioService']/method[@name='registerUpdateDevices' and count(parameter)=1 and parameter[1][@type='com.dalsavik.sdk.media.audio.SoundManager.Call']]"
		[global::Android.Runtime.Register ("registerUpdateDevices", "(Lcom/dalsavik/sdk/media/audio/SoundManager$Call;)Z", "GetRegisterUpdateDevices_Lcom_dalsavik_sdk_media_audio_SoundManager_Call_Handler")]
		[global::System.Obsolete ("deprecated")]
		public virtual unsafe bool RegisterUpdateDevices (global::Com.Dalsavik.Sdk.Media.Audio.SoundManager.ICall? callback)
		{
			const string __id = "registerUpdateDevices.(Lcom/dalsavik/sdk/media/audio/SoundManager$Call;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// Boolean variant, because the signature ends in Z. The Java result comes back as
				// a bool directly, with no reference to release.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Callback cache for requestAudioFocus: no arguments, AudioService result.
		/// </summary>
		static Delegate? cb_requestAudioFocus;
#pragma warning disable 0169
		[Obsolete]
		static Delegate GetRequestAudioFocusHandler ()
		{
			if (cb_requestAudioFocus == null)
				cb_requestAudioFocus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_RequestAudioFocus);
			return cb_requestAudioFocus;
		}

		[Obsolete]
		static IntPtr n_RequestAudioFocus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dalsavik.Sdk.Services.AudioService __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.AudioService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.RequestAudioFocus ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.services']/class[@name='AudioService']/method[@name='requestAudioFocus' and count(parameter)=0]"
		[global::Android.Runtime.Register ("requestAudioFocus", "()Lcom/dalsavik/sdk/services/AudioService;", "GetRequestAudioFocusHandler")]
		[global::System.Obsolete ("deprecated")]
		public virtual unsafe global::Com.Dalsavik.Sdk.Services.AudioService? RequestAudioFocus ()
		{
			// Like AbandonAudioFocusRequest, this takes no arguments and returns an AudioService
			// wrapper.
			const string __id = "requestAudioFocus.()Lcom/dalsavik/sdk/services/AudioService;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.AudioService> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Callback cache for setSound(AudioType, String). _JniMarshal_PPLL_Z takes two object
		/// parameters and returns a boolean.
		/// </summary>
		static Delegate? cb_setSound_Lcom_dalsavik_sdk_utils_AudioType_Ljava_lang_String_;
#pragma warning disable 0169
		[Obsolete]
		static Delegate GetSetSound_Lcom_dalsavik_sdk_utils_AudioType_Ljava_lang_String_Handler ()
		{
			if (cb_setSound_Lcom_dalsavik_sdk_utils_AudioType_Ljava_lang_String_ == null)
				cb_setSound_Lcom_dalsavik_sdk_utils_AudioType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_SetSound_Lcom_dalsavik_sdk_utils_AudioType_Ljava_lang_String_);
			return cb_setSound_Lcom_dalsavik_sdk_utils_AudioType_Ljava_lang_String_;
		}

		[Obsolete]
		static bool n_SetSound_Lcom_dalsavik_sdk_utils_AudioType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_type, IntPtr native_assetName)
		{
			global::Com.Dalsavik.Sdk.Services.AudioService __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.AudioService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Dalsavik.Sdk.Utils.AudioType? type = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Utils.AudioType> (native_type, JniHandleOwnership.DoNotTransfer);
			// Converts the Java string to a .NET string without taking over its reference; the
			// reference stays owned by the JNI caller.
			string? assetName = global::Android.Runtime.JNIEnv.GetString (native_assetName, JniHandleOwnership.DoNotTransfer);
			return __this.SetSound (type, assetName);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.services']/class[@name='AudioService']/method[@name='setSound' and count(parameter)=2 and parameter[1][@type='com.dalsavik.sdk.utils.AudioType'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setSound", "(Lcom/dalsavik/sdk/utils/AudioType;Ljava/lang/String;)Z", "GetSetSound_Lcom_dalsavik_sdk_utils_AudioType_Ljava_lang_String_Handler")]
		[global::System.Obsolete ("deprecated")]
		public virtual unsafe bool SetSound (global::Com.Dalsavik.Sdk.Utils.AudioType? type, string? assetName)
		{
			const string __id = "setSound.(Lcom/dalsavik/sdk/utils/AudioType;Ljava/lang/String;)Z";
			// The .NET string has no Java handle, so a new Java string is created as a local
			// reference. This happens before the try, so the finally block can always delete it.
			IntPtr native_assetName = global::Android.Runtime.JNIEnv.NewString (assetName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				// Sends the Java string reference made above, in the second slot, to match
				// "Ljava/lang/String;" in the signature.
				__args [1] = new JniArgumentValue (native_assetName);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Deletes the local string reference made for this call. Without this, repeated
				// calls would fill the JNI local reference table until the thread returns to Java.
				// The type argument only needs KeepAlive, because its reference is owned by its
				// wrapper.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_assetName);
				global::System.GC.KeepAlive (type);
			}
		}

		/// <summary>
		/// Callback cache for the three-argument setSound overload. _JniMarshal_PPLLI_Z adds two
		/// object parameters and an int and returns a boolean.
		/// </summary>
		static Delegate? cb_setSound_Lcom_dalsavik_sdk_utils_AudioType_Ljava_lang_String_I;
#pragma warning disable 0169
		[Obsolete]
		static Delegate GetSetSound_Lcom_dalsavik_sdk_utils_AudioType_Ljava_lang_String_IHandler ()
		{
			if (cb_setSound_Lcom_dalsavik_sdk_utils_AudioType_Ljava_lang_String_I == null)
				cb_setSound_Lcom_dalsavik_sdk_utils_AudioType_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_Z) n_SetSound_Lcom_dalsavik_sdk_utils_AudioType_Ljava_lang_String_I);
			return cb_setSound_Lcom_dalsavik_sdk_utils_AudioType_Ljava_lang_String_I;
		}

		[Obsolete]
		static bool n_SetSound_Lcom_dalsavik_sdk_utils_AudioType_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_type, IntPtr native_assetName, int soundMode)
		{
			global::Com.Dalsavik.Sdk.Services.AudioService __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.AudioService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Dalsavik.Sdk.Utils.AudioType? type = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Utils.AudioType> (native_type, JniHandleOwnership.DoNotTransfer);
			// The string is converted to .NET and the int passes unchanged. The override receives
			// (type, assetName, soundMode) in signature order.
			string? assetName = global::Android.Runtime.JNIEnv.GetString (native_assetName, JniHandleOwnership.DoNotTransfer);
			return __this.SetSound (type, assetName, soundMode);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.services']/class[@name='AudioService']/method[@name='setSound' and count(parameter)=3 and parameter[1][@type='com.dalsavik.sdk.utils.AudioType'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("setSound", "(Lcom/dalsavik/sdk/utils/AudioType;Ljava/lang/String;I)Z", "GetSetSound_Lcom_dalsavik_sdk_utils_AudioType_Ljava_lang_String_IHandler")]
		[global::System.Obsolete ("deprecated")]
		public virtual unsafe bool SetSound (global::Com.Dalsavik.Sdk.Utils.AudioType? type, string? assetName, int soundMode)
		{
			const string __id = "setSound.(Lcom/dalsavik/sdk/utils/AudioType;Ljava/lang/String;I)Z";
			IntPtr native_assetName = global::Android.Runtime.JNIEnv.NewString (assetName);
			try {
				// Three slots in signature order "(L...AudioType;Ljava/lang/String;I)": type
				// handle, string handle, int.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				__args [1] = new JniArgumentValue (native_assetName);
				// The int goes last, after the string. For example, SetSound(t, "a", 1) sends
				// [t.Handle, a new Java string handle, 1].
				__args [2] = new JniArgumentValue (soundMode);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Deletes the Java string made before the try. This happens whether the call
				// returns or throws, so no local reference outlives the call.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_assetName);
				global::System.GC.KeepAlive (type);
			}
		}

		/// <summary>
		/// Callback cache for stop: no arguments, AudioService result.
		/// </summary>
		static Delegate? cb_stop;
#pragma warning disable 0169
		[Obsolete]
		static Delegate GetStopHandler ()
		{
			if (cb_stop == null)
				cb_stop = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Stop);
			return cb_stop;
		}

		[Obsolete]
		static IntPtr n_Stop (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dalsavik.Sdk.Services.AudioService __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.AudioService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Stop ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.services']/class[@name='AudioService']/method[@name='stop' and count(parameter)=0]"
		[global::Android.Runtime.Register ("stop", "()Lcom/dalsavik/sdk/services/AudioService;", "GetStopHandler")]
		[global::System.Obsolete ("deprecated")]
		public virtual unsafe global::Com.Dalsavik.Sdk.Services.AudioService? Stop ()
		{
			// Takes no arguments and returns an AudioService wrapper, in the same way as Enable
			// and Disable.
			const string __id = "stop.()Lcom/dalsavik/sdk/services/AudioService;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.AudioService> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Callback cache for the one-argument stopSoundType overload, kept separate from the
		/// two-argument one.
		/// </summary>
		static Delegate? cb_stopSoundType_Lcom_dalsavik_sdk_utils_AudioType_;
#pragma warning disable 0169
		[Obsolete]
		static Delegate GetStopSoundType_Lcom_dalsavik_sdk_utils_AudioType_Handler ()
		{
			if (cb_stopSoundType_Lcom_dalsavik_sdk_utils_AudioType_ == null)
				cb_stopSoundType_Lcom_dalsavik_sdk_utils_AudioType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_StopSoundType_Lcom_dalsavik_sdk_utils_AudioType_);
			return cb_stopSoundType_Lcom_dalsavik_sdk_utils_AudioType_;
		}

		[Obsolete]
		static IntPtr n_StopSoundType_Lcom_dalsavik_sdk_utils_AudioType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_audioType)
		{
			global::Com.Dalsavik.Sdk.Services.AudioService __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.AudioService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The parameter is named audioType here, unlike type in playSoundType, but it is
			// handled the same way: looked up without taking over its reference.
			global::Com.Dalsavik.Sdk.Utils.AudioType? audioType = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Utils.AudioType> (native_audioType, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.StopSoundType (audioType));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.services']/class[@name='AudioService']/method[@name='stopSoundType' and count(parameter)=1 and parameter[1][@type='com.dalsavik.sdk.utils.AudioType']]"
		[global::Android.Runtime.Register ("stopSoundType", "(Lcom/dalsavik/sdk/utils/AudioType;)Lcom/dalsavik/sdk/services/AudioService;", "GetStopSoundType_Lcom_dalsavik_sdk_utils_AudioType_Handler")]
		[global::System.Obsolete ("deprecated")]
		public virtual unsafe global::Com.Dalsavik.Sdk.Services.AudioService? StopSoundType (global::Com.Dalsavik.Sdk.Utils.AudioType? audioType)
		{
			const string __id = "stopSoundType.(Lcom/dalsavik/sdk/utils/AudioType;)Lcom/dalsavik/sdk/services/AudioService;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null audioType is sent as IntPtr.Zero.
				__args [0] = new JniArgumentValue ((audioType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) audioType).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.AudioService> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (audioType);
			}
		}

		/// <summary>
		/// Callback cache for stopSoundType(AudioType, int), with the same marshal shape as the
		/// two-argument playSoundType.
		/// </summary>
		static Delegate? cb_stopSoundType_Lcom_dalsavik_sdk_utils_AudioType_I;
#pragma warning disable 0169
		[Obsolete]
		static Delegate GetStopSoundType_Lcom_dalsavik_sdk_utils_AudioType_IHandler ()
		{
			if (cb_stopSoundType_Lcom_dalsavik_sdk_utils_AudioType_I == null)
				cb_stopSoundType_Lcom_dalsavik_sdk_utils_AudioType_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_StopSoundType_Lcom_dalsavik_sdk_utils_AudioType_I);
			return cb_stopSoundType_Lcom_dalsavik_sdk_utils_AudioType_I;
		}

		[Obsolete]
		static IntPtr n_StopSoundType_Lcom_dalsavik_sdk_utils_AudioType_I (IntPtr jnienv, IntPtr native__this, IntPtr native_audioType, int soundMode)
		{
			global::Com.Dalsavik.Sdk.Services.AudioService __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.AudioService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Dalsavik.Sdk.Utils.AudioType? audioType = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Utils.AudioType> (native_audioType, JniHandleOwnership.DoNotTransfer);
			// Passes both arguments to the two-parameter virtual override and returns its result
			// as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.StopSoundType (audioType, soundMode));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.services']/class[@name='AudioService']/method[@name='stopSoundType' and count(parameter)=2 and parameter[1][@type='com.dalsavik.sdk.utils.AudioType'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("stopSoundType", "(Lcom/dalsavik/sdk/utils/AudioType;I)Lcom/dalsavik/sdk/services/AudioService;", "GetStopSoundType_Lcom_dalsavik_sdk_utils_AudioType_IHandler")]
		[global::System.Obsolete ("deprecated")]
		public virtual unsafe global::Com.Dalsavik.Sdk.Services.AudioService? StopSoundType (global::Com.Dalsavik.Sdk.Utils.AudioType? audioType, int soundMode)
		{
			const string __id = "stopSoundType.(Lcom/dalsavik/sdk/utils/AudioType;I)Lcom/dalsavik/sdk/services/AudioService;";
			try {
				// Two slots, in signature order: the AudioType reference, then the int.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((audioType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) audioType).Handle);
				// soundMode goes into slot 1 unchanged.
				__args [1] = new JniArgumentValue (soundMode);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.AudioService> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (audioType);
			}
		}

		/// <summary>
		/// Callback cache for unregisterUpdateDevices. _JniMarshal_PPL_V takes one object parameter
		/// and returns nothing.
		/// </summary>
		static Delegate? cb_unregisterUpdateDevices_Lcom_dalsavik_sdk_media_audio_SoundManager_Call_;
#pragma warning disable 0169
		[Obsolete]
		static Delegate GetUnregisterUpdateDevices_Lcom_dalsavik_sdk_media_audio_SoundManager_Call_Handler ()
		{
			if (cb_unregisterUpdateDevices_Lcom_dalsavik_sdk_media_audio_SoundManager_Call_ == null)
				cb_unregisterUpdateDevices_Lcom_dalsavik_sdk_media_audio_SoundManager_Call_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UnregisterUpdateDevices_Lcom_dalsavik_sdk_media_audio_SoundManager_Call_);
			return cb_unregisterUpdateDevices_Lcom_dalsavik_sdk_media_audio_SoundManager_Call_;
		}

		[Obsolete]
		static void n_UnregisterUpdateDevices_Lcom_dalsavik_sdk_media_audio_SoundManager_Call_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
		{
			global::Com.Dalsavik.Sdk.Services.AudioService __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.AudioService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Dalsavik.Sdk.Media.Audio.SoundManager.ICall? _callback = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Media.Audio.SoundManager.ICall> (native__callback, JniHandleOwnership.DoNotTransfer);
			// No result to marshal; the JNI call returns once the override finishes.
			__this.UnregisterUpdateDevices (_callback);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.services']/class[@name='AudioService']/method[@name='unregisterUpdateDevices' and count(parameter)=1 and parameter[1][@type='com.dalsavik.sdk.media.audio.SoundManager.Call']]"
		[global::Android.Runtime.Register ("unregisterUpdateDevices", "(Lcom/dalsavik/sdk/media/audio/SoundManager$Call;)V", "GetUnregisterUpdateDevices_Lcom_dalsavik_sdk_media_audio_SoundManager_Call_Handler")]
		[global::System.Obsolete ("deprecated")]
		public virtual unsafe void UnregisterUpdateDevices (global::Com.Dalsavik.Sdk.Media.Audio.SoundManager.ICall? callback)
		{
			const string __id = "unregisterUpdateDevices.(Lcom/dalsavik/sdk/media/audio/SoundManager$Call;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// Void variant, because the signature ends in V.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the callback wrapper reachable for the whole call, so the Java side does
				// not get a handle to an object that has already been released.
				global::System.GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// The member table every call in this class goes through. It holds the JNI class name and
		/// the managed type, and caches method IDs by their "name.signature" strings. The class
		/// name must match the Java class exactly, or method lookups fail at runtime.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalsavik/sdk/services/AudioService", typeof (AudioService));
	}
}
