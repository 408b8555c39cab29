/*
 * Exposes the Java class com.dalsavik.audio.focus.AudioFocusManager to C# through JNI. Managed
 * code builds one for a given AudioFocusMode, then asks it to request or abandon audio focus on an
 * Android AudioManager. Each outward call packs its arguments into a stack buffer and invokes the
 * Java method by name and JNI signature through the shared _members table. It then wraps the
 * returned Java Promise in a managed peer. The static n_ methods run the other way: when Java
 * calls either method on an object whose managed type overrides it, they find the managed peers
 * and forward to the override.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Dalsavik.Audio.Focus
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.dalsavik.audio.focus']/class[@name='AudioFocusManager']"
    [global::Android.Runtime.Register("com/dalsavik/audio/focus/AudioFocusManager", DoNotGenerateAcw = true)]
    public class AudioFocusManager : global::Java.Lang.Object, global::Com.Dalsavik.Audio.Focus.IAudioFocusRequest
    {
        /// <summary>
        /// Shared lookup table for this Java class. It resolves and caches the class reference and
        /// the method IDs, keyed by "name.signature" strings, and every member below goes through
        /// it.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/dalsavik/audio/focus/AudioFocusManager", typeof(AudioFocusManager));

        /// <summary>
        /// Raw JNI class handle, read from _members, for other code in this assembly that needs the
        /// Java class itself.
        /// </summary>
        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

        /// <summary>
        /// Together with ThresholdType, tells the invocation helpers which Java class and managed
        /// type this wrapper binds, so a call made on a managed subclass can be told apart from one
        /// made on this type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Wraps a Java reference that already exists; the transfer argument decides whether this
        /// wrapper takes ownership of that reference or leaves it with the caller.
        /// </summary>
        protected AudioFocusManager(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.dalsavik.audio.focus']/class[@name='AudioFocusManager']/constructor[@name='AudioFocusManager' and count(parameter)=1 and parameter[1][@type='com.dalsavik.audio.focus.AudioFocusMode']]"
        [Register(".ctor", "(Lcom/dalsavik/audio/focus/AudioFocusMode;)V", "")]
        public unsafe AudioFocusManager(global::Com.Dalsavik.Audio.Focus.AudioFocusMode mode) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle that is already set here means the Java instance exists and this object is
            // only being attached to it, so the body returns instead of creating a second Java
            // object.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null mode reaches the Java constructor as a null reference.
                __args[0] = new JniArgumentValue((mode == null) ? IntPtr.Zero : ((global::Java.Lang.Object)mode).Handle);
                // Passing the runtime type lets a managed subclass get an instance of its own Java
                // class rather than of AudioFocusManager.
                var __r = _members.InstanceMethods.StartCreateInstance("(Lcom/dalsavik/audio/focus/AudioFocusMode;)V", this.GetType(), __args);
                // The handle must be set before FinishCreateInstance, because that call works on
                // this object's handle; TransferLocalRef hands the local reference from
                // StartCreateInstance to this wrapper.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Lcom/dalsavik/audio/focus/AudioFocusMode;)V", this, __args);
            }
            finally
            {
                // Keeps the mode wrapper reachable until construction has returned, so its Java
                // reference cannot be released while the call is still using it.
                global::System.GC.KeepAlive(mode);
            }
        }

        /// <summary>
        /// Delegate for Java-to-C# dispatch of abandonAudioFocus, built on the first request and
        /// reused after that.
        /// </summary>
        static Delegate cb_abandonAudioFocus_Landroid_media_AudioManager_;
#pragma warning disable 0169
        static Delegate GetAbandonAudioFocus_Landroid_media_AudioManager_Handler()
        {
            if (cb_abandonAudioFocus_Landroid_media_AudioManager_ == null)
                cb_abandonAudioFocus_Landroid_media_AudioManager_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_AbandonAudioFocus_Landroid_media_AudioManager_);
            return cb_abandonAudioFocus_Landroid_media_AudioManager_;
        }

        /// <summary>
        /// Runs when Java calls abandonAudioFocus on an object backed by a managed type. Both
        /// incoming references stay owned by the Java caller (DoNotTransfer), the call goes to the
        /// possibly overridden C# method, and the Promise goes back to Java as a new local
        /// reference.
        /// </summary>
        static IntPtr n_AbandonAudioFocus_Landroid_media_AudioManager_(IntPtr jnienv, IntPtr native__this, IntPtr native_service)
        {
            AudioFocusManager __this = global::Java.Lang.Object.GetObject<AudioFocusManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Media.AudioManager service = global::Java.Lang.Object.GetObject<global::Android.Media.AudioManager>(native_service, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.AbandonAudioFocus(service));
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.audio.focus']/class[@name='AudioFocusManager']/method[@name='abandonAudioFocus' and count(parameter)=1 and parameter[1][@type='android.media.AudioManager']]"
        [Register("abandonAudioFocus", "(Landroid/media/AudioManager;)Lcom/dalsavik/promise/Promise;", "GetAbandonAudioFocus_Landroid_media_AudioManager_Handler")]
        public virtual unsafe global::Com.Dalsavik.Promise.Promise AbandonAudioFocus(global::Android.Media.AudioManager service)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((service == null) ? IntPtr.Zero : ((global::Java.Lang.Object)service).Handle);
                // Virtual dispatch keyed by name and JNI signature, so the implementation the Java
                // object's class provides is the one that runs.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("abandonAudioFocus.(Landroid/media/AudioManager;)Lcom/dalsavik/promise/Promise;", this, __args);
                // The Promise wrapper takes over the local reference returned by the call, so it
                // is not deleted here.
                return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Promise.Promise>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Holds the service wrapper alive for the whole JNI call so its handle stays
                // valid.
                global::System.GC.KeepAlive(service);
            }
        }

        /// <summary>
        /// Cached delegate for Java calls to requestAudioFocus, built lazily like the
        /// abandonAudioFocus one.
        /// </summary>
        static Delegate cb_requestAudioFocus_Landroid_media_AudioManager_I;
#pragma warning disable 0169
        static Delegate GetRequestAudioFocus_Landroid_media_AudioManager_IHandler()
        {
            if (cb_requestAudioFocus_Landroid_media_AudioManager_I == null)
                cb_requestAudioFocus_Landroid_media_AudioManager_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLI_L)n_RequestAudioFocus_Landroid_media_AudioManager_I);
            return cb_requestAudioFocus_Landroid_media_AudioManager_I;
        }

        /// <summary>
        /// Java-to-C# path for requestAudioFocus. The int arrives by value, the AudioManager
        /// reference is looked up without taking ownership, and the returned Promise is handed back
        /// to Java as a local reference.
        /// </summary>
        static IntPtr n_RequestAudioFocus_Landroid_media_AudioManager_I(IntPtr jnienv, IntPtr native__this, IntPtr native_manager, int audioFocusVolumeType)
        {
            AudioFocusManager __this = global::Java.Lang.Object.GetObject<AudioFocusManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Media.AudioManager manager = global::Java.Lang.Object.GetObject<global::Android.Media.AudioManager>(native_manager, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.RequestAudioFocus(manager, audioFocusVolumeType));
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.audio.focus']/class[@name='AudioFocusManager']/method[@name='requestAudioFocus' and count(parameter)=2 and parameter[1][@type='android.media.AudioManager'] and parameter[2][@type='int']]"
        [Register("requestAudioFocus", "(Landroid/media/AudioManager;I)Lcom/dalsavik/promise/Promise;", "GetRequestAudioFocus_Landroid_media_AudioManager_IHandler")]
        public virtual unsafe global::Com.Dalsavik.Promise.Promise RequestAudioFocus(global::Android.Media.AudioManager manager, int audioFocusVolumeType)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue((manager == null) ? IntPtr.Zero : ((global::Java.Lang.Object)manager).Handle);
                // The int is passed to Java unchanged; nothing on this side checks its range.
                __args[1] = new JniArgumentValue(audioFocusVolumeType);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("requestAudioFocus.(Landroid/media/AudioManager;I)Lcom/dalsavik/promise/Promise;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Promise.Promise>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Only the manager needs KeepAlive, since the int is a plain value with no Java
                // reference behind it.
                global::System.GC.KeepAlive(manager);
            }
        }

    }
}
