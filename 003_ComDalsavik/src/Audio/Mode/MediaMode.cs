/*
 * Binds the Java class com/dalsavik/audio/mode/MediaMode, another concrete subclass of
 * AbstractMode, and mirrors BluetoothMode member for member against a different Java class.
 * Managed calls go to Java through this class's _members table. Java calls into managed overrides
 * come back through this class's connectors and n_ methods. IsConnected, Apply and
 * RequestAudioFocus are implemented by virtual calls into MediaMode's Java bodies.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Media;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalsavik.Audio.Mode
{
    [Register("com/dalsavik/audio/mode/MediaMode", DoNotGenerateAcw = true)]
    public class MediaMode : AbstractMode
    {
        /// <summary>
        /// Lookup table for the MediaMode Java class; its ManagedPeerType, MediaMode, is the
        /// ThresholdType the virtual calls below compare against.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/dalsavik/audio/mode/MediaMode", typeof(MediaMode));

        /// <summary>
        /// Delegate caches used only by this class's Get...Handler methods, independent of the
        /// same-named fields in AbstractMode and BluetoothMode.
        /// </summary>
        static Delegate? cb_isConnected;
        static Delegate? cb_apply_Z;
        static Delegate? cb_requestAudioFocus;

        /// <summary>
        /// Hides the base class_ref so that MediaMode.class_ref gives the MediaMode Java class
        /// handle.
        /// </summary>
        internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers => _members;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Wraps an existing Java MediaMode object; used by the runtime when such an object reaches
        /// managed code.
        /// </summary>
        protected MediaMode(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Two-argument constructor with no audio route; the zero handle passed to the base leaves
        /// this constructor to create the Java object.
        /// </summary>
        [Register(".ctor", "(Landroid/media/AudioManager;Lcom/dalsavik/audio/focus/AudioFocusManager;)V", "")]
        public unsafe MediaMode(AudioManager? manager, Com.Dalsavik.Audio.Focus.AudioFocusManager? audioFocusManager) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "(Landroid/media/AudioManager;Lcom/dalsavik/audio/focus/AudioFocusManager;)V";

            // Returns early when this managed object is being built as the peer of a Java object
            // that already exists.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(manager?.Handle ?? IntPtr.Zero);
                __args[1] = new JniArgumentValue(audioFocusManager?.Handle ?? IntPtr.Zero);
                // The GetType() argument selects the Java class to create, so managed subclasses
                // of MediaMode get their own Java counterpart class.
                var __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
            }
            finally
            {
                // The wrappers must stay alive until the JNI constructor call no longer needs
                // their handles.
                GC.KeepAlive(manager);
                GC.KeepAlive(audioFocusManager);
            }
        }

        static Delegate GetIsConnectedHandler()
        {
            if (cb_isConnected == null)
                cb_isConnected = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsConnected));
            return cb_isConnected;
        }

        /// <summary>
        /// Called from Java; it finds the managed peer without taking over the caller's reference
        /// and returns the peer's IsConnected value.
        /// </summary>
        static bool n_IsConnected(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<MediaMode>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.IsConnected;
        }

        /// <summary>
        /// A virtual call to MediaMode's Java isConnected; an override in a managed subclass is
        /// reached from Java through n_IsConnected.
        /// </summary>
        public override unsafe bool IsConnected
        {
            [Register("isConnected", "()Z", "GetIsConnectedHandler")]
            get
            {
                const string __id = "isConnected.()Z";
                return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
            }
        }

        static Delegate GetApply_ZHandler()
        {
            if (cb_apply_Z == null)
                cb_apply_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_L(n_Apply_Z));
            return cb_apply_Z;
        }

        /// <summary>
        /// Passes Java's boolean straight through to the managed Apply and returns its Promise to
        /// Java as a local reference.
        /// </summary>
        static IntPtr n_Apply_Z(IntPtr jnienv, IntPtr native__this, bool speaker_state)
        {
            var __this = Java.Lang.Object.GetObject<MediaMode>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.Apply(speaker_state));
        }

        [Register("apply", "(Z)Lcom/dalsavik/promise/Promise;", "GetApply_ZHandler")]
        public override unsafe Com.Dalsavik.Promise.Promise? Apply(bool speaker_state)
        {
            const string __id = "apply.(Z)Lcom/dalsavik/promise/Promise;";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(speaker_state);
            // Virtual dispatch unless the object is a managed subclass, in which case the Java
            // MediaMode.apply is called directly.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
            return Java.Lang.Object.GetObject<Com.Dalsavik.Promise.Promise>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        static Delegate GetRequestAudioFocusHandler()
        {
            if (cb_requestAudioFocus == null)
                cb_requestAudioFocus = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_RequestAudioFocus));
            return cb_requestAudioFocus;
        }

        static IntPtr n_RequestAudioFocus(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<MediaMode>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.RequestAudioFocus());
        }

        [Register("requestAudioFocus", "()Lcom/dalsavik/promise/Promise;", "GetRequestAudioFocusHandler")]
        public override unsafe Com.Dalsavik.Promise.Promise? RequestAudioFocus()
        {
            const string __id = "requestAudioFocus.()Lcom/dalsavik/promise/Promise;";
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
            return Java.Lang.Object.GetObject<Com.Dalsavik.Promise.Promise>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
    }
}
