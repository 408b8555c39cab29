/*
 * Wraps a Java helper class that answers two yes-or-no questions about media devices by calling
 * Java static methods. HasConnected copies a managed list of MediaDevice into a temporary Java
 * list, asks Java, and releases the list afterwards. IsWiredHeadsetConnected passes an
 * AudioManager handle straight through. A public constructor also creates a Java instance, though
 * neither check needs one.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalsavik.Audio2.Devices {
	using Android = global::Android;

	// Metadata.xml XPath class reference: path="/api/package[@name='com.dalsavik.audio2.devices']/class[@name='MediaDeviceHelper']"
	[global::Android.Runtime.Register ("com/dalsavik/audio2/devices/MediaDeviceHelper", DoNotGenerateAcw=true)]
	public class MediaDeviceHelper : global::Java.Lang.Object {


		/// <summary>
		/// Gives the raw JNI class handle resolved through _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// These overrides point the base class at this class's member table and identity, so calls
		/// resolve against this Java class.
		/// </summary>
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
		/// Wraps an existing Java reference, taking ownership when transfer says so.
		/// </summary>
		protected MediaDeviceHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dalsavik.audio2.devices']/class[@name='MediaDeviceHelper']/constructor[@name='MediaDeviceHelper' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe MediaDeviceHelper () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the peer already has a Java handle, for example because Java created the object
			// first, a second Java object must not be made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// The Java object is created for the runtime type, so a managed subclass gets its
				// matching Java class. The handle is stored before FinishCreateInstance runs the
				// Java constructor, so any callbacks made during construction can find this peer.
				var __rm = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.audio2.devices']/class[@name='MediaDeviceHelper']/method[@name='hasConnected' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.dalsavik.audio2.devices.MediaDevice&gt;']]"
		[Register ("hasConnected", "(Ljava/util/List;)Z", "")]
		public static unsafe bool HasConnected (global::System.Collections.Generic.IList<global::Com.Dalsavik.Audio2.Devices.MediaDevice>? list)
		{
			const string __id = "hasConnected.(Ljava/util/List;)Z";
			// Builds a Java list from the managed list; this method owns the local reference and
			// deletes it in the finally block, whether or not the call succeeds.
			IntPtr native_list = Android.Runtime.JavaList<global::Com.Dalsavik.Audio2.Devices.MediaDevice>.ToLocalJniHandle (list);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_list);
				// The Java boolean result is returned unchanged; the helper adds no logic of its
				// own.
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_list);
				GC.KeepAlive (list);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.audio2.devices']/class[@name='MediaDeviceHelper']/method[@name='isWiredHeadsetConnected' and count(parameter)=1 and parameter[1][@type='android.media.AudioManager']]"
		[Register ("isWiredHeadsetConnected", "(Landroid/media/AudioManager;)Z", "")]
		public static unsafe bool IsWiredHeadsetConnected (global::Android.Media.AudioManager? manager)
		{
			// Forwards the AudioManager handle to the Java static check and returns its boolean
			// result.
			const string __id = "isWiredHeadsetConnected.(Landroid/media/AudioManager;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null manager is passed on as a zero handle; how Java handles it is left to
				// Java.
				__args [0] = new JniArgumentValue ((manager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) manager).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (manager);
			}
		}

		/// <summary>
		/// Binds the Java helper class name to this managed type for every method lookup.
		/// </summary>
		private static  readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/dalsavik/audio2/devices/MediaDeviceHelper", typeof (MediaDeviceHelper));
	}
}
