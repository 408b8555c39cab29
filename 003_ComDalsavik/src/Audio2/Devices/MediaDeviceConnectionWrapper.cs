/*
 * Wraps a Java class so .NET code can ask it to connect or disconnect a MediaDevice and get back
 * the Java Promise the call returns. Calls from .NET go through Connect and Disconnect, which pack
 * the argument handles into a JNI argument array and invoke the Java method by name and signature.
 * Calls from Java into a managed subclass come back through the static n_ callbacks. The delegates
 * for those callbacks are built on first use by the handler methods named in the Register
 * attributes. Every member resolves the Java class and its methods through the one static _members
 * table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalsavik.Audio2.Devices {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dalsavik.audio2.devices']/class[@name='MediaDeviceConnectionWrapper']"
	[global::Android.Runtime.Register ("com/dalsavik/audio2/devices/MediaDeviceConnectionWrapper", DoNotGenerateAcw=true)]
	public class MediaDeviceConnectionWrapper : global::Java.Lang.Object {


		/// <summary>
		/// Returns the JNI handle of the Java class that _members resolved, the same value
		/// ThresholdClass reports, for code that needs the raw class reference.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object this class's member table, so instance calls and handle
		/// lookups are resolved against this Java class and not the base one.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell Java.Interop which Java class and managed type
		/// this wrapper stands for, so it can tell an exact instance apart from a managed subclass
		/// when dispatching calls.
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
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether
		/// this wrapper takes ownership of javaReference and must release it.
		/// </summary>
		protected MediaDeviceConnectionWrapper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Holds the marshaling delegate for the connect callback; it stays null until Java first
		/// asks for it through the handler method below.
		/// </summary>
		static Delegate? cb_connect_Lcom_dalsavik_audio2_devices_MediaDevice_Lcom_dalsavik_audio2_devices_description_LastConnectionStateType_;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the Register attribute on Connect. It builds the delegate once
		/// and reuses it afterwards. The cast fixes the native shape to match n_Connect: four
		/// IntPtr parameters and an IntPtr return.
		/// </summary>
		static Delegate GetConnect_Lcom_dalsavik_audio2_devices_MediaDevice_Lcom_dalsavik_audio2_devices_description_LastConnectionStateType_Handler ()
		{
			if (cb_connect_Lcom_dalsavik_audio2_devices_MediaDevice_Lcom_dalsavik_audio2_devices_description_LastConnectionStateType_ == null)
				cb_connect_Lcom_dalsavik_audio2_devices_MediaDevice_Lcom_dalsavik_audio2_devices_description_LastConnectionStateType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Connect_Lcom_dalsavik_audio2_devices_MediaDevice_Lcom_dalsavik_audio2_devices_description_LastConnectionStateType_);
			return cb_connect_Lcom_dalsavik_audio2_devices_MediaDevice_Lcom_dalsavik_audio2_devices_description_LastConnectionStateType_;
		}

		/// <summary>
		/// Entry point when Java calls connect on an object whose managed type overrides Connect.
		/// The handles are looked up with DoNotTransfer because these local references belong to
		/// the JNI caller. The call then goes to the virtual Connect, so the override runs. A zero
		/// argument handle becomes a null wrapper, and the ! only silences the nullability check,
		/// so that null still reaches Connect.
		/// </summary>
		static IntPtr n_Connect_Lcom_dalsavik_audio2_devices_MediaDevice_Lcom_dalsavik_audio2_devices_description_LastConnectionStateType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mediaDevice, IntPtr native_lastConnectionStateType)
		{
			global::Com.Dalsavik.Audio2.Devices.MediaDeviceConnectionWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Audio2.Devices.MediaDeviceConnectionWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Dalsavik.Audio2.Devices.MediaDevice? mediaDevice = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Audio2.Devices.MediaDevice> (native_mediaDevice, JniHandleOwnership.DoNotTransfer);
			global::Com.Dalsavik.Audio2.Devices.Description.LastConnectionStateType? lastConnectionStateType = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Audio2.Devices.Description.LastConnectionStateType> (native_lastConnectionStateType, JniHandleOwnership.DoNotTransfer);
			// The returned Promise is turned into a new local reference that Java takes over; a
			// null result comes back to Java as a zero handle.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Connect (mediaDevice!, lastConnectionStateType!));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.audio2.devices']/class[@name='MediaDeviceConnectionWrapper']/method[@name='connect' and count(parameter)=2 and parameter[1][@type='com.dalsavik.audio2.devices.MediaDevice'] and parameter[2][@type='com.dalsavik.audio2.devices.description.LastConnectionStateType']]"
		[Register ("connect", "(Lcom/dalsavik/audio2/devices/MediaDevice;Lcom/dalsavik/audio2/devices/description/LastConnectionStateType;)Lcom/dalsavik/promise/Promise;", "GetConnect_Lcom_dalsavik_audio2_devices_MediaDevice_Lcom_dalsavik_audio2_devices_description_LastConnectionStateType_Handler")]
		[global::Java.Interop.JavaTypeParameters (new global::System.String [] {"TYPE"})]
		public virtual unsafe global::Com.Dalsavik.Promise.Promise? Connect (global::Com.Dalsavik.Audio2.Devices.MediaDevice mediaDevice, global::Com.Dalsavik.Audio2.Devices.Description.LastConnectionStateType? lastConnectionStateType)
		{
			// The finally block keeps both managed arguments reachable until the JNI call has
			// returned, so neither can be collected while Java is still using its handle.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Although the parameter is not marked nullable, a null argument is still passed
				// to Java as a zero handle, which Java sees as null.
				__args [0] = new JniArgumentValue ((mediaDevice == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mediaDevice).Handle);
				__args [1] = new JniArgumentValue ((lastConnectionStateType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) lastConnectionStateType).Handle);
				// The key is the method name, a dot and the JNI signature; it has to match the
				// Java method exactly or the lookup fails. A managed subclass gets a non-virtual
				// call to this Java implementation, so an override that calls base does not loop
				// back into itself.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("connect.(Lcom/dalsavik/audio2/devices/MediaDevice;Lcom/dalsavik/audio2/devices/description/LastConnectionStateType;)Lcom/dalsavik/promise/Promise;", this, __args);
				// TransferLocalRef lets the returned wrapper take over the local reference from
				// the call; a null Java result gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Promise.Promise> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (mediaDevice);
				GC.KeepAlive (lastConnectionStateType);
			}
		}

		/// <summary>
		/// Holds the cached delegate for the disconnect callback, built on first request just as
		/// the connect delegate is.
		/// </summary>
		static Delegate? cb_disconnect_Lcom_dalsavik_audio2_devices_MediaDevice_Lcom_dalsavik_audio2_devices_description_LastConnectionStateType_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by Disconnect's Register attribute. It creates the delegate once, with
		/// the same four-IntPtr shape as n_Disconnect.
		/// </summary>
		static Delegate GetDisconnect_Lcom_dalsavik_audio2_devices_MediaDevice_Lcom_dalsavik_audio2_devices_description_LastConnectionStateType_Handler ()
		{
			if (cb_disconnect_Lcom_dalsavik_audio2_devices_MediaDevice_Lcom_dalsavik_audio2_devices_description_LastConnectionStateType_ == null)
				cb_disconnect_Lcom_dalsavik_audio2_devices_MediaDevice_Lcom_dalsavik_audio2_devices_description_LastConnectionStateType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Disconnect_Lcom_dalsavik_audio2_devices_MediaDevice_Lcom_dalsavik_audio2_devices_description_LastConnectionStateType_);
			return cb_disconnect_Lcom_dalsavik_audio2_devices_MediaDevice_Lcom_dalsavik_audio2_devices_description_LastConnectionStateType_;
		}

		/// <summary>
		/// Java's way into a managed Disconnect override. The arguments are wrapped without taking
		/// ownership, and the Promise result goes back as a fresh local reference.
		/// </summary>
		static IntPtr n_Disconnect_Lcom_dalsavik_audio2_devices_MediaDevice_Lcom_dalsavik_audio2_devices_description_LastConnectionStateType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mediaDevice, IntPtr native_lastConnectionStateType)
		{
			global::Com.Dalsavik.Audio2.Devices.MediaDeviceConnectionWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Audio2.Devices.MediaDeviceConnectionWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Dalsavik.Audio2.Devices.MediaDevice? mediaDevice = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Audio2.Devices.MediaDevice> (native_mediaDevice, JniHandleOwnership.DoNotTransfer);
			global::Com.Dalsavik.Audio2.Devices.Description.LastConnectionStateType? lastConnectionStateType = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Audio2.Devices.Description.LastConnectionStateType> (native_lastConnectionStateType, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Disconnect (mediaDevice!, lastConnectionStateType!));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.audio2.devices']/class[@name='MediaDeviceConnectionWrapper']/method[@name='disconnect' and count(parameter)=2 and parameter[1][@type='com.dalsavik.audio2.devices.MediaDevice'] and parameter[2][@type='com.dalsavik.audio2.devices.description.LastConnectionStateType']]"
		[Register ("disconnect", "(Lcom/dalsavik/audio2/devices/MediaDevice;Lcom/dalsavik/audio2/devices/description/LastConnectionStateType;)Lcom/dalsavik/promise/Promise;", "GetDisconnect_Lcom_dalsavik_audio2_devices_MediaDevice_Lcom_dalsavik_audio2_devices_description_LastConnectionStateType_Handler")]
		[global::Java.Interop.JavaTypeParameters (new global::System.String [] {"TYPE"})]
		public virtual unsafe global::Com.Dalsavik.Promise.Promise? Disconnect (global::Com.Dalsavik.Audio2.Devices.MediaDevice mediaDevice, global::Com.Dalsavik.Audio2.Devices.Description.LastConnectionStateType? lastConnectionStateType)
		{
			// As in Connect, the finally block pins both argument wrappers until the Java call is
			// finished.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((mediaDevice == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mediaDevice).Handle);
				__args [1] = new JniArgumentValue ((lastConnectionStateType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) lastConnectionStateType).Handle);
				// The signature string must stay in step with the Register attribute above; only
				// the method name differs from Connect's key.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("disconnect.(Lcom/dalsavik/audio2/devices/MediaDevice;Lcom/dalsavik/audio2/devices/description/LastConnectionStateType;)Lcom/dalsavik/promise/Promise;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Promise.Promise> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (mediaDevice);
				GC.KeepAlive (lastConnectionStateType);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.audio2.devices']/class[@name='MediaDeviceConnectionWrapper']/method[@name='unique' and count(parameter)=0]"
		[Register ("unique", "()Lcom/dalsavik/audio2/devices/MediaDeviceConnectionWrapper;", "")]
		public static unsafe global::Com.Dalsavik.Audio2.Devices.MediaDeviceConnectionWrapper Unique ()
		{
			// The static method takes no arguments, so a null argument pointer is passed below.
			const string __id = "unique.()Lcom/dalsavik/audio2/devices/MediaDeviceConnectionWrapper;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// The ! claims a non-null result, but a null return from Java would still come through
			// as null.
			return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Audio2.Devices.MediaDeviceConnectionWrapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Ties the Java class name to this managed type. Every lookup in the class uses it, so the
		/// name must match the Java class exactly.
		/// </summary>
		private static  readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/dalsavik/audio2/devices/MediaDeviceConnectionWrapper", typeof (MediaDeviceConnectionWrapper));
	}
}
