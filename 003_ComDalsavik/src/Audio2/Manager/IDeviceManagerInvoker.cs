/*
 * Wraps a Java object that implements the Java IDeviceManager interface so managed code can call
 * its isWorking, enumerateDevices and enumerateTypedDevices methods through JNI. The constructor
 * first checks the handle's type, then keeps a global reference to the object's runtime class.
 * Each call looks up its method ID against that class on first use, caches it in a per-instance
 * field, and invokes it on the handle. Static n_ callbacks work the other way, turning a call from
 * Java into a call on the managed IDeviceManager peer. Dispose releases the class reference before
 * calling the base Dispose.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalsavik.Audio2.Manager {
	[global::Android.Runtime.RegisterAttribute ("com/dalsavik/audio2/manager/IDeviceManager", DoNotGenerateAcw=true)]
	internal class IDeviceManagerInvoker : Java.Lang.Object, global::Com.Dalsavik.Audio2.Manager.IDeviceManager {
		/// <summary>
		/// Peer-member cache keyed to the interface's Java name; java_class_ref and JniPeerMembers
		/// both read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalsavik/audio2/manager/IDeviceManager", typeof (IDeviceManagerInvoker));

		/// <summary>
		/// Global reference to the wrapped object's concrete Java class rather than to the
		/// interface; every method ID below is resolved against it.
		/// </summary>
		IntPtr class_ref;

		public static new Com.Dalsavik.Audio2.Manager.IDeviceManager? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<Com.Dalsavik.Audio2.Manager.IDeviceManager> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor's argument, so the type check happens before the base
		/// stores the handle. If the object is not an IDeviceManager, it throws
		/// InvalidCastException naming the object's actual class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.dalsavik.audio2.manager.IDeviceManager"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The global class reference belongs to this instance; resetting it to zero afterwards
			// makes a repeated Dispose skip the delete.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IDeviceManagerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that is valid only for the current JNI
			// frame. It is promoted to a global reference kept for the object's lifetime, and the
			// local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static global::System.Delegate? cb_isWorking;
#pragma warning disable 0169
		static global::System.Delegate GetIsWorkingHandler ()
		{
			// The delegate is built once and stored in a static field, so every later request
			// reuses it.
			if (cb_isWorking == null)
				cb_isWorking = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsWorking);
			return cb_isWorking;
		}

		/// <summary>
		/// Entry point when Java code calls isWorking: it finds the managed peer for native__this
		/// without taking ownership of that reference and returns its IsWorking value.
		/// </summary>
		static bool n_IsWorking (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dalsavik.Audio2.Manager.IDeviceManager __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Audio2.Manager.IDeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.IsWorking;
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_isWorking;
		public bool IsWorking {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.audio2.manager']/interface[@name='IDeviceManager']/method[@name='isWorking' and count(parameter)=0]"
			get {
				// The method ID is looked up on first access and cached per instance; zero means
				// it has not been resolved yet.
				if (id_isWorking == IntPtr.Zero)
					id_isWorking = JNIEnv.GetMethodID (class_ref, "isWorking", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isWorking);
			}
		}

		static global::System.Delegate? cb_enumerateDevices;
#pragma warning disable 0169
		static global::System.Delegate GetEnumerateDevicesHandler ()
		{
			if (cb_enumerateDevices == null)
				cb_enumerateDevices = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_EnumerateDevices);
			return cb_enumerateDevices;
		}

		static IntPtr n_EnumerateDevices (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dalsavik.Audio2.Manager.IDeviceManager __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Audio2.Manager.IDeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Dalsavik.Promise.Promise __ret = __this.EnumerateDevices ();
			// The returned promise is handed back to Java as a new local reference, which the JNI
			// caller owns.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		IntPtr id_enumerateDevices;
		public unsafe global::Com.Dalsavik.Promise.Promise EnumerateDevices ()
		{
			if (id_enumerateDevices == IntPtr.Zero)
				id_enumerateDevices = JNIEnv.GetMethodID (class_ref, "enumerateDevices", "()Lcom/dalsavik/promise/Promise;");
			// TransferLocalRef makes the returned wrapper take over the local reference from
			// CallObjectMethod, so no separate delete is needed.
			return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Promise.Promise> (JNIEnv.CallObjectMethod (Handle, id_enumerateDevices), JniHandleOwnership.TransferLocalRef)!;
		}

		static global::System.Delegate? cb_enumerateTypedDevices;
#pragma warning disable 0169
		static global::System.Delegate GetEnumerateTypedDevicesHandler ()
		{
			if (cb_enumerateTypedDevices == null)
				cb_enumerateTypedDevices = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_EnumerateTypedDevices);
			return cb_enumerateTypedDevices;
		}

		static IntPtr n_EnumerateTypedDevices (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dalsavik.Audio2.Manager.IDeviceManager __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Audio2.Manager.IDeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Dalsavik.Promise.Promise __ret = __this.EnumerateTypedDevices ();
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		IntPtr id_enumerateTypedDevices;
		public unsafe global::Com.Dalsavik.Promise.Promise EnumerateTypedDevices ()
		{
			// Same lazy lookup as enumerateDevices, cached in its own field because the two method
			// names resolve to different IDs.
			if (id_enumerateTypedDevices == IntPtr.Zero)
				id_enumerateTypedDevices = JNIEnv.GetMethodID (class_ref, "enumerateTypedDevices", "()Lcom/dalsavik/promise/Promise;");
			return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Promise.Promise> (JNIEnv.CallObjectMethod (Handle, id_enumerateTypedDevices), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Handle of the interface's Java class, used by Validate for the type check; it is
		/// distinct from class_ref, which is per instance.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports the object's concrete class rather than the interface class.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
