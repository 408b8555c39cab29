/*
 * Lets managed code call a Java object that implements the device-list dispatcher interface, which
 * has four device events: added, connected, disconnected and removed. The constructor first checks
 * that the handle implements the interface. It then keeps a global reference to the object's
 * concrete Java class. Each call method looks up its method ID on that class the first time it
 * runs, caches the ID in an instance field, and calls it through `JNIEnv.CallVoidMethod`. The
 * static n_ methods serve the reverse direction: Java calls into a managed implementation through
 * them. `Dispose` releases the class reference.
 */
namespace Com.Dalsavik.Sdk.Services.Audio
{
    using global::Android.Runtime;
    using global::System;
    using Java.Interop;

    [global::Android.Runtime.RegisterAttribute("com/dalsavik/sdk/services/audio/DeviceListDispatcher", DoNotGenerateAcw=true)]
    internal class IDeviceListDispatcherInvoker : global::Java.Lang.Object, IDeviceListDispatcher
    {
        /// <summary>
        /// Global reference to the wrapped object's concrete Java class, not the interface. The
        /// method IDs are looked up against it. It is zero after `Dispose`.
        /// </summary>
        nint class_ref;

        static Delegate? cb_onDeviceAdded_Lcom_dalsavik_audio2_devices_MediaDevice_;
        /// <summary>
        /// Method ID cache, zero until the first call. It is per instance because IDs are resolved
        /// against `class_ref`, which can differ from one wrapped object to another.
        /// </summary>
        nint id_onDeviceAdded_Lcom_dalsavik_audio2_devices_MediaDevice_;
        static Delegate? cb_onDeviceConnected_Lcom_dalsavik_audio2_devices_MediaDevice_;
        nint id_onDeviceConnected_Lcom_dalsavik_audio2_devices_MediaDevice_;
        static Delegate? cb_onDeviceDisconnected_Lcom_dalsavik_audio2_devices_MediaDevice_;
        nint id_onDeviceDisconnected_Lcom_dalsavik_audio2_devices_MediaDevice_;
        static Delegate? cb_onDeviceRemoved_Lcom_dalsavik_audio2_devices_MediaDevice_;
        nint id_onDeviceRemoved_Lcom_dalsavik_audio2_devices_MediaDevice_;

