/*
 * Exposes a Java device-selection policy object to managed code and lets Java call back into
 * managed overrides of it. Each public member calls its Java method through the shared `_members`
 * table, looked up by a "name.signature" string. The matching static n_ method is the entry Java
 * reaches: it resolves the managed peer for the Java `this`, unwraps the arguments and calls the
 * virtual member, so an override in a managed subclass runs there. Each Get...Handler method
 * builds the delegate for its n_ method on first request and caches it in a static field. Object
 * arguments travel as JNI handles and are kept alive until the Java call returns.
 */
namespace Com.Dalsavik.Sdk.Services.Audio
{
    using global::Android.Runtime;
    using global::System;
    using Java.Interop;
    using Com.Dalsavik.Sdk.Media.Audio;
    using global::System.Collections.Generic;

    [global::Android.Runtime.RegisterAttribute("com/dalsavik/sdk/services/audio/DefaultDeviceSelectionPolicy", DoNotGenerateAcw=true)]
    public class DefaultDeviceSelectionPolicy : global::Java.Lang.Object, IDeviceSelectionPolicy
    {
        /// <summary>
        /// Cached callback delegates, one per Java method. Each stays null until its Get...Handler
        /// method first runs. They are static, so every instance and subclass shares them.
        /// </summary>
        static Delegate? cb_isDefaultSpeakerMode;
        static Delegate? cb_setDefaultSpeakerMode_Z;
        static Delegate? cb_getManuallySelectedDevice;
        static Delegate? cb_setManuallySelectedDevice_Lcom_dalsavik_audio2_devices_MediaDevice_;
        static Delegate? cb_getInitialMediaDevice_Lcom_dalsavik_sdk_services_ConferenceService_Lcom_dalsavik_sdk_services_audio_LocalAudio_;
        static Delegate? cb_updateMediaDevices_Ljava_util_List_;
        static Delegate? cb_whichDeviceToConnect_Ljava_util_List_Z;

        /// <summary>
        /// Handle of the Java class reference held by `_members`, exposed to other code in this
        /// assembly.
        /// </summary>
        internal static nint class_ref
        {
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
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object instead of creating one. `transfer` tells the base class
        /// whether this wrapper takes ownership of `javaReference`.
        /// </summary>
        protected DefaultDeviceSelectionPolicy(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [global::Android.Runtime.Register(".ctor", "(Lcom/dalsavik/sdk/media/audio/SoundManager;)V", "")]
        public unsafe DefaultDeviceSelectionPolicy(SoundManager? soundManager) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string signature = "(Lcom/dalsavik/sdk/media/audio/SoundManager;)V";

            // A non-zero handle means a Java object is already bound to this instance. Returning
            // here keeps a second Java object from being created and replacing it.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(soundManager == null ? IntPtr.Zero : soundManager.Handle);
                // `GetType()` is passed so that a managed subclass is created as its own Java type
                // rather than as this class.
                var reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
                // The handle has to be set before `FinishCreateInstance`, because that call
                // receives `this` and runs the Java constructor on the object. `TransferLocalRef`
                // hands the local reference over to this wrapper.
                SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(signature, this, args);
            }
            finally
            {
                // Keeps `soundManager` reachable until the Java constructor has returned. Without
                // it the collector could finalize the wrapper and release the reference while Java
                // still reads it.
                GC.KeepAlive(soundManager);
            }
        }

