/*
 * Binds a Java wired device class, a subclass of MediaDevice, to managed code through JNI in both
 * directions. Managed calls to IsConnected, Connect, Disconnect and SetWiredMode become Java
 * instance calls through the member table _members. For each of these methods, a lazily cached
 * delegate and an n_ method let Java call back into the managed peer, so managed overrides answer
 * Java callers. The public constructor builds the Java object, attaches its handle to this
 * instance, and skips that work when a handle is already set. Connect and Disconnect follow the
 * same argument and ownership rules as in the speaker device binding.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalsavik.Audio2.Devices;

/// <summary>
/// DoNotGenerateAcw=true means no Java wrapper is emitted, because the Java class already exists.
/// </summary>
[global::Android.Runtime.RegisterAttribute ("com/dalsavik/audio2/devices/WiredDevice", DoNotGenerateAcw=true)]
public class WiredDevice : global::Com.Dalsavik.Audio2.Devices.MediaDevice {
	/// <summary>
	/// Member table for the Java WiredDevice class; all outgoing calls and the class handle go
	/// through it.
	/// </summary>
	static readonly JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/dalsavik/audio2/devices/WiredDevice", typeof (WiredDevice));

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
	/// Wraps an existing Java reference for the runtime or a subclass; transfer states who owns it.
	/// </summary>
	protected WiredDevice (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// Cached delegate for Java calls to isConnected, created on first request.
	/// </summary>
	static Delegate? cb_isConnected;
	/// <summary>
	/// Named by the Register attribute on the IsConnected getter; the runtime calls it when it
	/// binds the native method.
	/// </summary>
	static Delegate GetIsConnectedHandler ()
	{
		if (cb_isConnected is null)
			cb_isConnected = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsConnected);
		return cb_isConnected;
	}

	/// <summary>
	/// Java calls into this method. It resolves the managed peer without taking ownership and
	/// returns the managed property, which may be an override.
	/// </summary>
	static bool n_IsConnected (nint jnienv, nint native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Audio2.Devices.WiredDevice> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		return __this.IsConnected;
	}

	/// <summary>
	/// Nothing is cached: each read makes a fresh Java call, so the value reflects the Java
	/// object's current state.
	/// </summary>
	public virtual unsafe bool IsConnected {
		[global::Android.Runtime.RegisterAttribute ("isConnected", "()Z", "GetIsConnectedHandler")]
		get {
			const string __id = "isConnected.()Z";
			// Null arguments, because isConnected takes no parameters; the JNI boolean result is
			// returned as a bool.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}
	}

	/// <summary>
	/// Cached delegate for Java calls to connect.
	/// </summary>
	static Delegate? cb_connect_Lcom_dalsavik_audio2_devices_description_LastConnectionStateType_;
	static Delegate GetConnect_Lcom_dalsavik_audio2_devices_description_LastConnectionStateType_Handler ()
	{
		if (cb_connect_Lcom_dalsavik_audio2_devices_description_LastConnectionStateType_ is null)
			cb_connect_Lcom_dalsavik_audio2_devices_description_LastConnectionStateType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Connect_Lcom_dalsavik_audio2_devices_description_LastConnectionStateType_);
		return cb_connect_Lcom_dalsavik_audio2_devices_description_LastConnectionStateType_;
	}

	/// <summary>
	/// Resolves the peer and the argument with DoNotTransfer, since the JNI frame owns both, then
	/// runs the managed Connect.
	/// </summary>
	static nint n_Connect_Lcom_dalsavik_audio2_devices_description_LastConnectionStateType_ (nint jnienv, nint native__this, nint native_lastConnectionStateType)
	{
		var del = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Audio2.Devices.WiredDevice>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		var lastConnectionStateType = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Audio2.Devices.Description.LastConnectionStateType>(native_lastConnectionStateType, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		// The managed result goes back to Java as a local reference.
		return JNIEnv.ToLocalJniHandle (del.Connect (lastConnectionStateType));
	}

	[global::Android.Runtime.RegisterAttribute ("connect", "(Lcom/dalsavik/audio2/devices/description/LastConnectionStateType;)Lcom/dalsavik/promise/Promise;", "GetConnect_Lcom_dalsavik_audio2_devices_description_LastConnectionStateType_Handler")]
	protected override unsafe global::Com.Dalsavik.Promise.Promise? Connect (global::Com.Dalsavik.Audio2.Devices.Description.LastConnectionStateType? lastConnectionStateType)
	{
		// Lookup key; the name and signature must match the Java method and the Register
		// attribute.
		const string __id = "connect.(Lcom/dalsavik/audio2/devices/description/LastConnectionStateType;)Lcom/dalsavik/promise/Promise;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null argument is passed to Java as a zero handle, which Java sees as null.
			__args [0] = new JniArgumentValue ((lastConnectionStateType == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) lastConnectionStateType).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The Promise peer takes ownership of the returned local reference.
			return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Promise.Promise> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Keeps the argument alive until Java has finished using its handle.
			global::System.GC.KeepAlive (lastConnectionStateType);
		}
	}

	/// <summary>
	/// Cached delegate for Java calls to disconnect.
	/// </summary>
	static Delegate? cb_disconnect_Lcom_dalsavik_audio2_devices_description_LastConnectionStateType_;
	static Delegate GetDisconnect_Lcom_dalsavik_audio2_devices_description_LastConnectionStateType_Handler ()
	{
		if (cb_disconnect_Lcom_dalsavik_audio2_devices_description_LastConnectionStateType_ is null)
			cb_disconnect_Lcom_dalsavik_audio2_devices_description_LastConnectionStateType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Disconnect_Lcom_dalsavik_audio2_devices_description_LastConnectionStateType_);
		return cb_disconnect_Lcom_dalsavik_audio2_devices_description_LastConnectionStateType_;
	}

	/// <summary>
	/// Mirrors the connect callback, calling the managed Disconnect on the resolved peer.
	/// </summary>
	static nint n_Disconnect_Lcom_dalsavik_audio2_devices_description_LastConnectionStateType_ (nint jnienv, nint native__this, nint native_lastConnectionStateType)
	{
		var del = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Audio2.Devices.WiredDevice>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		var lastConnectionStateType = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Audio2.Devices.Description.LastConnectionStateType>(native_lastConnectionStateType, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (del.Disconnect (lastConnectionStateType));
	}

	[global::Android.Runtime.RegisterAttribute ("disconnect", "(Lcom/dalsavik/audio2/devices/description/LastConnectionStateType;)Lcom/dalsavik/promise/Promise;", "GetDisconnect_Lcom_dalsavik_audio2_devices_description_LastConnectionStateType_Handler")]
	protected override unsafe global::Com.Dalsavik.Promise.Promise? Disconnect (global::Com.Dalsavik.Audio2.Devices.Description.LastConnectionStateType? lastConnectionStateType)
	{
		const string __id = "disconnect.(Lcom/dalsavik/audio2/devices/description/LastConnectionStateType;)Lcom/dalsavik/promise/Promise;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((lastConnectionStateType == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) lastConnectionStateType).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Same ownership rule as Connect: the Promise peer owns the returned reference.
			return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Promise.Promise> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Holds the argument peer alive through the Java call.
			global::System.GC.KeepAlive (lastConnectionStateType);
		}
	}

	/// <summary>
	/// Cached delegate for Java calls to setWiredMode, built on first request.
	/// </summary>
	static Delegate? cb_setWiredMode_Z;
	static Delegate GetSetWiredMode_ZHandler ()
	{
		if (cb_setWiredMode_Z is null)
			cb_setWiredMode_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetWiredMode_Z);
		return cb_setWiredMode_Z;
	}

	/// <summary>
	/// Java passes plugged as a JNI boolean. The callback hands it to the managed SetWiredMode,
	/// which may be overridden.
	/// </summary>
	static void n_SetWiredMode_Z (nint jnienv, nint native__this, bool plugged)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Audio2.Devices.WiredDevice> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		__this.SetWiredMode (plugged);
	}

	[global::Android.Runtime.RegisterAttribute ("setWiredMode", "(Z)V", "GetSetWiredMode_ZHandler")]
	public virtual unsafe void SetWiredMode (bool plugged)
	{
		// Signature (Z)V: a single boolean parameter and no return value.
		const string __id = "setWiredMode.(Z)V";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		// The bool is passed by value; no reference has to be released afterwards.
		__args [0] = new JniArgumentValue (plugged);
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dalsavik.audio2.devices']/class[@name='WiredDevice']/constructor[@name='WiredDevice' and count(parameter)=4 and parameter[1][@type='android.media.AudioManager'] and parameter[2][@type='com.dalsavik.audio2.devices.description.IMediaDeviceConnectionState'] and parameter[3][@type='com.dalsavik.audio2.devices.description.DeviceType'] and parameter[4][@type='java.lang.String']]"
	[global::Android.Runtime.RegisterAttribute (".ctor", "(Landroid/media/AudioManager;Lcom/dalsavik/audio2/devices/description/IMediaDeviceConnectionState;Lcom/dalsavik/audio2/devices/description/DeviceType;Ljava/lang/String;)V", "")]
	public unsafe WiredDevice (global::Android.Media.AudioManager audioManager, global::Com.Dalsavik.Audio2.Devices.Description.IMediaDeviceConnectionState connectionState, global::Com.Dalsavik.Audio2.Devices.Description.DeviceType deviceType, string id) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
	{
		// JNI signature of the four-argument Java constructor; it must match the Register
		// attribute.
		const string __id = "(Landroid/media/AudioManager;Lcom/dalsavik/audio2/devices/description/IMediaDeviceConnectionState;Lcom/dalsavik/audio2/devices/description/DeviceType;Ljava/lang/String;)V";

		// If a Java object is already bound to this instance, constructing another would orphan
		// it, so the constructor returns early.
		if (Handle != global::System.IntPtr.Zero)
			return;

		// Java string for the id; the finally block deletes its local reference.
		nint native_id = global::Android.Runtime.JNIEnv.NewString (id);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			// Each object argument passes either its Java handle or zero for null.
			__args [0] = new JniArgumentValue ((audioManager == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) audioManager).Handle);
			__args [1] = new JniArgumentValue ((connectionState == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) connectionState).Handle);
			__args [2] = new JniArgumentValue ((deviceType == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) deviceType).Handle);
			__args [3] = new JniArgumentValue (native_id);
			// Creates the Java object for the runtime type of this instance and attaches its
			// handle before FinishCreateInstance completes construction.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		} finally {
			// Releases the id string and keeps the argument peers alive until the Java constructor
			// has used their handles.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_id);
			global::System.GC.KeepAlive (audioManager);
			global::System.GC.KeepAlive (connectionState);
			global::System.GC.KeepAlive (deviceType);
		}
	}

}
