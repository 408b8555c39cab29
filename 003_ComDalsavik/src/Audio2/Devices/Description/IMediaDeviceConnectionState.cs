/*
 * Lets Java and .NET share one listener contract for connection-state events. The interface
 * declares a single callback. Its invoker class wraps a Java object that implements the interface
 * and calls onConnectionState on it through JNI. The invoker also supplies the native entry point
 * Java uses to reach a managed implementation. It holds a global reference to the wrapped object's
 * runtime class for method-ID lookup, created in the constructor and released in Dispose.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalsavik.Audio2.Devices.Description {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dalsavik.audio2.devices.description']/interface[@name='IMediaDeviceConnectionState']"
	[Register ("com/dalsavik/audio2/devices/description/IMediaDeviceConnectionState", "", "Com.Dalsavik.Audio2.Devices.Description.IMediaDeviceConnectionStateInvoker")]
	public partial interface IMediaDeviceConnectionState : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.audio2.devices.description']/interface[@name='IMediaDeviceConnectionState']/method[@name='onConnectionState' and count(parameter)=1 and parameter[1][@type='com.dalsavik.audio2.devices.description.ConnectionStatesEvent']]"
		[Register ("onConnectionState", "(Lcom/dalsavik/audio2/devices/description/ConnectionStatesEvent;)V", "GetOnConnectionState_Lcom_dalsavik_audio2_devices_description_ConnectionStatesEvent_Handler:Com.Dalsavik.Audio2.Devices.Description.IMediaDeviceConnectionStateInvoker, Fenlevel.App.Services.Fentetia.AndroidBinding")]
		void OnConnectionState (Com.Dalsavik.Audio2.Devices.Description.ConnectionStatesEvent? p0);
	}

	/// <summary>
	/// The Register attribute on the interface names this class as its invoker. It serves Java
	/// objects that reach .NET without a managed class of their own.
	/// </summary>
	[global::Android.Runtime.Register ("com/dalsavik/audio2/devices/description/IMediaDeviceConnectionState", DoNotGenerateAcw=true)]
	internal class IMediaDeviceConnectionStateInvoker : global::Java.Lang.Object, IMediaDeviceConnectionState {
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return class_ref;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Global reference to the wrapped object's concrete Java class, not the interface. It is
		/// set in the constructor and cleared in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer for a Java handle, typed as the interface. The transfer flag
		/// says who owns the reference.
		/// </summary>
		public static IMediaDeviceConnectionState GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Com.Dalsavik.Audio2.Devices.Description.IMediaDeviceConnectionState> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor stores the handle. An object that does not implement
		/// the Java interface is rejected with InvalidCastException naming its real class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.dalsavik.audio2.devices.description.IMediaDeviceConnectionState"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deletes the global class reference and zeroes it, so a second Dispose skips the
			// delete.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IMediaDeviceConnectionStateInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference. It is promoted to a global reference so it
			// outlives this JNI frame, then the local one is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Marshalling delegate built on the first request and reused afterwards. The static field
		/// keeps it reachable.
		/// </summary>
		static Delegate? cb_onConnectionState_Lcom_dalsavik_audio2_devices_description_ConnectionStatesEvent_;
#pragma warning disable 0169
		/// <summary>
		/// Found by name through the connector string in the interface's Register attribute when
		/// the callback is registered with Java.
		/// </summary>
		static Delegate GetOnConnectionState_Lcom_dalsavik_audio2_devices_description_ConnectionStatesEvent_Handler ()
		{
			if (cb_onConnectionState_Lcom_dalsavik_audio2_devices_description_ConnectionStatesEvent_ == null)
				cb_onConnectionState_Lcom_dalsavik_audio2_devices_description_ConnectionStatesEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnConnectionState_Lcom_dalsavik_audio2_devices_description_ConnectionStatesEvent_);
			return cb_onConnectionState_Lcom_dalsavik_audio2_devices_description_ConnectionStatesEvent_;
		}

		/// <summary>
		/// Called from Java. It maps the receiver and argument handles to managed peers with
		/// DoNotTransfer, because JNI owns those references for the call, then runs the managed
		/// implementation.
		/// </summary>
		static void n_OnConnectionState_Lcom_dalsavik_audio2_devices_description_ConnectionStatesEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Dalsavik.Audio2.Devices.Description.IMediaDeviceConnectionState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Com.Dalsavik.Audio2.Devices.Description.ConnectionStatesEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnConnectionState (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cached per instance on the first call. It is resolved against class_ref, the
		/// object's runtime class.
		/// </summary>
		IntPtr id_onConnectionState_Lcom_dalsavik_audio2_devices_description_ConnectionStatesEvent_;
		public unsafe void OnConnectionState (Com.Dalsavik.Audio2.Devices.Description.ConnectionStatesEvent? p0)
		{
			if (id_onConnectionState_Lcom_dalsavik_audio2_devices_description_ConnectionStatesEvent_ == IntPtr.Zero)
				id_onConnectionState_Lcom_dalsavik_audio2_devices_description_ConnectionStatesEvent_ = JNIEnv.GetMethodID (class_ref, "onConnectionState", "(Lcom/dalsavik/audio2/devices/description/ConnectionStatesEvent;)V");
			JValue* __args = stackalloc JValue [1];
			// A null event is passed to Java as IntPtr.Zero, which is a Java null.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
			JNIEnv.CallVoidMethod (Handle, id_onConnectionState_Lcom_dalsavik_audio2_devices_description_ConnectionStatesEvent_, __args);
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalsavik/audio2/devices/description/IMediaDeviceConnectionState", typeof (IMediaDeviceConnectionStateInvoker));
	}
}