        static nint java_class_ref
        {
            // Handle of the interface class itself. `Validate` uses it to check instances.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override nint ThresholdClass
        {
            // Returns the concrete class, not the interface class that `_members` describes.
            get { return class_ref; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        public static IDeviceListDispatcher? GetObject(nint handle, JniHandleOwnership transfer)
        {
            // Returns an existing managed peer for the handle, or creates a new wrapper for it.
            return global::Java.Lang.Object.GetObject<IDeviceListDispatcher>(handle, transfer);
        }

        /// <summary>
        /// Runs before the base constructor takes the handle. A Java object that does not implement
        /// the interface raises `InvalidCastException` naming its actual class, so no wrapper is
        /// ever built around it.
        /// </summary>
        static nint Validate(nint handle)
        {
            if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                throw new InvalidCastException("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance(handle) + "' to type 'com.dalsavik.sdk.services.audio.DeviceListDispatcher'.");
            return handle;
        }

        protected override void Dispose(bool disposing)
        {
            // The global class reference is deleted before the base dispose releases the object
            // itself. Resetting the field to zero means a second `Dispose` does not delete the
            // reference twice.
            if (class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef(class_ref);
            class_ref = IntPtr.Zero;
            base.Dispose(disposing);
        }

        public IDeviceListDispatcherInvoker(nint handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
        {
            // `GetObjectClass` returns a local reference, which is only valid within the current
            // native frame. It is promoted to a global reference so the method lookups can use it
            // later, and the local copy is freed straight away.
            nint localRef = JNIEnv.GetObjectClass(Handle);
            class_ref = JNIEnv.NewGlobalRef(localRef);
            JNIEnv.DeleteLocalRef(localRef);
        }

        static Delegate GetOnDeviceAdded_Lcom_dalsavik_audio2_devices_MediaDevice_Handler()
        {
            if (cb_onDeviceAdded_Lcom_dalsavik_audio2_devices_MediaDevice_ == null)
                cb_onDeviceAdded_Lcom_dalsavik_audio2_devices_MediaDevice_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_OnDeviceAdded_Lcom_dalsavik_audio2_devices_MediaDevice_));
            return cb_onDeviceAdded_Lcom_dalsavik_audio2_devices_MediaDevice_;
        }

        /// <summary>
        /// Java-side entry for `onDeviceAdded`. It resolves whatever managed object implements the
        /// interface for `native__this` and forwards the device, which is null if Java passed null.
        /// </summary>
        static void n_OnDeviceAdded_Lcom_dalsavik_audio2_devices_MediaDevice_(nint jnienv, nint native__this, nint native_p0)
        {
            var instance = global::Java.Lang.Object.GetObject<IDeviceListDispatcher>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var device = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Audio2.Devices.MediaDevice>(native_p0, JniHandleOwnership.DoNotTransfer);
            instance.OnDeviceAdded(device);
        }

        public unsafe void OnDeviceAdded(global::Com.Dalsavik.Audio2.Devices.MediaDevice? p0)
        {
            // The lookup runs only while the cached ID is zero, so each method name is resolved
            // once per instance.
            if (id_onDeviceAdded_Lcom_dalsavik_audio2_devices_MediaDevice_ == IntPtr.Zero)
                id_onDeviceAdded_Lcom_dalsavik_audio2_devices_MediaDevice_ = JNIEnv.GetMethodID(class_ref, "onDeviceAdded", "(Lcom/dalsavik/audio2/devices/MediaDevice;)V");
            JValue* args = stackalloc JValue[1];
            // A null device is sent as a zero handle, which Java receives as null.
            args[0] = new JValue(p0 == null ? IntPtr.Zero : p0.Handle);
            JNIEnv.CallVoidMethod(Handle, id_onDeviceAdded_Lcom_dalsavik_audio2_devices_MediaDevice_, args);
        }

        static Delegate GetOnDeviceConnected_Lcom_dalsavik_audio2_devices_MediaDevice_Handler()
        {
            if (cb_onDeviceConnected_Lcom_dalsavik_audio2_devices_MediaDevice_ == null)
                cb_onDeviceConnected_Lcom_dalsavik_audio2_devices_MediaDevice_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_OnDeviceConnected_Lcom_dalsavik_audio2_devices_MediaDevice_));
            return cb_onDeviceConnected_Lcom_dalsavik_audio2_devices_MediaDevice_;
        }

        static void n_OnDeviceConnected_Lcom_dalsavik_audio2_devices_MediaDevice_(nint jnienv, nint native__this, nint native_p0)
        {
            var instance = global::Java.Lang.Object.GetObject<IDeviceListDispatcher>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var device = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Audio2.Devices.MediaDevice>(native_p0, JniHandleOwnership.DoNotTransfer);
            instance.OnDeviceConnected(device);
        }

        /// <summary>
        /// Same pattern as `OnDeviceAdded`, calling `onDeviceConnected` with its own cached method
        /// ID.
        /// </summary>
        public unsafe void OnDeviceConnected(global::Com.Dalsavik.Audio2.Devices.MediaDevice? p0)
        {
            if (id_onDeviceConnected_Lcom_dalsavik_audio2_devices_MediaDevice_ == IntPtr.Zero)
                id_onDeviceConnected_Lcom_dalsavik_audio2_devices_MediaDevice_ = JNIEnv.GetMethodID(class_ref, "onDeviceConnected", "(Lcom/dalsavik/audio2/devices/MediaDevice;)V");
            JValue* args = stackalloc JValue[1];
            args[0] = new JValue(p0 == null ? IntPtr.Zero : p0.Handle);
            JNIEnv.CallVoidMethod(Handle, id_onDeviceConnected_Lcom_dalsavik_audio2_devices_MediaDevice_, args);
        }

        static Delegate GetOnDeviceDisconnected_Lcom_dalsavik_audio2_devices_MediaDevice_Handler()
        {
            if (cb_onDeviceDisconnected_Lcom_dalsavik_audio2_devices_MediaDevice_ == null)
                cb_onDeviceDisconnected_Lcom_dalsavik_audio2_devices_MediaDevice_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_OnDeviceDisconnected_Lcom_dalsavik_audio2_devices_MediaDevice_));
            return cb_onDeviceDisconnected_Lcom_dalsavik_audio2_devices_MediaDevice_;
        }

