/*
 * Exposes a Java object describing an audio media device to managed code: its id, name, device
 * type, connection state and platform connection state. Each getter calls the Java method of the
 * same name through _members using a "name.signature" key. It then turns the returned local
 * reference into a managed object or string, taking ownership of it. Alongside each getter, a
 * static n_ callback and a cached delegate getter named in the Register attribute let Java calls
 * on a managed subclass reach its override. Instances come either from an existing Java handle or
 * from the protected constructor taking a MediaDevice, which creates a new Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalsavik.Sdk.Services.Audio {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dalsavik.sdk.services.audio']/class[@name='MediaDeviceInfo']"
	[Register ("com/dalsavik/sdk/services/audio/MediaDeviceInfo", DoNotGenerateAcw=true)]
	public class MediaDeviceInfo : global::Java.Lang.Object {

		/// <summary>
		/// Hides the base member. It returns the class handle that _members resolved for this Java
		/// class, not the runtime class of a particular instance.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer decides whether the wrapper takes over
		/// the given reference.
		/// </summary>
		protected MediaDeviceInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Binds every member lookup in this class to the Java class name given here; the managed
		/// type recorded with it is what ThresholdType returns.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalsavik/sdk/services/audio/MediaDeviceInfo", typeof (MediaDeviceInfo));
		static Delegate? cb_connectionState;
#pragma warning disable 0169
		static Delegate GetConnectionStateHandler ()
		{
			// The delegate is made on first request and cached, so every later Java-side call
			// reuses it.
			if (cb_connectionState == null)
				cb_connectionState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ConnectionState);
			return cb_connectionState;
		}

		static IntPtr n_ConnectionState (IntPtr jnienv, IntPtr native__this)
		{
			// Called from Java with a borrowed handle (DoNotTransfer), so the managed peer is
			// found without freeing the caller's reference.
			global::Com.Dalsavik.Sdk.Services.Audio.MediaDeviceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.Audio.MediaDeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The virtual call reaches any managed override, and the result goes back to Java as a
			// new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ConnectionState ());
			return __ret;
		}
#pragma warning restore 0169

		[Register ("connectionState", "()Lcom/dalsavik/audio2/devices/description/ConnectionState;", "GetConnectionStateHandler")]
		public unsafe virtual global::Com.Dalsavik.Audio2.Devices.Description.ConnectionState? ConnectionState ()
		{
			// The key is the Java method name and its JNI signature joined by a dot; _members uses
			// it to find and cache the method ID.
			const string __id = "connectionState.()Lcom/dalsavik/audio2/devices/description/ConnectionState;";
			try {
				// The Java method takes no arguments, so null is passed for the argument array.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets the wrapper take over and release the local reference the
				// call returned; a null Java result comes back as null.
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Audio2.Devices.Description.ConnectionState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate? cb_deviceType;
#pragma warning disable 0169
		static Delegate GetDeviceTypeHandler ()
		{
			if (cb_deviceType == null)
				cb_deviceType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_DeviceType);
			return cb_deviceType;
		}

		static IntPtr n_DeviceType (IntPtr jnienv, IntPtr native__this)
		{
			// Same callback shape as connectionState: borrow the handle, call the managed method,
			// and return a new local reference.
			global::Com.Dalsavik.Sdk.Services.Audio.MediaDeviceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.Audio.MediaDeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.DeviceType ());
			return __ret;
		}
#pragma warning restore 0169

		[Register ("deviceType", "()Lcom/dalsavik/audio2/devices/description/DeviceType;", "GetDeviceTypeHandler")]
		public unsafe virtual global::Com.Dalsavik.Audio2.Devices.Description.DeviceType? DeviceType ()
		{
			const string __id = "deviceType.()Lcom/dalsavik/audio2/devices/description/DeviceType;";
			try {
				// Invoked the same way as ConnectionState, with only the method key and result
				// type changed.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Audio2.Devices.Description.DeviceType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate? cb_id;
#pragma warning disable 0169
		static Delegate GetIdHandler ()
		{
			if (cb_id == null)
				cb_id = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Id);
			return cb_id;
		}

		static IntPtr n_Id (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dalsavik.Sdk.Services.Audio.MediaDeviceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.Audio.MediaDeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A string result is sent back as a newly created Java string rather than as a wrapped
			// object.
			IntPtr __ret = JNIEnv.NewString (__this.Id ());
			return __ret;
		}
#pragma warning restore 0169

		[Register ("id", "()Ljava/lang/String;", "GetIdHandler")]
		public unsafe virtual string? Id ()
		{
			const string __id = "id.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString copies the Java string into a managed string and releases the local
				// reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate? cb_name;
#pragma warning disable 0169
		static Delegate GetNameHandler ()
		{
			if (cb_name == null)
				cb_name = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Name);
			return cb_name;
		}

		static IntPtr n_Name (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dalsavik.Sdk.Services.Audio.MediaDeviceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.Audio.MediaDeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Like the id callback, the managed string is converted into a new Java string for the
			// caller.
			IntPtr __ret = JNIEnv.NewString (__this.Name ());
			return __ret;
		}
#pragma warning restore 0169

		[Register ("name", "()Ljava/lang/String;", "GetNameHandler")]
		public unsafe virtual string? Name ()
		{
			const string __id = "name.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Uses the same string conversion as Id, with only the Java method called being
				// different.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate? cb_platformConnectionState;
#pragma warning disable 0169
		static Delegate GetPlatformConnectionStateHandler ()
		{
			if (cb_platformConnectionState == null)
				cb_platformConnectionState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_PlatformConnectionState);
			return cb_platformConnectionState;
		}

		static IntPtr n_PlatformConnectionState (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dalsavik.Sdk.Services.Audio.MediaDeviceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.Audio.MediaDeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the same ConnectionState type as the connectionState callback and converts
			// it the same way.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.PlatformConnectionState ());
			return __ret;
		}
#pragma warning restore 0169

		[Register ("platformConnectionState", "()Lcom/dalsavik/audio2/devices/description/ConnectionState;", "GetPlatformConnectionStateHandler")]
		public unsafe virtual global::Com.Dalsavik.Audio2.Devices.Description.ConnectionState? PlatformConnectionState ()
		{
			const string __id = "platformConnectionState.()Lcom/dalsavik/audio2/devices/description/ConnectionState;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Uses the same type and conversion as ConnectionState(); only the Java method
				// called differs.
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Audio2.Devices.Description.ConnectionState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dalsavik.sdk.services.audio']/class[@name='MediaDeviceInfo']/constructor[@name='MediaDeviceInfo' and count(parameter)=1 and parameter[1][@type='com.dalsavik.audio2.devices.MediaDevice']]"
		[Register (".ctor", "(Lcom/dalsavik/audio2/devices/MediaDevice;)V", "")]
		protected unsafe MediaDeviceInfo (global::Com.Dalsavik.Audio2.Devices.MediaDevice? device) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call leaves the handle at zero. If a handle is already bound, the method
			// returns here and no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null device is passed to the Java constructor as a null reference.
				__args [0] = new JniArgumentValue ((device == null) ? IntPtr.Zero : ((global::Java.Lang.Object) device).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/dalsavik/audio2/devices/MediaDevice;)V", GetType (), __args);
				// The new Java object is bound to this wrapper before FinishCreateInstance runs,
				// so the wrapper already has its handle when construction completes.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/dalsavik/audio2/devices/MediaDevice;)V", this, __args);
			} finally {
				// Keeps device reachable until this point, because the argument block holds only
				// its raw handle and a collection during the call could release it.
				global::System.GC.KeepAlive (device);
			}
		}

	}
}
