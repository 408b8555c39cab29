/*
 * Wraps a Java event object that holds two connection states and a device. The public constructor
 * builds a new Java instance from three managed peers. Three properties read and write the
 * matching Java instance fields through JNI, so each access reaches the live Java object and the
 * getters keep no managed copy. A static _members table resolves the class, constructor and field
 * descriptors. The class is not sealed, and its protected handle constructor lets subclasses wrap
 * existing Java objects.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalsavik.Audio2.Devices.Description {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dalsavik.audio2.devices.description']/class[@name='ConnectionStatesEvent']"
	[global::Android.Runtime.Register ("com/dalsavik/audio2/devices/description/ConnectionStatesEvent", DoNotGenerateAcw=true)]
	public partial class ConnectionStatesEvent : global::Java.Lang.Object {

		internal static IntPtr class_ref {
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
				return _members.JniPeerType.PeerReference.Handle;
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
		/// Wraps an existing Java instance. It is protected so subclasses can pass the handle and
		/// ownership flag through.
		/// </summary>
		protected ConnectionStatesEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.audio2.devices.description']/class[@name='ConnectionStatesEvent']/constructor[@name='ConnectionStatesEvent' and count(parameter)=3 and parameter[1][@type='com.dalsavik.audio2.devices.description.ConnectionState'] and parameter[2][@type='com.dalsavik.audio2.devices.description.ConnectionState'] and parameter[3][@type='com.dalsavik.audio2.devices.MediaDevice']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/dalsavik/audio2/devices/description/ConnectionState;Lcom/dalsavik/audio2/devices/description/ConnectionState;Lcom/dalsavik/audio2/devices/MediaDevice;)V", "")]
		public unsafe ConnectionStatesEvent (global::Com.Dalsavik.Audio2.Devices.Description.ConnectionState? connectionState, global::Com.Dalsavik.Audio2.Devices.Description.ConnectionState? platformConnectionState, global::Com.Dalsavik.Audio2.Devices.MediaDevice? device) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means this peer already has its Java object, so a second one is
			// not built.
			if (Handle != IntPtr.Zero)
				return;

			try {

				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null argument is passed as IntPtr.Zero, which Java receives as null. Otherwise
				// the peer's own JNI handle is passed.
				__args [0] = new JniArgumentValue ((connectionState == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connectionState).Handle);
				__args [1] = new JniArgumentValue ((platformConnectionState == null) ? IntPtr.Zero : ((global::Java.Lang.Object) platformConnectionState).Handle);
				__args [2] = new JniArgumentValue ((device == null) ? IntPtr.Zero : ((global::Java.Lang.Object) device).Handle);
				// The descriptor lists the parameter types in order: state, platform state,
				// device. The three __args slots must follow that same order.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/dalsavik/audio2/devices/description/ConnectionState;Lcom/dalsavik/audio2/devices/description/ConnectionState;Lcom/dalsavik/audio2/devices/MediaDevice;)V", GetType (), __args);
				// The peer must own the handle before FinishCreateInstance runs the Java
				// constructor on it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/dalsavik/audio2/devices/description/ConnectionState;Lcom/dalsavik/audio2/devices/description/ConnectionState;Lcom/dalsavik/audio2/devices/MediaDevice;)V", this, __args);
			} finally {
				// Keeps all three argument peers reachable until the JNI calls have returned, so
				// their handles stay valid while Java reads them.
				global::System.GC.KeepAlive (connectionState);
				global::System.GC.KeepAlive (platformConnectionState);
				global::System.GC.KeepAlive (device);
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalsavik/audio2/devices/description/ConnectionStatesEvent", typeof (ConnectionStatesEvent));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalsavik.audio2.devices.description']/class[@name='ConnectionStatesEvent']/field[@name='connectionState']"
		[Register ("connectionState")]
		public global::Com.Dalsavik.Audio2.Devices.Description.ConnectionState ConnectionState {
			get {
				// Fetches the Java field on every get. The returned local reference is handed to
				// GetObject to own.
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Audio2.Devices.Description.ConnectionState> (_members.InstanceFields.GetObjectValue ("connectionState.Lcom/dalsavik/audio2/devices/description/ConnectionState;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Makes a local reference for the new value. The finally block frees it even if
				// SetValue throws, and the Java field then holds its own reference to the object.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("connectionState.Lcom/dalsavik/audio2/devices/description/ConnectionState;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalsavik.audio2.devices.description']/class[@name='ConnectionStatesEvent']/field[@name='device']"
		[Register ("device")]
		public global::Com.Dalsavik.Audio2.Devices.MediaDevice Device {
			get {
				// Same field read as ConnectionState, keyed by the device field's name and
				// descriptor.
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Audio2.Devices.MediaDevice> (_members.InstanceFields.GetObjectValue ("device.Lcom/dalsavik/audio2/devices/MediaDevice;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Same local-reference pattern as the ConnectionState setter: create, store into
				// the Java field, always free.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("device.Lcom/dalsavik/audio2/devices/MediaDevice;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalsavik.audio2.devices.description']/class[@name='ConnectionStatesEvent']/field[@name='platformConnectionState']"
		[Register ("platformConnectionState")]
		public global::Com.Dalsavik.Audio2.Devices.Description.ConnectionState PlatformConnectionState {
			get {
				// Reads the platform-side state field. It is a separate Java field from
				// ConnectionState, so the two can differ.
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Audio2.Devices.Description.ConnectionState> (_members.InstanceFields.GetObjectValue ("platformConnectionState.Lcom/dalsavik/audio2/devices/description/ConnectionState;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Writes only the platform state field and leaves ConnectionState untouched.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("platformConnectionState.Lcom/dalsavik/audio2/devices/description/ConnectionState;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
	}
}
