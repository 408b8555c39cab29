/*
 * Wraps a Java media device class built from an AudioManager, a connection-state object, a device
 * type and a string id. Connecting and disconnecting it return a Java Promise. The protected
 * Connect and Disconnect overrides forward to the Java methods by signature. The static n_
 * callbacks do the reverse, carrying Java calls into a managed override through delegates that the
 * handler methods build on first use. All lookups share the static _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalsavik.Audio2.Devices {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dalsavik.audio2.devices']/class[@name='NormalMediaDevice']"
	[global::Android.Runtime.Register ("com/dalsavik/audio2/devices/NormalMediaDevice", DoNotGenerateAcw=true)]
	public class NormalMediaDevice : global::Com.Dalsavik.Audio2.Devices.MediaDevice {


		/// <summary>
		/// Returns the JNI class handle for this Java class from _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points the base wrappers at this class's own member table, so calls bind to this Java
		/// class and not its parent.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType identify this Java class and managed type, which is how
		/// a managed subclass is told apart when calls are dispatched.
		/// </summary>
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
		/// Runtime-only constructor that wraps a Java object which already exists.
		/// </summary>
		protected NormalMediaDevice (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dalsavik.audio2.devices']/class[@name='NormalMediaDevice']/constructor[@name='NormalMediaDevice' and count(parameter)=4 and parameter[1][@type='android.media.AudioManager'] and parameter[2][@type='com.dalsavik.audio2.devices.description.IMediaDeviceConnectionState'] and parameter[3][@type='com.dalsavik.audio2.devices.description.DeviceType'] and parameter[4][@type='java.lang.String']]"
		[Register (".ctor", "(Landroid/media/AudioManager;Lcom/dalsavik/audio2/devices/description/IMediaDeviceConnectionState;Lcom/dalsavik/audio2/devices/description/DeviceType;Ljava/lang/String;)V", "")]
		public unsafe NormalMediaDevice (global::Android.Media.AudioManager audioManager, global::Com.Dalsavik.Audio2.Devices.Description.IMediaDeviceConnectionState connectionState, global::Com.Dalsavik.Audio2.Devices.Description.DeviceType deviceType, string id) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a Java object when a handle was already attached to this peer, so a
			// Java-created instance is not duplicated.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Makes a Java string from id as a local reference. It is deleted in the finally block
			// only after both construction steps have used it.
			IntPtr native_id = JNIEnv.NewString (id);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((audioManager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) audioManager).Handle);
				__args [1] = new JniArgumentValue ((connectionState == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connectionState).Handle);
				__args [2] = new JniArgumentValue ((deviceType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) deviceType).Handle);
				__args [3] = new JniArgumentValue (native_id);
				// The same four arguments go to both steps. The handle is set in between so that
				// the Java constructor can reach this peer, and the Java class chosen follows the
				// runtime type.
				var __rm = _members.InstanceMethods.StartCreateInstance ("(Landroid/media/AudioManager;Lcom/dalsavik/audio2/devices/description/IMediaDeviceConnectionState;Lcom/dalsavik/audio2/devices/description/DeviceType;Ljava/lang/String;)V", this.GetType (), __args);
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/media/AudioManager;Lcom/dalsavik/audio2/devices/description/IMediaDeviceConnectionState;Lcom/dalsavik/audio2/devices/description/DeviceType;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_id);
				// Keeps the three wrapper arguments reachable until Java construction is done with
				// their handles.
				GC.KeepAlive (audioManager);
				GC.KeepAlive (connectionState);
				GC.KeepAlive (deviceType);
			}
		}

		/// <summary>
		/// Holds the connect callback delegate, built on first request.
		/// </summary>
		static Delegate? cb_connect_Lcom_dalsavik_audio2_devices_description_LastConnectionStateType_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by the Register attribute on Connect. The delegate shape has three
		/// IntPtr parameters (environment, this and one argument) and an IntPtr return.
		/// </summary>
		static Delegate GetConnect_Lcom_dalsavik_audio2_devices_description_LastConnectionStateType_Handler ()
		{
			if (cb_connect_Lcom_dalsavik_audio2_devices_description_LastConnectionStateType_ == null)
				cb_connect_Lcom_dalsavik_audio2_devices_description_LastConnectionStateType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Connect_Lcom_dalsavik_audio2_devices_description_LastConnectionStateType_);
			return cb_connect_Lcom_dalsavik_audio2_devices_description_LastConnectionStateType_;
		}

		/// <summary>
		/// Carries a Java connect call into the managed Connect, so an override in a subclass runs.
		/// The handles are borrowed with DoNotTransfer, and a zero argument handle arrives as null
		/// despite the !.
		/// </summary>
		static IntPtr n_Connect_Lcom_dalsavik_audio2_devices_description_LastConnectionStateType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_lastConnectionStateType)
		{
			global::Com.Dalsavik.Audio2.Devices.NormalMediaDevice __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Audio2.Devices.NormalMediaDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Dalsavik.Audio2.Devices.Description.LastConnectionStateType? lastConnectionStateType = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Audio2.Devices.Description.LastConnectionStateType> (native_lastConnectionStateType, JniHandleOwnership.DoNotTransfer);
			// Hands the Promise back to Java as a new local reference, or as a zero handle when it
			// is null.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Connect (lastConnectionStateType!));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.audio2.devices']/class[@name='NormalMediaDevice']/method[@name='connect' and count(parameter)=1 and parameter[1][@type='com.dalsavik.audio2.devices.description.LastConnectionStateType']]"
		[Register ("connect", "(Lcom/dalsavik/audio2/devices/description/LastConnectionStateType;)Lcom/dalsavik/promise/Promise;", "GetConnect_Lcom_dalsavik_audio2_devices_description_LastConnectionStateType_Handler")]
		protected override unsafe global::Com.Dalsavik.Promise.Promise? Connect (global::Com.Dalsavik.Audio2.Devices.Description.LastConnectionStateType? lastConnectionStateType)
		{
			// Although this method is protected, managed callers and the n_ callback both end up
			// here. The single argument is pinned by the finally block for the length of the JNI
			// call.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((lastConnectionStateType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) lastConnectionStateType).Handle);
				// The key must match the Java name and signature exactly. A managed subclass
				// reaches this Java implementation non-virtually, so calling base from an override
				// does not recurse.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("connect.(Lcom/dalsavik/audio2/devices/description/LastConnectionStateType;)Lcom/dalsavik/promise/Promise;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Promise.Promise> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (lastConnectionStateType);
			}
		}

		/// <summary>
		/// Holds the cached delegate for the disconnect callback.
		/// </summary>
		static Delegate? cb_disconnect_Lcom_dalsavik_audio2_devices_description_LastConnectionStateType_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the disconnect delegate once, with the same three-parameter shape as
		/// n_Disconnect.
		/// </summary>
		static Delegate GetDisconnect_Lcom_dalsavik_audio2_devices_description_LastConnectionStateType_Handler ()
		{
			if (cb_disconnect_Lcom_dalsavik_audio2_devices_description_LastConnectionStateType_ == null)
				cb_disconnect_Lcom_dalsavik_audio2_devices_description_LastConnectionStateType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Disconnect_Lcom_dalsavik_audio2_devices_description_LastConnectionStateType_);
			return cb_disconnect_Lcom_dalsavik_audio2_devices_description_LastConnectionStateType_;
		}

		/// <summary>
		/// Java's path into a managed Disconnect override. It mirrors n_Connect, borrowing the
		/// argument handles and returning the Promise as a local reference.
		/// </summary>
		static IntPtr n_Disconnect_Lcom_dalsavik_audio2_devices_description_LastConnectionStateType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_lastConnectionStateType)
		{
			global::Com.Dalsavik.Audio2.Devices.NormalMediaDevice __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Audio2.Devices.NormalMediaDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Dalsavik.Audio2.Devices.Description.LastConnectionStateType? lastConnectionStateType = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Audio2.Devices.Description.LastConnectionStateType> (native_lastConnectionStateType, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Disconnect (lastConnectionStateType!));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.audio2.devices']/class[@name='NormalMediaDevice']/method[@name='disconnect' and count(parameter)=1 and parameter[1][@type='com.dalsavik.audio2.devices.description.LastConnectionStateType']]"
		[Register ("disconnect", "(Lcom/dalsavik/audio2/devices/description/LastConnectionStateType;)Lcom/dalsavik/promise/Promise;", "GetDisconnect_Lcom_dalsavik_audio2_devices_description_LastConnectionStateType_Handler")]
		protected override unsafe global::Com.Dalsavik.Promise.Promise? Disconnect (global::Com.Dalsavik.Audio2.Devices.Description.LastConnectionStateType? lastConnectionStateType)
		{
			// Null arguments are sent to Java as zero handles, and the finally block keeps the
			// argument alive until the call returns.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((lastConnectionStateType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) lastConnectionStateType).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("disconnect.(Lcom/dalsavik/audio2/devices/description/LastConnectionStateType;)Lcom/dalsavik/promise/Promise;", this, __args);
				// The returned wrapper takes over the call's local reference; a null Java result
				// yields null.
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Promise.Promise> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (lastConnectionStateType);
			}
		}

		/// <summary>
		/// Ties this managed type to the Java class name that all of its constructor and method
		/// lookups resolve against.
		/// </summary>
		private static  readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/dalsavik/audio2/devices/NormalMediaDevice", typeof (NormalMediaDevice));
	}
}
