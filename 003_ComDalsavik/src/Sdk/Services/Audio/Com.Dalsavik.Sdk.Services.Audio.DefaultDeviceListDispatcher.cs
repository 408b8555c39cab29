/*
 * Wraps a Java dispatcher class so managed code can build one around another dispatcher and call
 * its boolean dispatch method on a list of media devices. All JNI lookups go through the shared
 * _members table, keyed by the Java class name. Calls run both ways. Dispatch forwards a managed
 * call into Java. GetDispatch_Ljava_util_List_Handler and n_Dispatch_Ljava_util_List_ let a call
 * made from Java reach a managed override of Dispatch. The constructor has to attach a Java
 * instance first, because every later call is made through this peer's handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalsavik.Sdk.Services.Audio
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dalsavik.sdk.services.audio']/class[@name='DefaultDeviceListDispatcher']"
	[global::Android.Runtime.Register ("com/dalsavik/sdk/services/audio/DefaultDeviceListDispatcher", DoNotGenerateAcw=true)]
	public class DefaultDeviceListDispatcher : global::Java.Lang.Object {
		/// <summary>
		/// Resolves and caches the Java class and the method IDs looked up below, keyed by name
		/// plus JNI signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalsavik/sdk/services/audio/DefaultDeviceListDispatcher", typeof (DefaultDeviceListDispatcher));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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
		/// Used when the runtime wraps a Java object that already exists; transfer says whether
		/// this peer takes over the passed reference.
		/// </summary>
		protected DefaultDeviceListDispatcher (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dalsavik.sdk.services.audio']/class[@name='DefaultDeviceListDispatcher']/constructor[@name='DefaultDeviceListDispatcher' and count(parameter)=1 and parameter[1][@type='com.dalsavik.sdk.services.audio.DeviceListDispatcher']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/dalsavik/sdk/services/audio/DeviceListDispatcher;)V", "")]
		public unsafe DefaultDeviceListDispatcher (global::Com.Dalsavik.Sdk.Services.Audio.IDeviceListDispatcher? dispatcher) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle can already be attached when the runtime has set up this peer, and creating
			// a second Java object would then leave the first orphaned.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null dispatcher reaches Java as a null reference; otherwise the handle of the
				// wrapped Java object is sent.
				__args [0] = new JniArgumentValue ((dispatcher == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dispatcher).Handle);
				// Passing GetType() rather than the declared class lets a managed subclass get its
				// own Java class instantiated.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/dalsavik/sdk/services/audio/DeviceListDispatcher;)V", GetType (), __args);
				// SetHandle sits between the start and finish steps, so this peer owns the new
				// local reference before construction completes.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/dalsavik/sdk/services/audio/DeviceListDispatcher;)V", this, __args);
			} finally {
				// Keeps the managed dispatcher reachable until the JNI call has finished using its
				// handle.
				GC.KeepAlive (dispatcher);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.services.audio']/class[@name='DefaultDeviceListDispatcher']/method[@name='dispatch' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
		[global::Android.Runtime.Register ("dispatch", "(Ljava/util/List;)Z", "GetDispatch_Ljava_util_List_Handler")]
		public unsafe virtual bool Dispatch (global::System.Collections.Generic.IList<global::Com.Dalsavik.Audio2.Devices.MediaDevice>? mediaDevices)
		{
			const string __id = "dispatch.(Ljava/util/List;)Z";
			// A null list becomes a Java null; the local reference made here is deleted in the
			// finally block however the call ends.
			var native_mediaDevices = global::Android.Runtime.JavaList<global::Com.Dalsavik.Audio2.Devices.MediaDevice>.ToLocalJniHandle (mediaDevices);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_mediaDevices);
				// When this object is a managed subclass, the call goes to the Java implementation
				// instead of back into the override, so an override that calls base does not
				// recurse.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_mediaDevices);
				GC.KeepAlive (mediaDevices);
			}
		}

		/// <summary>
		/// Holds the native callback after its first creation, so later registrations reuse the
		/// same delegate.
		/// </summary>
		static Delegate? cb_dispatch_Ljava_util_List_;
#pragma warning disable CS0169, CS0649
		/// <summary>
		/// Named in the Register attribute on Dispatch; the runtime calls it to get the callback it
		/// binds to the Java dispatch method.
		/// </summary>
		static global::System.Delegate GetDispatch_Ljava_util_List_Handler ()
		{
			if (cb_dispatch_Ljava_util_List_ is null)
				cb_dispatch_Ljava_util_List_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Dispatch_Ljava_util_List_);
			return cb_dispatch_Ljava_util_List_;
		}

		static bool n_Dispatch_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mediaDevices)
		{
			// Both handles belong to the Java caller, so DoNotTransfer leaves their release to
			// Java while the object is mapped to its managed peer.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.Audio.DefaultDeviceListDispatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming Java list for the managed method without taking ownership of the
			// reference.
			var mediaDevices = global::Android.Runtime.JavaList<global::Com.Dalsavik.Audio2.Devices.MediaDevice>.FromJniHandle (native_mediaDevices, JniHandleOwnership.DoNotTransfer)!;
			// A virtual call, so the result returned to Java comes from a managed subclass's
			// override when one exists.
			bool __ret = __this.Dispatch (mediaDevices);
			return __ret;
		}
#pragma warning restore CS0169, CS0649
	}
}
