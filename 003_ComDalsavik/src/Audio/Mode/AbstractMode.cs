/*
 * Wraps the Java class com/dalsavik/audio/mode/AbstractMode so that managed code can construct,
 * call and subclass it through JNI. Calls from managed code to Java go through the shared _members
 * table, which finds each Java field or method by the name and signature in its constant id
 * string. Calls from Java into managed overrides go the other way: each Get...Handler builds a
 * delegate for an n_ method, which finds the managed peer of the Java object and calls the
 * matching managed member. Three Java fields are exposed as protected properties that read and
 * write the Java object's own state, so managed subclasses and Java code see the same values.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Media;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalsavik.Audio.Mode
{
    [Register("com/dalsavik/audio/mode/AbstractMode", DoNotGenerateAcw = true)]
    public abstract class AbstractMode : Java.Lang.Object
    {
        /// <summary>
        /// One lookup table per bound Java class; it resolves field and method IDs from the id
        /// strings, and its ManagedPeerType is AbstractMode, which the Threshold overrides below
        /// report.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/dalsavik/audio/mode/AbstractMode", typeof(AbstractMode));

        /// <summary>
        /// Handler delegates, one per overridable Java method; each stays null until its
        /// Get...Handler is first called and is then returned again on every later call.
        /// </summary>
        static Delegate? cb_isConnected;
        static Delegate? cb_abandonAudioFocus;
        static Delegate? cb_apply_Z;
        static Delegate? cb_configureVolumeStream_II;
        static Delegate? cb_forceVolumeControlStream_I;
        static Delegate? cb_requestAudioFocus;

        /// <summary>
        /// Reads the Java field audioFocusManger on every access, with no managed copy; the name
        /// must match the Java field exactly, because the id string is built from it.
        /// </summary>
        [Register("audioFocusManger")]
        protected Com.Dalsavik.Audio.Focus.AudioFocusManager? AudioFocusManger
        {
            get
            {
                const string __id = "audioFocusManger.Lcom/dalsavik/audio/focus/AudioFocusManager;";
                var __v = _members.InstanceFields.GetObjectValue(__id, this);
                // TransferLocalRef hands the local reference from the field read to GetObject, so
                // no JNI local reference is left behind once the wrapper is returned.
                return Java.Lang.Object.GetObject<Com.Dalsavik.Audio.Focus.AudioFocusManager>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                const string __id = "audioFocusManger.Lcom/dalsavik/audio/focus/AudioFocusManager;";
                // A local reference is made just for the write and deleted in the finally block,
                // so it is freed even if SetValue throws.
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue(__id, this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Same read and write pattern as AudioFocusManger, against the Java field manager of type
        /// android.media.AudioManager.
        /// </summary>
        [Register("manager")]
        protected AudioManager? Manager
        {
            get
            {
                const string __id = "manager.Landroid/media/AudioManager;";
                var __v = _members.InstanceFields.GetObjectValue(__id, this);
                return Java.Lang.Object.GetObject<AudioManager>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                const string __id = "manager.Landroid/media/AudioManager;";
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue(__id, this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// A primitive int field, so values are copied directly and there is no JNI reference to
        /// create or free.
        /// </summary>
        [Register("requestFocus")]
        protected int RequestFocus
        {
            get
            {
                const string __id = "requestFocus.I";
                return _members.InstanceFields.GetInt32Value(__id, this);
            }
            set
            {
                const string __id = "requestFocus.I";
                _members.InstanceFields.SetValue(__id, this, value);
            }
        }

        /// <summary>
        /// JNI class reference of the Java AbstractMode class; the subclasses hide it with their
        /// own class_ref.
        /// </summary>
        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers => _members;

        /// <summary>
        /// ThresholdClass and ThresholdType tell the runtime which class this wrapper binds.
        /// InvokeVirtual calls compare the object's managed type with ThresholdType, and for a
        /// managed subclass they call the Java method non-virtually, so base.Member() from an
        /// override reaches the Java code instead of looping back into the override.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Used when a wrapper is made for a Java object that already exists; transfer says whether
        /// this wrapper takes over javaReference.
        /// </summary>
        protected AbstractMode(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates the Java object through its three-argument constructor; a null managed argument
        /// is sent as a zero handle.
        /// </summary>
        [Register(".ctor", "(Landroid/media/AudioManager;Lcom/dalsavik/audio/focus/AudioFocusManager;Lcom/dalsavik/audio/MediaDevice;)V", "")]
        public unsafe AbstractMode(AudioManager? manager, Com.Dalsavik.Audio.Focus.AudioFocusManager? audioFocusManager, MediaDevice? audioRoute) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "(Landroid/media/AudioManager;Lcom/dalsavik/audio/focus/AudioFocusManager;Lcom/dalsavik/audio/MediaDevice;)V";

            // A non-zero Handle means the Java side already exists and is constructing this
            // managed peer, so a second Java object must not be created.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(manager?.Handle ?? IntPtr.Zero);
                __args[1] = new JniArgumentValue(audioFocusManager?.Handle ?? IntPtr.Zero);
                __args[2] = new JniArgumentValue(audioRoute?.Handle ?? IntPtr.Zero);
                // GetType() makes a managed subclass get its own Java counterpart class rather
                // than a plain AbstractMode. SetHandle binds the new object to this wrapper before
                // FinishCreateInstance completes construction.
                var __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
            }
            finally
            {
                // Keeps the argument wrappers reachable until the constructor call has finished
                // using their handles.
                GC.KeepAlive(manager);
                GC.KeepAlive(audioFocusManager);
                GC.KeepAlive(audioRoute);
            }
        }

        /// <summary>
        /// Read-only. The getter calls getAudioRoute non-virtually, so a Java subclass override of
        /// it is never reached from here, and the property is not virtual in managed code.
        /// </summary>
        public unsafe MediaDevice? AudioRoute
        {
            [Register("getAudioRoute", "()Lcom/dalsavik/audio/MediaDevice;", "")]
            get
            {
                const string __id = "getAudioRoute.()Lcom/dalsavik/audio/MediaDevice;";
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
                return Java.Lang.Object.GetObject<MediaDevice>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Connector named in the Register attribute of IsConnected. The runtime calls it when it
        /// registers native methods for a Java class backed by a managed subclass, and the returned
        /// delegate becomes that class's isConnected implementation.
        /// </summary>
        static Delegate GetIsConnectedHandler()
        {
            if (cb_isConnected == null)
                cb_isConnected = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsConnected));
            return cb_isConnected;
        }

        static bool n_IsConnected(IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer, because the reference belongs to the JNI caller; the lookup returns
            // the managed peer, and the next line dispatches to its override.
            var __this = Java.Lang.Object.GetObject<AbstractMode>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.IsConnected;
        }

        /// <summary>
        /// Abstract with no managed body: a managed subclass supplies the result, and for a Java
        /// object with no managed subclass AbstractModeInvoker forwards the call to Java.
        /// </summary>
        public abstract bool IsConnected
        {
            [Register("isConnected", "()Z", "GetIsConnectedHandler")]
            get;
        }

        static Delegate GetAbandonAudioFocusHandler()
        {
            if (cb_abandonAudioFocus == null)
                cb_abandonAudioFocus = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_AbandonAudioFocus));
            return cb_abandonAudioFocus;
        }

        static IntPtr n_AbandonAudioFocus(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<AbstractMode>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The Promise goes back to Java as a new local reference, which belongs to the JNI
            // frame of this native call.
            return JNIEnv.ToLocalJniHandle(__this.AbandonAudioFocus());
        }

        /// <summary>
        /// Virtual and backed by a Java body, so a managed subclass may override it and still call
        /// base to reach the Java implementation.
        /// </summary>
        [Register("abandonAudioFocus", "()Lcom/dalsavik/promise/Promise;", "GetAbandonAudioFocusHandler")]
        public virtual unsafe Com.Dalsavik.Promise.Promise? AbandonAudioFocus()
        {
            const string __id = "abandonAudioFocus.()Lcom/dalsavik/promise/Promise;";
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
            return Java.Lang.Object.GetObject<Com.Dalsavik.Promise.Promise>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        static Delegate GetApply_ZHandler()
        {
            if (cb_apply_Z == null)
                cb_apply_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_L(n_Apply_Z));
            return cb_apply_Z;
        }

        static IntPtr n_Apply_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            var __this = Java.Lang.Object.GetObject<AbstractMode>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.Apply(p0));
        }

        /// <summary>
        /// Abstract, so each managed subclass or the invoker supplies it; Java reaches the managed
        /// version through n_Apply_Z.
        /// </summary>
        [Register("apply", "(Z)Lcom/dalsavik/promise/Promise;", "GetApply_ZHandler")]
        public abstract Com.Dalsavik.Promise.Promise? Apply(bool p0);

        static Delegate GetConfigureVolumeStream_IIHandler()
        {
            if (cb_configureVolumeStream_II == null)
                cb_configureVolumeStream_II = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPII_V(n_ConfigureVolumeStream_II));
            return cb_configureVolumeStream_II;
        }

        /// <summary>
        /// Argument order follows the Java signature (II)V: requestFocus first, then abandonFocus.
        /// </summary>
        static void n_ConfigureVolumeStream_II(IntPtr jnienv, IntPtr native__this, int requestFocus, int abandonFocus)
        {
            var __this = Java.Lang.Object.GetObject<AbstractMode>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.ConfigureVolumeStream(requestFocus, abandonFocus);
        }

        [Register("configureVolumeStream", "(II)V", "GetConfigureVolumeStream_IIHandler")]
        public virtual unsafe void ConfigureVolumeStream(int requestFocus, int abandonFocus)
        {
            const string __id = "configureVolumeStream.(II)V";
            // The stack buffer's slots must line up with the Java signature, and the buffer is
            // valid only for the length of this call.
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(requestFocus);
            __args[1] = new JniArgumentValue(abandonFocus);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }

        static Delegate GetForceVolumeControlStream_IHandler()
        {
            if (cb_forceVolumeControlStream_I == null)
                cb_forceVolumeControlStream_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(n_ForceVolumeControlStream_I));
            return cb_forceVolumeControlStream_I;
        }

        static void n_ForceVolumeControlStream_I(IntPtr jnienv, IntPtr native__this, int volumeMode)
        {
            var __this = Java.Lang.Object.GetObject<AbstractMode>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.ForceVolumeControlStream(volumeMode);
        }

        /// <summary>
        /// Protected in managed code, but a Java caller still reaches a managed override through
        /// n_ForceVolumeControlStream_I.
        /// </summary>
        [Register("forceVolumeControlStream", "(I)V", "GetForceVolumeControlStream_IHandler")]
        protected virtual unsafe void ForceVolumeControlStream(int volumeMode)
        {
            const string __id = "forceVolumeControlStream.(I)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(volumeMode);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }

        static Delegate GetRequestAudioFocusHandler()
        {
            if (cb_requestAudioFocus == null)
                cb_requestAudioFocus = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_RequestAudioFocus));
            return cb_requestAudioFocus;
        }

        static IntPtr n_RequestAudioFocus(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<AbstractMode>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.RequestAudioFocus());
        }

        /// <summary>
        /// The last of the three abstract members, alongside IsConnected and Apply; these are
        /// exactly the members AbstractModeInvoker implements.
        /// </summary>
        [Register("requestAudioFocus", "()Lcom/dalsavik/promise/Promise;", "GetRequestAudioFocusHandler")]
        public abstract Com.Dalsavik.Promise.Promise? RequestAudioFocus();
    }
}