        static Delegate GetIsDefaultSpeakerModeHandler()
        {
            if (cb_isDefaultSpeakerMode == null)
                cb_isDefaultSpeakerMode = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsDefaultSpeakerMode));
            return cb_isDefaultSpeakerMode;
        }

        /// <summary>
        /// Entry point Java calls for `isDefaultSpeakerMode`. `DoNotTransfer` is used because the
        /// `this` reference belongs to the calling JNI frame. The `!` assumes a managed peer exists
        /// for it.
        /// </summary>
        static bool n_IsDefaultSpeakerMode(nint jnienv, nint native__this)
        {
            var instance = global::Java.Lang.Object.GetObject<DefaultDeviceSelectionPolicy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return instance.DefaultSpeakerMode;
        }

        static Delegate GetSetDefaultSpeakerMode_ZHandler()
        {
            if (cb_setDefaultSpeakerMode_Z == null)
                cb_setDefaultSpeakerMode_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V(n_SetDefaultSpeakerMode_Z));
            return cb_setDefaultSpeakerMode_Z;
        }

        static void n_SetDefaultSpeakerMode_Z(nint jnienv, nint native__this, bool isSpeaker)
        {
            var instance = global::Java.Lang.Object.GetObject<DefaultDeviceSelectionPolicy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            instance.DefaultSpeakerMode = isSpeaker;
        }

        /// <summary>
        /// Virtual so subclasses can override it. The getter and the setter are each registered to
        /// their own Java method and their own callback handler.
        /// </summary>
        public virtual unsafe bool DefaultSpeakerMode
        {
            [global::Android.Runtime.Register("isDefaultSpeakerMode", "()Z", "GetIsDefaultSpeakerModeHandler")]
            get
            {
                // No arguments, so null is passed in place of an argument array.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("isDefaultSpeakerMode.()Z", this, null);
            }
            [global::Android.Runtime.Register("setDefaultSpeakerMode", "(Z)V", "GetSetDefaultSpeakerMode_ZHandler")]
            set
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setDefaultSpeakerMode.(Z)V", this, args);
            }
        }

        static Delegate GetGetManuallySelectedDeviceHandler()
        {
            if (cb_getManuallySelectedDevice == null)
                cb_getManuallySelectedDevice = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetManuallySelectedDevice));
            return cb_getManuallySelectedDevice;
        }

        /// <summary>
        /// Returns a new local reference for Java to own. A null property value yields a zero
        /// handle, which Java sees as null.
        /// </summary>
        static nint n_GetManuallySelectedDevice(nint jnienv, nint native__this)
        {
            var instance = global::Java.Lang.Object.GetObject<DefaultDeviceSelectionPolicy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(instance.ManuallySelectedDevice);
        }

        static Delegate GetSetManuallySelectedDevice_Lcom_dalsavik_audio2_devices_MediaDevice_Handler()
        {
            if (cb_setManuallySelectedDevice_Lcom_dalsavik_audio2_devices_MediaDevice_ == null)
                cb_setManuallySelectedDevice_Lcom_dalsavik_audio2_devices_MediaDevice_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetManuallySelectedDevice_Lcom_dalsavik_audio2_devices_MediaDevice_));
            return cb_setManuallySelectedDevice_Lcom_dalsavik_audio2_devices_MediaDevice_;
        }

        static void n_SetManuallySelectedDevice_Lcom_dalsavik_audio2_devices_MediaDevice_(nint jnienv, nint native__this, nint native_device)
        {
            var instance = global::Java.Lang.Object.GetObject<DefaultDeviceSelectionPolicy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The result is null when Java passed null, and the property is set to null in that
            // case.
            var device = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Audio2.Devices.MediaDevice>(native_device, JniHandleOwnership.DoNotTransfer);
            instance.ManuallySelectedDevice = device;
        }

        public virtual unsafe global::Com.Dalsavik.Audio2.Devices.MediaDevice? ManuallySelectedDevice
        {
            [global::Android.Runtime.Register("getManuallySelectedDevice", "()Lcom/dalsavik/audio2/devices/MediaDevice;", "GetGetManuallySelectedDeviceHandler")]
            get
            {
                var reference = _members.InstanceMethods.InvokeVirtualObjectMethod("getManuallySelectedDevice.()Lcom/dalsavik/audio2/devices/MediaDevice;", this, null);
                // The wrapper takes ownership of the returned local reference. A Java null comes
                // back as null.
                return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Audio2.Devices.MediaDevice>(reference.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [global::Android.Runtime.Register("setManuallySelectedDevice", "(Lcom/dalsavik/audio2/devices/MediaDevice;)V", "GetSetManuallySelectedDevice_Lcom_dalsavik_audio2_devices_MediaDevice_Handler")]
            set
            {
                try
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    // A null device is sent as a zero handle, which Java sees as null.
                    args[0] = new JniArgumentValue(value == null ? IntPtr.Zero : value.Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setManuallySelectedDevice.(Lcom/dalsavik/audio2/devices/MediaDevice;)V", this, args);
                }
                finally
                {
                    GC.KeepAlive(value);
                }
            }
        }

        static Delegate GetGetInitialMediaDevice_Lcom_dalsavik_sdk_services_ConferenceService_Lcom_dalsavik_sdk_services_audio_LocalAudio_Handler()
        {
            if (cb_getInitialMediaDevice_Lcom_dalsavik_sdk_services_ConferenceService_Lcom_dalsavik_sdk_services_audio_LocalAudio_ == null)
                cb_getInitialMediaDevice_Lcom_dalsavik_sdk_services_ConferenceService_Lcom_dalsavik_sdk_services_audio_LocalAudio_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_L(n_GetInitialMediaDevice_Lcom_dalsavik_sdk_services_ConferenceService_Lcom_dalsavik_sdk_services_audio_LocalAudio_));
            return cb_getInitialMediaDevice_Lcom_dalsavik_sdk_services_ConferenceService_Lcom_dalsavik_sdk_services_audio_LocalAudio_;
        }

        static nint n_GetInitialMediaDevice_Lcom_dalsavik_sdk_services_ConferenceService_Lcom_dalsavik_sdk_services_audio_LocalAudio_(nint jnienv, nint native__this, nint native_conferenceService, nint native_localAudio)
        {
            var instance = global::Java.Lang.Object.GetObject<DefaultDeviceSelectionPolicy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var conferenceService = global::Java.Lang.Object.GetObject<ConferenceService>(native_conferenceService, JniHandleOwnership.DoNotTransfer);
            // Either unwrapped argument can be null if Java passed null. Both are forwarded
            // unchanged.
            var localAudio = global::Java.Lang.Object.GetObject<ILocalAudio>(native_localAudio, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(instance.GetInitialMediaDevice(conferenceService, localAudio));
        }

        [global::Android.Runtime.Register("getInitialMediaDevice", "(Lcom/dalsavik/sdk/services/ConferenceService;Lcom/dalsavik/sdk/services/audio/LocalAudio;)Lcom/dalsavik/promise/Promise;", "GetGetInitialMediaDevice_Lcom_dalsavik_sdk_services_ConferenceService_Lcom_dalsavik_sdk_services_audio_LocalAudio_Handler")]
        public virtual unsafe global::Com.Dalsavik.Promise.Promise? GetInitialMediaDevice(ConferenceService? conferenceService, ILocalAudio? localAudio)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(conferenceService == null ? IntPtr.Zero : conferenceService.Handle);
                args[1] = new JniArgumentValue(localAudio == null ? IntPtr.Zero : localAudio.Handle);
                var reference = _members.InstanceMethods.InvokeVirtualObjectMethod("getInitialMediaDevice.(Lcom/dalsavik/sdk/services/ConferenceService;Lcom/dalsavik/sdk/services/audio/LocalAudio;)Lcom/dalsavik/promise/Promise;", this, args);
                return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Promise.Promise>(reference.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(conferenceService);
                GC.KeepAlive(localAudio);
            }
        }

        static Delegate GetUpdateMediaDevices_Ljava_util_List_Handler()
        {
            if (cb_updateMediaDevices_Ljava_util_List_ == null)
                cb_updateMediaDevices_Ljava_util_List_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_Z(n_UpdateMediaDevices_Ljava_util_List_));
            return cb_updateMediaDevices_Ljava_util_List_;
        }

        static bool n_UpdateMediaDevices_Ljava_util_List_(nint jnienv, nint native__this, nint native_mediaDevices)
        {
            var instance = global::Java.Lang.Object.GetObject<DefaultDeviceSelectionPolicy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Presents the incoming Java list as a managed `IList` without taking ownership of the
            // reference.
            var mediaDevices = JavaList<global::Com.Dalsavik.Audio2.Devices.MediaDevice>.FromJniHandle(native_mediaDevices, JniHandleOwnership.DoNotTransfer);
            return instance.UpdateMediaDevices(mediaDevices);
        }

        [global::Android.Runtime.Register("updateMediaDevices", "(Ljava/util/List;)Z", "GetUpdateMediaDevices_Ljava_util_List_Handler")]
        public virtual unsafe bool UpdateMediaDevices(global::System.Collections.Generic.IList<global::Com.Dalsavik.Audio2.Devices.MediaDevice>? mediaDevices)
        {
            // Builds a Java list local reference from the managed list. It is deleted in the
            // `finally` because the Java method does not take it over. If it were not deleted,
            // repeated calls within one native frame would pile up local references until that
            // frame returns.
            nint listHandle = JavaList<global::Com.Dalsavik.Audio2.Devices.MediaDevice>.ToLocalJniHandle(mediaDevices);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(listHandle);
                // Returns the Java method's boolean result unchanged.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("updateMediaDevices.(Ljava/util/List;)Z", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(listHandle);
                GC.KeepAlive(mediaDevices);
            }
        }

        static Delegate GetWhichDeviceToConnect_Ljava_util_List_ZHandler()
        {
            if (cb_whichDeviceToConnect_Ljava_util_List_Z == null)
                cb_whichDeviceToConnect_Ljava_util_List_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLZ_L(n_WhichDeviceToConnect_Ljava_util_List_Z));
            return cb_whichDeviceToConnect_Ljava_util_List_Z;
        }

        static nint n_WhichDeviceToConnect_Ljava_util_List_Z(nint jnienv, nint native__this, nint native_mediaDevices, bool initialSetup)
        {
            var instance = global::Java.Lang.Object.GetObject<DefaultDeviceSelectionPolicy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Same list conversion as in the updateMediaDevices callback. `initialSetup` arrives
            // as a plain bool and is passed straight on.
            var mediaDevices = JavaList<global::Com.Dalsavik.Audio2.Devices.MediaDevice>.FromJniHandle(native_mediaDevices, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(instance.WhichDeviceToConnect(mediaDevices, initialSetup));
        }

        [global::Android.Runtime.Register("whichDeviceToConnect", "(Ljava/util/List;Z)Lcom/dalsavik/audio2/devices/MediaDevice;", "GetWhichDeviceToConnect_Ljava_util_List_ZHandler")]
        public virtual unsafe global::Com.Dalsavik.Audio2.Devices.MediaDevice? WhichDeviceToConnect(global::System.Collections.Generic.IList<global::Com.Dalsavik.Audio2.Devices.MediaDevice>? mediaDevices, bool initialSetup)
        {
            // Same local-reference handling as `UpdateMediaDevices`: the list reference is created
            // here and deleted in the `finally`.
            nint listHandle = JavaList<global::Com.Dalsavik.Audio2.Devices.MediaDevice>.ToLocalJniHandle(mediaDevices);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(listHandle);
                args[1] = new JniArgumentValue(initialSetup);
                var reference = _members.InstanceMethods.InvokeVirtualObjectMethod("whichDeviceToConnect.(Ljava/util/List;Z)Lcom/dalsavik/audio2/devices/MediaDevice;", this, args);
                // The chosen device comes back as a local reference and is owned by the returned
                // wrapper. The result is null when Java returns null.
                return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Audio2.Devices.MediaDevice>(reference.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(listHandle);
                GC.KeepAlive(mediaDevices);
            }
        }

        /// <summary>
        /// Binds this managed type to its Java class name. Every `InvokeVirtual...` call above
        /// resolves its method through this table by the "name.signature" string. Being static
        /// readonly, it is set up once during type initialization and shared by every instance.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/dalsavik/sdk/services/audio/DefaultDeviceSelectionPolicy", typeof(DefaultDeviceSelectionPolicy));
    }
}
