/*
 * Binds the Java class com/dalsavik/audio/mode/BluetoothMode, a concrete subclass of AbstractMode,
 * so that it can be created and subclassed from managed code. It follows the same two-way pattern
 * as its base: managed calls reach Java through this class's own _members table, and Java calls
 * reach managed overrides through this class's Get...Handler connectors and n_ methods. Unlike in
 * the base, IsConnected, Apply and RequestAudioFocus have Java bodies here, so they are called
 * virtually instead of being left abstract.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Media;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalsavik.Audio.Mode
{
    [Register("com/dalsavik/audio/mode/BluetoothMode", DoNotGenerateAcw = true)]
    public class BluetoothMode : AbstractMode
    {
        /// <summary>
        /// Own lookup table for the BluetoothMode Java class; every override below resolves its
        /// method against this class rather than against AbstractMode.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/dalsavik/audio/mode/BluetoothMode", typeof(BluetoothMode));

        /// <summary>
        /// Separate from the base-class fields of the same names; these back the Get...Handler
        /// methods of this class, which are the ones named by its Register attributes.
        /// </summary>
        static Delegate? cb_isConnected;
        static Delegate? cb_apply_Z;
        static Delegate? cb_requestAudioFocus;

        /// <summary>
        /// new hides AbstractMode.class_ref, so BluetoothMode.class_ref gives the BluetoothMode
        /// Java class.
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

        protected BluetoothMode(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Takes no audio route, unlike the AbstractMode constructor. The base constructor gets a
        /// zero handle, so this constructor creates the Java object itself through the two-argument
        /// Java constructor.
        /// </summary>
        [Register(".ctor", "(Landroid/media/AudioManager;Lcom/dalsavik/audio/focus/AudioFocusManager;)V", "")]
        public unsafe BluetoothMode(AudioManager? manager, Com.Dalsavik.Audio.Focus.AudioFocusManager? audioFocusManager) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "(Landroid/media/AudioManager;Lcom/dalsavik/audio/focus/AudioFocusManager;)V";

            // Skip creation when the Java side has already made the object and is only building
            // this managed peer.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(manager?.Handle ?? IntPtr.Zero);
                __args[1] = new JniArgumentValue(audioFocusManager?.Handle ?? IntPtr.Zero);
                // Passing GetType() means a managed subclass of BluetoothMode is backed by its own
                // Java class, not by BluetoothMode.
                var __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
            }
            finally
            {
                // Keeps both argument wrappers reachable until the Java constructor has returned.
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

        static bool n_IsConnected(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<BluetoothMode>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.IsConnected;
        }

        /// <summary>
        /// Replaces the abstract member with a virtual Java call; for a managed subclass that calls
        /// base.IsConnected, the ThresholdType check turns this into a non-virtual call into
        /// BluetoothMode's Java code.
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
        /// speaker_state is handed to the managed Apply unchanged; it is the same parameter the
        /// base calls p0.
        /// </summary>
        static IntPtr n_Apply_Z(IntPtr jnienv, IntPtr native__this, bool speaker_state)
        {
            var __this = Java.Lang.Object.GetObject<BluetoothMode>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.Apply(speaker_state));
        }

        [Register("apply", "(Z)Lcom/dalsavik/promise/Promise;", "GetApply_ZHandler")]
        public override unsafe Com.Dalsavik.Promise.Promise? Apply(bool speaker_state)
        {
            const string __id = "apply.(Z)Lcom/dalsavik/promise/Promise;";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(speaker_state);
            // The result is wrapped with TransferLocalRef, so the local reference returned by the
            // call is not left behind.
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
            var __this = Java.Lang.Object.GetObject<BluetoothMode>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.RequestAudioFocus());
        }

        /// <summary>
        /// Same virtual-call pattern as Apply, but with no arguments, so null is passed in place of
        /// an argument buffer.
        /// </summary>
        [Register("requestAudioFocus", "()Lcom/dalsavik/promise/Promise;", "GetRequestAudioFocusHandler")]
        public override unsafe Com.Dalsavik.Promise.Promise? RequestAudioFocus()
        {
            const string __id = "requestAudioFocus.()Lcom/dalsavik/promise/Promise;";
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
            return Java.Lang.Object.GetObject<Com.Dalsavik.Promise.Promise>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
    }
}
