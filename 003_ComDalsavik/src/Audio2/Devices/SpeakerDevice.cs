/*
 * Binds a Java speaker device class, a subclass of MediaDevice, to managed code in both
 * directions. Managed calls to Connect and Disconnect go out through the member table as Java
 * instance calls and return Promise peers. In the other direction, the handler getters give the
 * runtime delegates for n_Connect and n_Disconnect; when Java calls connect or disconnect, these
 * delegates find the managed peer and run its managed method, so a managed override is honoured.
 * The public constructor creates the Java object, attaches its handle to this instance, and skips
 * that work when a handle is already set.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalsavik.Audio2.Devices;

/// <summary>
/// DoNotGenerateAcw=true stops the build from emitting a Java wrapper for this type, because the
/// Java class it binds already exists.
/// </summary>
[global::Android.Runtime.RegisterAttribute ("com/dalsavik/audio2/devices/SpeakerDevice", DoNotGenerateAcw=true)]
public class SpeakerDevice : global::Com.Dalsavik.Audio2.Devices.MediaDevice {
	/// <summary>
	/// Member table for the Java SpeakerDevice class. Outgoing calls and the class handle both use
	/// it, so its path must match the Java class.
	/// </summary>
	static readonly JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/dalsavik/audio2/devices/SpeakerDevice", typeof (SpeakerDevice));

	internal static new nint class_ref {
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

	/// <summary>
	/// Used by the runtime and subclasses to wrap an existing Java reference, with transfer stating
	/// who owns it.
	/// </summary>
	protected SpeakerDevice (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// Cached delegate for Java-to-managed calls of connect. It stays null until the handler getter
	/// first runs.
	/// </summary>
	static Delegate? cb_connect_Lcom_dalsavik_audio2_devices_description_LastConnectionStateType_;
	/// <summary>
	/// The Register attribute on Connect names this method, so the runtime calls it to get the
	/// native callback. It builds the delegate once and returns the cached one afterwards.
	/// </summary>
	static Delegate GetConnect_Lcom_dalsavik_audio2_devices_description_LastConnectionStateType_Handler ()
	{
		if (cb_connect_Lcom_dalsavik_audio2_devices_description_LastConnectionStateType_ is null)
			cb_connect_Lcom_dalsavik_audio2_devices_description_LastConnectionStateType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Connect_Lcom_dalsavik_audio2_devices_description_LastConnectionStateType_);
		return cb_connect_Lcom_dalsavik_audio2_devices_description_LastConnectionStateType_;
	}

	/// <summary>
	/// Java calls into this method. Both incoming references belong to the JNI frame, hence
	/// DoNotTransfer. native__this resolves to the existing managed peer, and del.Connect then runs
	/// the managed override, if there is one.
	/// </summary>
	static nint n_Connect_Lcom_dalsavik_audio2_devices_description_LastConnectionStateType_ (nint jnienv, nint native__this, nint native_lastConnectionStateType)
	{
		var del = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Audio2.Devices.SpeakerDevice>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		var lastConnectionStateType = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Audio2.Devices.Description.LastConnectionStateType>(native_lastConnectionStateType, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		// Turns the managed Promise into a local reference that Java receives as the return value.
		return JNIEnv.ToLocalJniHandle (del.Connect (lastConnectionStateType));
	}

	[global::Android.Runtime.RegisterAttribute ("connect", "(Lcom/dalsavik/audio2/devices/description/LastConnectionStateType;)Lcom/dalsavik/promise/Promise;", "GetConnect_Lcom_dalsavik_audio2_devices_description_LastConnectionStateType_Handler")]
	protected override unsafe global::Com.Dalsavik.Promise.Promise? Connect (global::Com.Dalsavik.Audio2.Devices.Description.LastConnectionStateType? lastConnectionStateType)
	{
		// JNI lookup key made of the name and the signature; it must match the Register attribute
		// and the Java method.
		const string __id = "connect.(Lcom/dalsavik/audio2/devices/description/LastConnectionStateType;)Lcom/dalsavik/promise/Promise;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null argument is passed to Java as a zero handle, which is Java null.
			__args [0] = new JniArgumentValue ((lastConnectionStateType == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) lastConnectionStateType).Handle);
			// Calls the Java connect on this object's Java instance with the single prepared
			// argument.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The returned local reference is owned by the new Promise peer.
			return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Promise.Promise> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Keeps the argument's peer alive until the Java call has finished with its handle.
			global::System.GC.KeepAlive (lastConnectionStateType);
		}
	}

	/// <summary>
	/// Cached delegate for Java-to-managed calls of disconnect, created on first request.
	/// </summary>
	static Delegate? cb_disconnect_Lcom_dalsavik_audio2_devices_description_LastConnectionStateType_;
	static Delegate GetDisconnect_Lcom_dalsavik_audio2_devices_description_LastConnectionStateType_Handler ()
	{
		if (cb_disconnect_Lcom_dalsavik_audio2_devices_description_LastConnectionStateType_ is null)
			cb_disconnect_Lcom_dalsavik_audio2_devices_description_LastConnectionStateType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Disconnect_Lcom_dalsavik_audio2_devices_description_LastConnectionStateType_);
		return cb_disconnect_Lcom_dalsavik_audio2_devices_description_LastConnectionStateType_;
	}

	/// <summary>
	/// Mirrors the connect callback: it resolves the peer and the argument without taking
	/// ownership, then calls the managed Disconnect.
	/// </summary>
	static nint n_Disconnect_Lcom_dalsavik_audio2_devices_description_LastConnectionStateType_ (nint jnienv, nint native__this, nint native_lastConnectionStateType)
	{
		var del = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Audio2.Devices.SpeakerDevice>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		var lastConnectionStateType = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Audio2.Devices.Description.LastConnectionStateType>(native_lastConnectionStateType, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (del.Disconnect (lastConnectionStateType));
	}

	[global::Android.Runtime.RegisterAttribute ("disconnect", "(Lcom/dalsavik/audio2/devices/description/LastConnectionStateType;)Lcom/dalsavik/promise/Promise;", "GetDisconnect_Lcom_dalsavik_audio2_devices_description_LastConnectionStateType_Handler")]
	protected override unsafe global::Com.Dalsavik.Promise.Promise? Disconnect (global::Com.Dalsavik.Audio2.Devices.Description.LastConnectionStateType? lastConnectionStateType)
	{
		// Lookup key for disconnect; it has the same signature shape as connect.
		const string __id = "disconnect.(Lcom/dalsavik/audio2/devices/description/LastConnectionStateType;)Lcom/dalsavik/promise/Promise;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((lastConnectionStateType == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) lastConnectionStateType).Handle);
			// Calls the Java disconnect on this object; a null argument travels as Java null.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Promise.Promise> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Keeps the argument's peer alive until the Java call returns.
			global::System.GC.KeepAlive (lastConnectionStateType);
		}
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dalsavik.audio2.devices']/class[@name='SpeakerDevice']/constructor[@name='SpeakerDevice' and count(parameter)=4 and parameter[1][@type='android.media.AudioManager'] and parameter[2][@type='com.dalsavik.audio2.devices.description.IMediaDeviceConnectionState'] and parameter[3][@type='com.dalsavik.audio2.devices.description.DeviceType'] and parameter[4][@type='java.lang.String']]"
	[global::Android.Runtime.RegisterAttribute (".ctor", "(Landroid/media/AudioManager;Lcom/dalsavik/audio2/devices/description/IMediaDeviceConnectionState;Lcom/dalsavik/audio2/devices/description/DeviceType;Ljava/lang/String;)V", "")]
	public unsafe SpeakerDevice (global::Android.Media.AudioManager audioManager, global::Com.Dalsavik.Audio2.Devices.Description.IMediaDeviceConnectionState connectionState, global::Com.Dalsavik.Audio2.Devices.Description.DeviceType deviceType, string id) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
	{
		// JNI signature of the four-argument Java constructor, which returns void.
		const string __id = "(Landroid/media/AudioManager;Lcom/dalsavik/audio2/devices/description/IMediaDeviceConnectionState;Lcom/dalsavik/audio2/devices/description/DeviceType;Ljava/lang/String;)V";

		// If a Java object is already attached to this instance, the Java constructor must not run
		// a second time.
		if (Handle != global::System.IntPtr.Zero)
			return;

		// The id string becomes a Java local reference, which is released in the finally block.
		nint native_id = global::Android.Runtime.JNIEnv.NewString (id);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			// For each object argument, a null becomes a zero handle; otherwise the handle of its
			// Java peer is passed.
			__args [0] = new JniArgumentValue ((audioManager == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) audioManager).Handle);
			__args [1] = new JniArgumentValue ((connectionState == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) connectionState).Handle);
			__args [2] = new JniArgumentValue ((deviceType == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) deviceType).Handle);
			__args [3] = new JniArgumentValue (native_id);
			// Creates the Java object for the runtime type of this instance. The handle is
			// attached before FinishCreateInstance, so this peer is already bound when
			// construction completes.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		} finally {
			// Releases the id string and keeps the three argument peers alive until the
			// constructor call has used their handles.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_id);
			global::System.GC.KeepAlive (audioManager);
			global::System.GC.KeepAlive (connectionState);
			global::System.GC.KeepAlive (deviceType);
		}
	}

}