        static void n_OnDeviceDisconnected_Lcom_dalsavik_audio2_devices_MediaDevice_(nint jnienv, nint native__this, nint native_p0)
        {
            var instance = global::Java.Lang.Object.GetObject<IDeviceListDispatcher>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var device = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Audio2.Devices.MediaDevice>(native_p0, JniHandleOwnership.DoNotTransfer);
            instance.OnDeviceDisconnected(device);
        }

        /// <summary>
        /// Same pattern, calling `onDeviceDisconnected`. The ID is cached separately from the other
        /// three methods.
        /// </summary>
        public unsafe void OnDeviceDisconnected(global::Com.Dalsavik.Audio2.Devices.MediaDevice? p0)
        {
            if (id_onDeviceDisconnected_Lcom_dalsavik_audio2_devices_MediaDevice_ == IntPtr.Zero)
                id_onDeviceDisconnected_Lcom_dalsavik_audio2_devices_MediaDevice_ = JNIEnv.GetMethodID(class_ref, "onDeviceDisconnected", "(Lcom/dalsavik/audio2/devices/MediaDevice;)V");
            JValue* args = stackalloc JValue[1];
            args[0] = new JValue(p0 == null ? IntPtr.Zero : p0.Handle);
            JNIEnv.CallVoidMethod(Handle, id_onDeviceDisconnected_Lcom_dalsavik_audio2_devices_MediaDevice_, args);
        }

        static Delegate GetOnDeviceRemoved_Lcom_dalsavik_audio2_devices_MediaDevice_Handler()
        {
            if (cb_onDeviceRemoved_Lcom_dalsavik_audio2_devices_MediaDevice_ == null)
                cb_onDeviceRemoved_Lcom_dalsavik_audio2_devices_MediaDevice_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_OnDeviceRemoved_Lcom_dalsavik_audio2_devices_MediaDevice_));
            return cb_onDeviceRemoved_Lcom_dalsavik_audio2_devices_MediaDevice_;
        }

        /// <summary>
        /// Entry Java calls for `onDeviceRemoved`. Like the other three callbacks, it uses
        /// `DoNotTransfer` because the references belong to the calling frame.
        /// </summary>
        static void n_OnDeviceRemoved_Lcom_dalsavik_audio2_devices_MediaDevice_(nint jnienv, nint native__this, nint native_p0)
        {
            var instance = global::Java.Lang.Object.GetObject<IDeviceListDispatcher>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var device = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Audio2.Devices.MediaDevice>(native_p0, JniHandleOwnership.DoNotTransfer);
            instance.OnDeviceRemoved(device);
        }

        /// <summary>
        /// Same pattern, calling `onDeviceRemoved`. The void call returns nothing.
        /// </summary>
        public unsafe void OnDeviceRemoved(global::Com.Dalsavik.Audio2.Devices.MediaDevice? p0)
        {
            if (id_onDeviceRemoved_Lcom_dalsavik_audio2_devices_MediaDevice_ == IntPtr.Zero)
                id_onDeviceRemoved_Lcom_dalsavik_audio2_devices_MediaDevice_ = JNIEnv.GetMethodID(class_ref, "onDeviceRemoved", "(Lcom/dalsavik/audio2/devices/MediaDevice;)V");
            JValue* args = stackalloc JValue[1];
            args[0] = new JValue(p0 == null ? IntPtr.Zero : p0.Handle);
            JNIEnv.CallVoidMethod(Handle, id_onDeviceRemoved_Lcom_dalsavik_audio2_devices_MediaDevice_, args);
        }

        /// <summary>
        /// Peer table naming the interface's Java class. `java_class_ref` and `ThresholdType` read
        /// from it. The calls above go through raw method IDs instead of this table.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/dalsavik/sdk/services/audio/DeviceListDispatcher", typeof(IDeviceListDispatcherInvoker));
    }
}
