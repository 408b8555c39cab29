/*
 * Exposes three Java types to C# through JNI: a Bluetooth media device that extends MediaDevice, a
 * wrapper that pairs a promise Solver with a connect flag, and an internal interface with an
 * invoker for Java objects that implement it. Each managed member finds its Java counterpart by
 * name and JNI signature in a static per-class JniPeerMembers table and passes its arguments as
 * JNI handles. Each static n_ method runs the other way: Java calls it, it turns raw handles back
 * into managed peers, and it then calls the managed member. The Get…Handler methods create these
 * callback delegates on first request and cache them in static fields. Constructors must create
 * the Java instance, bind its handle, and only then finish construction.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.CodeDom.Compiler;
using Android.Runtime;
using Java.Interop;
using System.Xml.Serialization;
using Android.Bluetooth;
using Android.Media;
using Com.Dalsavik.Audio.Utils;
using Com.Dalsavik.Audio2.Devices.Description;
using Com.Dalsavik.Audio2.Manager;
using Com.Dalsavik.Promise;
using Com.Dalsavik.Promise.Solve;

namespace Com.Dalsavik.Audio2.Devices {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dalsavik.audio2.devices']/class[@name='BluetoothDevice']"
	[global::Android.Runtime.Register ("com/dalsavik/audio2/devices/BluetoothDevice", DoNotGenerateAcw=true)]
	public class BluetoothDevice : global::Com.Dalsavik.Audio2.Devices.MediaDevice {

		/// <summary>
		/// Returns the JNI class handle that the static _members table resolved, so every instance
		/// of this type shares the same class reference.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the runtime this type's own member table, so calls made through the base class
			// look up members on this Java class rather than on the parent's.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The runtime compares an instance's type against ThresholdClass and ThresholdType to
			// choose between a virtual Java call and a non-virtual one; both must describe this
			// exact class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; transfer says whether this peer
		/// adopts the reference (TransferLocalRef) or leaves it with the caller (DoNotTransfer).
		/// </summary>
		protected BluetoothDevice (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dalsavik.audio2.devices']/class[@name='BluetoothDevice']/constructor[@name='BluetoothDevice' and count(parameter)=8 and parameter[1][@type='android.media.AudioManager'] and parameter[2][@type='com.dalsavik.audio2.devices.description.IMediaDeviceConnectionState'] and parameter[3][@type='com.dalsavik.audio2.devices.description.DeviceType'] and parameter[4][@type='com.dalsavik.audio2.manager.BluetoothHeadsetDeviceManager'] and parameter[5][@type='android.bluetooth.BluetoothDevice'] and parameter[6][@type='com.dalsavik.audio.utils.__Call'] and parameter[7][@type='com.dalsavik.audio.utils.__Call'] and parameter[8][@type='com.dalsavik.audio.utils.__Call']]"
		[Register (".ctor", "(Landroid/media/AudioManager;Lcom/dalsavik/audio2/devices/description/IMediaDeviceConnectionState;Lcom/dalsavik/audio2/devices/description/DeviceType;Lcom/dalsavik/audio2/manager/BluetoothHeadsetDeviceManager;Landroid/bluetooth/BluetoothDevice;Lcom/dalsavik/audio/utils/__Call;Lcom/dalsavik/audio/utils/__Call;Lcom/dalsavik/audio/utils/__Call;)V", "")]
		public unsafe BluetoothDevice (global::Android.Media.AudioManager? audioManager, global::Com.Dalsavik.Audio2.Devices.Description.IMediaDeviceConnectionState? connectionState, global::Com.Dalsavik.Audio2.Devices.Description.DeviceType? deviceType, global::Com.Dalsavik.Audio2.Manager.BluetoothHeadsetDeviceManager? bluetoothHeadsetDeviceManager, global::Android.Bluetooth.BluetoothDevice? bluetoothDevice, global::Com.Dalsavik.Audio.Utils.I__Call? wrapper, global::Com.Dalsavik.Audio.Utils.I__Call? waitForSolver, global::Com.Dalsavik.Audio.Utils.I__Call? setActive)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor received IntPtr.Zero, so Handle is non-zero only if a handle
			// was already bound during construction; in that case a second Java object must not be
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One argument slot per constructor parameter, in the order of the JNI signature;
				// a null parameter becomes a null Java reference (IntPtr.Zero), so Java receives
				// null instead of an error.
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue ((audioManager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) audioManager).Handle);
				__args [1] = new JniArgumentValue ((connectionState == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connectionState).Handle);
				__args [2] = new JniArgumentValue ((deviceType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) deviceType).Handle);
				// Same null-to-zero rule as the other slots; only the cast differs, going to the
				// manager's own wrapper type.
				__args [3] = new JniArgumentValue ((bluetoothHeadsetDeviceManager == null) ? IntPtr.Zero : ((global::Com.Dalsavik.Audio2.Manager.BluetoothHeadsetDeviceManager) bluetoothHeadsetDeviceManager).Handle);
				__args [4] = new JniArgumentValue ((bluetoothDevice == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bluetoothDevice).Handle);
				__args [5] = new JniArgumentValue ((wrapper == null) ? IntPtr.Zero : ((global::Java.Lang.Object) wrapper).Handle);
				__args [6] = new JniArgumentValue ((waitForSolver == null) ? IntPtr.Zero : ((global::Java.Lang.Object) waitForSolver).Handle);
				__args [7] = new JniArgumentValue ((setActive == null) ? IntPtr.Zero : ((global::Java.Lang.Object) setActive).Handle);
				// Passing GetType() lets a managed subclass get its own Java peer class instead of
				// the base Java class; the call allocates the object and returns a local reference
				// to it.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/media/AudioManager;Lcom/dalsavik/audio2/devices/description/IMediaDeviceConnectionState;Lcom/dalsavik/audio2/devices/description/DeviceType;Lcom/dalsavik/audio2/manager/BluetoothHeadsetDeviceManager;Landroid/bluetooth/BluetoothDevice;Lcom/dalsavik/audio/utils/__Call;Lcom/dalsavik/audio/utils/__Call;Lcom/dalsavik/audio/utils/__Call;)V", GetType (), __args);
				// Adopts the local reference as this peer's handle and takes ownership of it; this
				// must happen before FinishCreateInstance, which runs the Java constructor on this
				// handle.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the same eight arguments; until it returns, the
				// Java object is allocated but not initialised.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/media/AudioManager;Lcom/dalsavik/audio2/devices/description/IMediaDeviceConnectionState;Lcom/dalsavik/audio2/devices/description/DeviceType;Lcom/dalsavik/audio2/manager/BluetoothHeadsetDeviceManager;Landroid/bluetooth/BluetoothDevice;Lcom/dalsavik/audio/utils/__Call;Lcom/dalsavik/audio/utils/__Call;Lcom/dalsavik/audio/utils/__Call;)V", this, __args);
			} finally {
				// Keeps each managed argument reachable until the JNI call ends; otherwise a
				// wrapper could be collected and its Java reference released while its raw handle
				// still sits in __args.
				GC.KeepAlive (audioManager);
				GC.KeepAlive (connectionState);
				GC.KeepAlive (deviceType);
				GC.KeepAlive (bluetoothHeadsetDeviceManager);
				GC.KeepAlive (bluetoothDevice);
				GC.KeepAlive (wrapper);
				GC.KeepAlive (waitForSolver);
				GC.KeepAlive (setActive);
			}
		}

		/// <summary>
		/// Cached callback delegate for Java's isConnected; it stays null until the runtime first
		/// asks for the handler.
		/// </summary>
		static Delegate? cb_isConnected;
		static Delegate GetIsConnectedHandler ()
		{
			// Created on the first request and reused afterwards, so registration wraps
			// n_IsConnected only once.
			if (cb_isConnected == null)
				cb_isConnected = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsConnected);
			return cb_isConnected;
		}

		/// <summary>
		/// Java calls this when isConnected is invoked on an object whose managed type overrides
		/// IsConnected. It finds the existing managed peer without taking ownership of the caller's
		/// handle and returns that peer's property value.
		/// </summary>
		static bool n_IsConnected (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dalsavik.Audio2.Devices.BluetoothDevice __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Audio2.Devices.BluetoothDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsConnected;
		}

		public virtual unsafe bool IsConnected {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.audio2.devices']/class[@name='BluetoothDevice']/method[@name='isConnected' and count(parameter)=0]"
			[Register ("isConnected", "()Z", "GetIsConnectedHandler")]
			get {
				// The id is the Java method name plus its JNI signature; "()Z" means no parameters
				// and a boolean result.
				const string __id = "isConnected.()Z";
				try {
					// Calls Java's isConnected with no arguments. Because ThresholdType is
					// compared with this object's runtime type, a managed override that calls base
					// reaches the Java implementation instead of calling itself again.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java's bluetoothDevice method; it is filled on the first handler
		/// request.
		/// </summary>
		static Delegate? cb_bluetoothDevice;
		static Delegate GetInvokeBluetoothDeviceHandler ()
		{
			if (cb_bluetoothDevice == null)
				cb_bluetoothDevice = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_InvokeBluetoothDevice);
			return cb_bluetoothDevice;
		}

		/// <summary>
		/// Java calls this to get the managed override's result; ToLocalJniHandle returns a new
		/// local reference (zero for null) that Java takes over.
		/// </summary>
		static IntPtr n_InvokeBluetoothDevice (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dalsavik.Audio2.Devices.BluetoothDevice __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Audio2.Devices.BluetoothDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.InvokeBluetoothDevice ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.audio2.devices']/class[@name='BluetoothDevice']/method[@name='bluetoothDevice' and count(parameter)=0]"
		[Register ("bluetoothDevice", "()Landroid/bluetooth/BluetoothDevice;", "GetInvokeBluetoothDeviceHandler")]
		public virtual unsafe global::Android.Bluetooth.BluetoothDevice InvokeBluetoothDevice ()
		{
			// The Java method bluetoothDevice takes nothing and returns an
			// android.bluetooth.BluetoothDevice.
			const string __id = "bluetoothDevice.()Landroid/bluetooth/BluetoothDevice;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to the wrapper, which then
				// owns and releases it; GetObject returns the already-registered peer when one
				// exists for that Java object.
				return global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothDevice> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java's connect(LastConnectionStateType); it is created once and
		/// reused.
		/// </summary>
		static Delegate? cb_connect_Lcom_dalsavik_audio2_devices_description_LastConnectionStateType_;
		static Delegate GetConnect_Lcom_dalsavik_audio2_devices_description_LastConnectionStateType_Handler ()
		{
			if (cb_connect_Lcom_dalsavik_audio2_devices_description_LastConnectionStateType_ == null)
				cb_connect_Lcom_dalsavik_audio2_devices_description_LastConnectionStateType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Connect_Lcom_dalsavik_audio2_devices_description_LastConnectionStateType_);
			return cb_connect_Lcom_dalsavik_audio2_devices_description_LastConnectionStateType_;
		}

		/// <summary>
		/// Wraps both handles as managed peers without taking ownership; the state argument may be
		/// null and is passed on unchanged. The Promise that Connect returns goes back to Java as a
		/// new local reference.
		/// </summary>
		static IntPtr n_Connect_Lcom_dalsavik_audio2_devices_description_LastConnectionStateType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_lastConnectionStateType)
		{
			global::Com.Dalsavik.Audio2.Devices.BluetoothDevice __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Audio2.Devices.BluetoothDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Dalsavik.Audio2.Devices.Description.LastConnectionStateType? lastConnectionStateType = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Audio2.Devices.Description.LastConnectionStateType> (native_lastConnectionStateType, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Connect (lastConnectionStateType));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.audio2.devices']/class[@name='BluetoothDevice']/method[@name='connect' and count(parameter)=1 and parameter[1][@type='com.dalsavik.audio2.devices.description.LastConnectionStateType']]"
		[Register ("connect", "(Lcom/dalsavik/audio2/devices/description/LastConnectionStateType;)Lcom/dalsavik/promise/Promise;", "GetConnect_Lcom_dalsavik_audio2_devices_description_LastConnectionStateType_Handler")]
		unsafe protected override global::Com.Dalsavik.Promise.Promise? Connect (global::Com.Dalsavik.Audio2.Devices.Description.LastConnectionStateType? lastConnectionStateType)
		{
			// Overrides the protected Connect of the base device class, so base-class code that
			// calls Connect reaches this Java method.
			const string __id = "connect.(Lcom/dalsavik/audio2/devices/description/LastConnectionStateType;)Lcom/dalsavik/promise/Promise;";
			var __args = stackalloc JniArgumentValue [1];
			// A null state is sent to Java as a null reference; whatever Java does with null is up
			// to the Java implementation.
			__args [0] = new JniArgumentValue ((lastConnectionStateType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) lastConnectionStateType).Handle);
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Java returns a Promise object reference, which is wrapped here with ownership of
				// the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Promise.Promise> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps the state wrapper alive until the Java call that uses its raw handle has
				// returned.
				GC.KeepAlive (lastConnectionStateType);
			}
		}

		/// <summary>
		/// Cached delegate for Java's disconnect(LastConnectionStateType).
		/// </summary>
		static Delegate? cb_disconnect_Lcom_dalsavik_audio2_devices_description_LastConnectionStateType_;
		static Delegate GetDisconnect_Lcom_dalsavik_audio2_devices_description_LastConnectionStateType_Handler ()
		{
			if (cb_disconnect_Lcom_dalsavik_audio2_devices_description_LastConnectionStateType_ == null)
				cb_disconnect_Lcom_dalsavik_audio2_devices_description_LastConnectionStateType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Disconnect_Lcom_dalsavik_audio2_devices_description_LastConnectionStateType_);
			return cb_disconnect_Lcom_dalsavik_audio2_devices_description_LastConnectionStateType_;
		}

		/// <summary>
		/// Same marshaling as the connect callback; only the managed method called differs.
		/// </summary>
		static IntPtr n_Disconnect_Lcom_dalsavik_audio2_devices_description_LastConnectionStateType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_lastConnectionStateType)
		{
			global::Com.Dalsavik.Audio2.Devices.BluetoothDevice __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Audio2.Devices.BluetoothDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Dalsavik.Audio2.Devices.Description.LastConnectionStateType? lastConnectionStateType = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Audio2.Devices.Description.LastConnectionStateType> (native_lastConnectionStateType, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Disconnect (lastConnectionStateType));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.audio2.devices']/class[@name='BluetoothDevice']/method[@name='disconnect' and count(parameter)=1 and parameter[1][@type='com.dalsavik.audio2.devices.description.LastConnectionStateType']]"
		[Register ("disconnect", "(Lcom/dalsavik/audio2/devices/description/LastConnectionStateType;)Lcom/dalsavik/promise/Promise;", "GetDisconnect_Lcom_dalsavik_audio2_devices_description_LastConnectionStateType_Handler")]
		unsafe protected override global::Com.Dalsavik.Promise.Promise? Disconnect (global::Com.Dalsavik.Audio2.Devices.Description.LastConnectionStateType? lastConnectionStateType)
		{
			// Uses the same signature shape as connect: one LastConnectionStateType parameter and
			// a Promise result.
			const string __id = "disconnect.(Lcom/dalsavik/audio2/devices/description/LastConnectionStateType;)Lcom/dalsavik/promise/Promise;";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((lastConnectionStateType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) lastConnectionStateType).Handle);
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the Promise that Java returns; the caller gets the result or completion of
				// the disconnect through it.
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Promise.Promise> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (lastConnectionStateType);
			}
		}

		/// <summary>
		/// Cached delegate for Java's update(BluetoothDevice).
		/// </summary>
		static Delegate? cb_update_Landroid_bluetooth_BluetoothDevice_;
		static Delegate GetUpdate_Landroid_bluetooth_BluetoothDevice_Handler ()
		{
			if (cb_update_Landroid_bluetooth_BluetoothDevice_ == null)
				cb_update_Landroid_bluetooth_BluetoothDevice_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Update_Landroid_bluetooth_BluetoothDevice_);
			return cb_update_Landroid_bluetooth_BluetoothDevice_;
		}

		/// <summary>
		/// Java passes an Android BluetoothDevice handle, which is wrapped without taking
		/// ownership; nothing is returned.
		/// </summary>
		static void n_Update_Landroid_bluetooth_BluetoothDevice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_device)
		{
			global::Com.Dalsavik.Audio2.Devices.BluetoothDevice __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Audio2.Devices.BluetoothDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Bluetooth.BluetoothDevice? device = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothDevice> (native_device, JniHandleOwnership.DoNotTransfer);
			__this.Update (device);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.audio2.devices']/class[@name='BluetoothDevice']/method[@name='update' and count(parameter)=1 and parameter[1][@type='android.bluetooth.BluetoothDevice']]"
		[Register ("update", "(Landroid/bluetooth/BluetoothDevice;)V", "GetUpdate_Landroid_bluetooth_BluetoothDevice_Handler")]
		public virtual unsafe void Update (global::Android.Bluetooth.BluetoothDevice? device)
		{
			// The signature ends in V, so no result needs converting.
			const string __id = "update.(Landroid/bluetooth/BluetoothDevice;)V";
			var __args = stackalloc JniArgumentValue [1];
			// A null device becomes a null Java reference before the call.
			__args [0] = new JniArgumentValue ((device == null) ? IntPtr.Zero : ((global::Java.Lang.Object) device).Handle);
			try {
				// Calls the Java update method with virtual or non-virtual dispatch, chosen by the
				// same ThresholdType rule as the other calls.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (device);
			}
		}

		/// <summary>
		/// Built once per type from the Java class name and the managed type; every method id
		/// string above is resolved against this table, and the resolved ids are cached inside it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalsavik/audio2/devices/BluetoothDevice", typeof (BluetoothDevice));
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.dalsavik.audio2.devices']/class[@name='BluetoothDeviceConnectionWrapper']"
	[global::Android.Runtime.Register ("com/dalsavik/audio2/devices/BluetoothDeviceConnectionWrapper", DoNotGenerateAcw=true)]
	public class BluetoothDeviceConnectionWrapper : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalsavik.audio2.devices']/class[@name='BluetoothDeviceConnectionWrapper']/field[@name='connect']"
		[Register ("connect")]
		public bool Connect {
			// Reads the Java instance field connect on every access; nothing is cached on the
			// managed side, so the value always reflects the current Java state.
			get {
				const string __id = "connect.Z";

				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			set {
				// Writes straight into the Java field; a boolean is a primitive, so no reference
				// needs managing.
				const string __id = "connect.Z";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalsavik.audio2.devices']/class[@name='BluetoothDeviceConnectionWrapper']/field[@name='solver']"
		[Register ("solver")]
		public global::Com.Dalsavik.Promise.Solve.Solver Solver {
			// GetObjectValue returns a local reference to the field's object, which is passed to
			// the wrapper through TransferLocalRef.
			get {
				const string __id = "solver.Lcom/dalsavik/promise/solve/Solver;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Promise.Solve.Solver> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				const string __id = "solver.Lcom/dalsavik/promise/solve/Solver;";
				// Creates a temporary local reference to the value (zero for null), stores it in
				// the field, and deletes it in finally; the field keeps its own reference to the
				// object, so deleting the local one leaves the field unchanged.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Class handle of the wrapper type, resolved through this type's own static _members
		/// table.
		/// </summary>
		internal static IntPtr class_ref {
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

		/// <summary>
		/// Wraps an existing Java object; it is used when Java hands such a wrapper to managed
		/// code.
		/// </summary>
		protected BluetoothDeviceConnectionWrapper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dalsavik.audio2.devices']/class[@name='BluetoothDeviceConnectionWrapper']/constructor[@name='BluetoothDeviceConnectionWrapper' and count(parameter)=2 and parameter[1][@type='com.dalsavik.promise.solve.Solver'] and parameter[2][@type='boolean']]"
		[Register (".ctor", "(Lcom/dalsavik/promise/solve/Solver;Z)V", "")]
		public unsafe BluetoothDeviceConnectionWrapper (global::Com.Dalsavik.Promise.Solve.Solver solver, bool connect)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the device constructor: an already bound handle means the Java object
			// exists, so no second one is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Two slots: the solver's handle (zero for null) and the connect flag, which is
				// copied by value.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((solver == null) ? IntPtr.Zero : ((global::Java.Lang.Object) solver).Handle);
				__args [1] = new JniArgumentValue (connect);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/dalsavik/promise/solve/Solver;Z)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/dalsavik/promise/solve/Solver;Z)V", this, __args);
			} finally {
				// Only the solver needs keeping alive; the boolean is already copied into __args.
				GC.KeepAlive (solver);
			}
		}

		/// <summary>
		/// Member table for the wrapper class; the field lookups above resolve their id strings
		/// through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalsavik/audio2/devices/BluetoothDeviceConnectionWrapper", typeof (BluetoothDeviceConnectionWrapper));
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dalsavik.audio2.devices']/interface[@name='PlatformDeviceConnectionWrapper']"
	[Register ("com/dalsavik/audio2/devices/PlatformDeviceConnectionWrapper", "", "Com.Dalsavik.Audio2.Devices.IPlatformDeviceConnectionWrapperInvoker")]
	internal interface IPlatformDeviceConnectionWrapper : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.audio2.devices']/interface[@name='PlatformDeviceConnectionWrapper']/method[@name='setPlatformConnectionState' and count(parameter)=1 and parameter[1][@type='com.dalsavik.audio2.devices.description.ConnectionState']]"
		[Register ("setPlatformConnectionState", "(Lcom/dalsavik/audio2/devices/description/ConnectionState;)V", "GetSetPlatformConnectionState_Lcom_dalsavik_audio2_devices_description_ConnectionState_Handler:Com.Dalsavik.Audio2.Devices.IPlatformDeviceConnectionWrapperInvoker, Fenlevel.App.Services.Fentetia.AndroidBinding")]
		unsafe void SetPlatformConnectionState (global::Com.Dalsavik.Audio2.Devices.Description.ConnectionState p0);
	}

	/// <summary>
	/// Wraps a Java object that implements the interface but has no managed peer, so managed code
	/// can call it through IPlatformDeviceConnectionWrapper.
	/// </summary>
	[global::Android.Runtime.Register ("com/dalsavik/audio2/devices/PlatformDeviceConnectionWrapper", DoNotGenerateAcw=true)]
	internal class IPlatformDeviceConnectionWrapperInvoker : global::Java.Lang.Object, IPlatformDeviceConnectionWrapper {
		/// <summary>
		/// Per-instance global reference to the wrapped object's concrete Java class, not to the
		/// interface; it is used for method lookup and as ThresholdClass.
		/// </summary>
		nint class_ref;

		/// <summary>
		/// The interface's own class handle; Validate uses it to check handles.
		/// </summary>
		static IntPtr java_class_ref {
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
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the managed peer for the handle, or lets the runtime wrap the handle in an
		/// invoker; transfer decides who owns the reference.
		/// </summary>
		public static global::Com.Dalsavik.Audio2.Devices.IPlatformDeviceConnectionWrapper? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Audio2.Devices.IPlatformDeviceConnectionWrapper> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor binds anything, so a handle that does not implement the
		/// interface throws InvalidCastException. The error message names the object's actual Java
		/// class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.dalsavik.audio2.devices.PlatformDeviceConnectionWrapper"));
			return handle;
		}

		/// <summary>
		/// Releases the class global reference once and sets it to zero, so a second Dispose skips
		/// the delete before the base class releases the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IPlatformDeviceConnectionWrapperInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is only valid for the current JNI
			// frame. It is promoted to a global reference so it lasts as long as the invoker, and
			// then the local reference is deleted.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for Java calls to setPlatformConnectionState on managed implementations.
		/// </summary>
		static Delegate? cb_setPlatformConnectionState_Lcom_dalsavik_audio2_devices_description_ConnectionState_;
		static Delegate GetSetPlatformConnectionState_Lcom_dalsavik_audio2_devices_description_ConnectionState_Handler ()
		{
			if (cb_setPlatformConnectionState_Lcom_dalsavik_audio2_devices_description_ConnectionState_ == null)
				cb_setPlatformConnectionState_Lcom_dalsavik_audio2_devices_description_ConnectionState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPlatformConnectionState_Lcom_dalsavik_audio2_devices_description_ConnectionState_);
			return cb_setPlatformConnectionState_Lcom_dalsavik_audio2_devices_description_ConnectionState_;
		}

		/// <summary>
		/// Wraps the Java receiver and the ConnectionState argument without taking ownership, then
		/// calls the managed implementation.
		/// </summary>
		static void n_SetPlatformConnectionState_Lcom_dalsavik_audio2_devices_description_ConnectionState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dalsavik.Audio2.Devices.IPlatformDeviceConnectionWrapper? __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Audio2.Devices.IPlatformDeviceConnectionWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dalsavik.Audio2.Devices.Description.ConnectionState? p0 = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Audio2.Devices.Description.ConnectionState> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetPlatformConnectionState (p0);
		}
#pragma warning disable 0169
		/// <summary>
		/// Method id cached per instance, because class_ref is this object's concrete class and may
		/// differ between invokers.
		/// </summary>
		IntPtr id_setPlatformConnectionState_Lcom_dalsavik_audio2_devices_description_ConnectionState_;
#pragma warning restore 0169
		public unsafe void SetPlatformConnectionState (global::Com.Dalsavik.Audio2.Devices.Description.ConnectionState? p0)
		{
			// Resolved on the first call against the concrete class and reused on later calls.
			if (id_setPlatformConnectionState_Lcom_dalsavik_audio2_devices_description_ConnectionState_ == IntPtr.Zero)
				id_setPlatformConnectionState_Lcom_dalsavik_audio2_devices_description_ConnectionState_ = JNIEnv.GetMethodID (class_ref, "setPlatformConnectionState", "(Lcom/dalsavik/audio2/devices/description/ConnectionState;)V");
			// A single argument slot; a null state becomes a null reference.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// A plain virtual JNI call on the wrapped object, so Java picks that class's
			// implementation.
			JNIEnv.CallVoidMethod (Handle, id_setPlatformConnectionState_Lcom_dalsavik_audio2_devices_description_ConnectionState_, __args);
		}

		/// <summary>
		/// Member table for the interface type; it supplies java_class_ref and ThresholdType.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalsavik/audio2/devices/PlatformDeviceConnectionWrapper", typeof (IPlatformDeviceConnectionWrapperInvoker));
	}

}
