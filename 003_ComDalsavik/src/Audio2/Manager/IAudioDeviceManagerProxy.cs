/*
 * Declares a Java interface for connecting and disconnecting a media device given its last
 * connection state type and for reading the current one, each call returning a promise. The
 * invoker class wraps any Java object implementing that interface: its constructor checks the
 * object against the interface and keeps a global reference to the object's concrete class,
 * against which method IDs are looked up on first use and cached per instance. Managed-to-Java
 * calls go through JNIEnv with JValue argument arrays, while the static n_ callbacks route Java
 * calls into a managed implementation. Disposing the invoker releases the class reference.
 */
using System;
using Android.Runtime;
using Com.Dalsavik.Promise.Solve;
using Java.Interop;

namespace Com.Dalsavik.Audio2.Manager
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dalsavik.audio2.manager']/interface[@name='AudioDeviceManagerProxy']"
	[Register ("com/dalsavik/audio2/manager/AudioDeviceManagerProxy", "", "Com.Dalsavik.Audio2.Manager.IAudioDeviceManagerProxyInvoker")]
	public interface IAudioDeviceManagerProxy : IJavaObject
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.audio2.manager']/interface[@name='AudioDeviceManagerProxy']/method[@name='connect' and count(parameter)=2 and parameter[1][@type='com.dalsavik.audio2.devices.MediaDevice'] and parameter[2][@type='com.dalsavik.audio2.devices.description.LastConnectionStateType']]"
		[Register ("connect", "(Lcom/dalsavik/audio2/devices/MediaDevice;Lcom/dalsavik/audio2/devices/description/LastConnectionStateType;)Lcom/dalsavik/promise/Promise;", "GetConnect_Lcom_dalsavik_audio2_devices_MediaDevice_Lcom_dalsavik_audio2_devices_description_LastConnectionStateType_Handler:Com.Dalsavik.Audio2.Manager.IAudioDeviceManagerProxyInvoker, Fenlevel.App.Services.Fentetia.AndroidBinding")]
		Com.Dalsavik.Promise.Promise? Connect (Com.Dalsavik.Audio2.Devices.MediaDevice? p0, Com.Dalsavik.Audio2.Devices.Description.LastConnectionStateType? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.audio2.manager']/interface[@name='AudioDeviceManagerProxy']/method[@name='current' and count(parameter)=0]"
		[Register ("current", "()Lcom/dalsavik/promise/Promise;", "GetCurrentHandler:Com.Dalsavik.Audio2.Manager.IAudioDeviceManagerProxyInvoker, Fenlevel.App.Services.Fentetia.AndroidBinding")]
		Com.Dalsavik.Promise.Promise? Current ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.audio2.manager']/interface[@name='AudioDeviceManagerProxy']/method[@name='disconnect' and count(parameter)=2 and parameter[1][@type='com.dalsavik.audio2.devices.MediaDevice'] and parameter[2][@type='com.dalsavik.audio2.devices.description.LastConnectionStateType']]"
		[Register ("disconnect", "(Lcom/dalsavik/audio2/devices/MediaDevice;Lcom/dalsavik/audio2/devices/description/LastConnectionStateType;)Lcom/dalsavik/promise/Promise;", "GetDisconnect_Lcom_dalsavik_audio2_devices_MediaDevice_Lcom_dalsavik_audio2_devices_description_LastConnectionStateType_Handler:Com.Dalsavik.Audio2.Manager.IAudioDeviceManagerProxyInvoker, Fenlevel.App.Services.Fentetia.AndroidBinding")]
		Com.Dalsavik.Promise.Promise? Disconnect (Com.Dalsavik.Audio2.Devices.MediaDevice? p0, Com.Dalsavik.Audio2.Devices.Description.LastConnectionStateType? p1);

	}

	/// <summary>
	/// Registered under the interface's Java name; the interface's own Register attribute names
	/// this class, so a Java object that implements the interface without a managed peer gets
	/// wrapped in one of these.
	/// </summary>
	[global::Android.Runtime.Register ("com/dalsavik/audio2/manager/AudioDeviceManagerProxy", DoNotGenerateAcw=true)]
	internal class IAudioDeviceManagerProxyInvoker : global::Java.Lang.Object, IAudioDeviceManagerProxy {
		/// <summary>
		/// Members table keyed by the interface name; it supplies java_class_ref and ThresholdType,
		/// not the method IDs used below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalsavik/audio2/manager/AudioDeviceManagerProxy", typeof (IAudioDeviceManagerProxyInvoker));

		/// <summary>
		/// Handle of the interface class itself, shared by all instances and used only by Validate.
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
			// Reports the wrapped object's concrete Java class held in class_ref, not the
			// interface class.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's own Java class, set in the constructor; method
		/// IDs are resolved against it, and it is zero after Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Wraps a handle as the interface, reusing a registered managed peer where one exists;
		/// transfer decides who releases the handle.
		/// </summary>
		public static IAudioDeviceManagerProxy? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IAudioDeviceManagerProxy> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs inside the base constructor call, before the handle is stored, so an object not
			// implementing the interface fails with InvalidCastException naming its real class
			// instead of being wrapped.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.dalsavik.audio2.manager.AudioDeviceManagerProxy"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Checked and then zeroed so a second Dispose does not delete the same global
			// reference twice; the base disposal runs afterwards.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAudioDeviceManagerProxyInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference valid only in the current JNI frame; it is
			// promoted to a global one so later calls from other frames can use it, and the local
			// one is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}


		/// <summary>
		/// Cached delegate through which Java calls of connect reach a managed implementation of
		/// the interface.
		/// </summary>
		static Delegate? cb_connect_Lcom_dalsavik_audio2_devices_MediaDevice_Lcom_dalsavik_audio2_devices_description_LastConnectionStateType_;
#pragma warning disable 0169
		static Delegate GetConnect_Lcom_dalsavik_audio2_devices_MediaDevice_Lcom_dalsavik_audio2_devices_description_LastConnectionStateType_Handler ()
		{
			if (cb_connect_Lcom_dalsavik_audio2_devices_MediaDevice_Lcom_dalsavik_audio2_devices_description_LastConnectionStateType_ == null)
				cb_connect_Lcom_dalsavik_audio2_devices_MediaDevice_Lcom_dalsavik_audio2_devices_description_LastConnectionStateType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L)n_Connect_Lcom_dalsavik_audio2_devices_MediaDevice_Lcom_dalsavik_audio2_devices_description_LastConnectionStateType_);
			return cb_connect_Lcom_dalsavik_audio2_devices_MediaDevice_Lcom_dalsavik_audio2_devices_description_LastConnectionStateType_;
		}

		static IntPtr n_Connect_Lcom_dalsavik_audio2_devices_MediaDevice_Lcom_dalsavik_audio2_devices_description_LastConnectionStateType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// The implementing managed object and both arguments are fetched without owning their
			// references; unlike ConnectScheduler, null arguments pass on as nullable values.
			global::Com.Dalsavik.Audio2.Manager.IAudioDeviceManagerProxy __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Audio2.Manager.IAudioDeviceManagerProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Dalsavik.Audio2.Devices.MediaDevice? p0 = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Audio2.Devices.MediaDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Dalsavik.Audio2.Devices.Description.LastConnectionStateType? p1 = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Audio2.Devices.Description.LastConnectionStateType> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The resulting promise goes back to Java as a new local reference, or zero when it is
			// null.
			return JNIEnv.ToLocalJniHandle (__this.Connect (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for connect, zero until the first call looks it up against class_ref; kept per
		/// instance because class_ref can differ between instances.
		/// </summary>
		IntPtr id_connect_Lcom_dalsavik_audio2_devices_MediaDevice_Lcom_dalsavik_audio2_devices_description_LastConnectionStateType_;
		public unsafe global::Com.Dalsavik.Promise.Promise? Connect (global::Com.Dalsavik.Audio2.Devices.MediaDevice? p0, global::Com.Dalsavik.Audio2.Devices.Description.LastConnectionStateType? p1)
		{
			if (id_connect_Lcom_dalsavik_audio2_devices_MediaDevice_Lcom_dalsavik_audio2_devices_description_LastConnectionStateType_ == IntPtr.Zero)
				id_connect_Lcom_dalsavik_audio2_devices_MediaDevice_Lcom_dalsavik_audio2_devices_description_LastConnectionStateType_ = JNIEnv.GetMethodID (class_ref, "connect", "(Lcom/dalsavik/audio2/devices/MediaDevice;Lcom/dalsavik/audio2/devices/description/LastConnectionStateType;)Lcom/dalsavik/promise/Promise;");

			// Two JValue slots in signature order; a null argument is sent as a zero handle.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// CallObjectMethod dispatches virtually on the wrapped object; TransferLocalRef makes
			// the promise wrapper own the returned local reference, and a null result comes back
			// as null.
			return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Promise.Promise> (JNIEnv.CallObjectMethod (Handle, id_connect_Lcom_dalsavik_audio2_devices_MediaDevice_Lcom_dalsavik_audio2_devices_description_LastConnectionStateType_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate through which Java calls of current reach a managed implementation.
		/// </summary>
		static Delegate? cb_current;
#pragma warning disable 0169
		static Delegate GetCurrentHandler ()
		{
			if (cb_current == null)
				cb_current = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L)n_Current);
			return cb_current;
		}

		static IntPtr n_Current (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dalsavik.Audio2.Manager.IAudioDeviceManagerProxy __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Audio2.Manager.IAudioDeviceManagerProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the implementation's promise as a new local reference, zero for null.
			return JNIEnv.ToLocalJniHandle (__this.Current ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for current, resolved lazily against class_ref like the connect ID.
		/// </summary>
		IntPtr id_current;
		public global::Com.Dalsavik.Promise.Promise? Current ()
		{
			if (id_current == IntPtr.Zero)
				id_current = JNIEnv.GetMethodID (class_ref, "current", "()Lcom/dalsavik/promise/Promise;");
			// No arguments, so no argument array is built; the returned reference is owned by the
			// wrapper.
			return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Promise.Promise> (JNIEnv.CallObjectMethod (Handle, id_current), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate through which Java calls of disconnect reach a managed implementation.
		/// </summary>
		static Delegate? cb_disconnect_Lcom_dalsavik_audio2_devices_MediaDevice_Lcom_dalsavik_audio2_devices_description_LastConnectionStateType_;
#pragma warning disable 0169
		static Delegate GetDisconnect_Lcom_dalsavik_audio2_devices_MediaDevice_Lcom_dalsavik_audio2_devices_description_LastConnectionStateType_Handler ()
		{
			if (cb_disconnect_Lcom_dalsavik_audio2_devices_MediaDevice_Lcom_dalsavik_audio2_devices_description_LastConnectionStateType_ == null)
				cb_disconnect_Lcom_dalsavik_audio2_devices_MediaDevice_Lcom_dalsavik_audio2_devices_description_LastConnectionStateType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L)n_Disconnect_Lcom_dalsavik_audio2_devices_MediaDevice_Lcom_dalsavik_audio2_devices_description_LastConnectionStateType_);
			return cb_disconnect_Lcom_dalsavik_audio2_devices_MediaDevice_Lcom_dalsavik_audio2_devices_description_LastConnectionStateType_;
		}

		static IntPtr n_Disconnect_Lcom_dalsavik_audio2_devices_MediaDevice_Lcom_dalsavik_audio2_devices_description_LastConnectionStateType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Dalsavik.Audio2.Manager.IAudioDeviceManagerProxy __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Audio2.Manager.IAudioDeviceManagerProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Dalsavik.Audio2.Devices.MediaDevice? p0 = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Audio2.Devices.MediaDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Dalsavik.Audio2.Devices.Description.LastConnectionStateType? p1 = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Audio2.Devices.Description.LastConnectionStateType> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Mirrors the connect callback: arguments unwrapped without ownership, promise
			// returned as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.Disconnect (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for disconnect, zero until first use, then reused by this instance.
		/// </summary>
		IntPtr id_disconnect_Lcom_dalsavik_audio2_devices_MediaDevice_Lcom_dalsavik_audio2_devices_description_LastConnectionStateType_;
		public unsafe global::Com.Dalsavik.Promise.Promise? Disconnect (global::Com.Dalsavik.Audio2.Devices.MediaDevice? p0, global::Com.Dalsavik.Audio2.Devices.Description.LastConnectionStateType? p1)
		{
			if (id_disconnect_Lcom_dalsavik_audio2_devices_MediaDevice_Lcom_dalsavik_audio2_devices_description_LastConnectionStateType_ == IntPtr.Zero)
				id_disconnect_Lcom_dalsavik_audio2_devices_MediaDevice_Lcom_dalsavik_audio2_devices_description_LastConnectionStateType_ = JNIEnv.GetMethodID (class_ref, "disconnect", "(Lcom/dalsavik/audio2/devices/MediaDevice;Lcom/dalsavik/audio2/devices/description/LastConnectionStateType;)Lcom/dalsavik/promise/Promise;");

			// Same argument layout and null handling as Connect.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// Ownership of the returned reference passes to the promise wrapper, as in Connect.
			return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Promise.Promise> (JNIEnv.CallObjectMethod (Handle, id_disconnect_Lcom_dalsavik_audio2_devices_MediaDevice_Lcom_dalsavik_audio2_devices_description_LastConnectionStateType_, __args), JniHandleOwnership.TransferLocalRef);
		}

	}

}
