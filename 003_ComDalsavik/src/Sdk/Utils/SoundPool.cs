/*
 * Makes a Java sound-player class usable from managed code through JNI. Each public method packs
 * its arguments into a stack-allocated JniArgumentValue array and calls the Java method by its
 * name-plus-signature key through the shared _members table. Any returned Java reference is
 * wrapped as a managed SoundPool. Calls also run the other way: when Java calls a method that a
 * managed subclass overrides, it enters through the static n_ method, and the matching
 * Get...Handler builds that delegate once and caches it in a static field. Instances come from the
 * public constructor, which creates the Java object, or from the handle constructor, which adopts
 * an existing one.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Util;

namespace Com.Dalsavik.Sdk.Utils
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.dalsavik.sdk.utils']/class[@name='SoundPool']"
    [global::Android.Runtime.Register ("com/dalsavik/sdk/utils/SoundPool", DoNotGenerateAcw=true)]
    public partial class SoundPool : global::Java.Lang.Object {
        /// <summary>
        /// Per-type lookup table keyed by the Java class name. Every method and constructor call
        /// below resolves through it, so this string must match the class named in the Register
        /// attribute.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/dalsavik/sdk/utils/SoundPool", typeof (SoundPool));

        /// <summary>
        /// Raw JNI class handle for the Java type, read from the same _members table. It is
        /// internal, so it is visible only inside this assembly.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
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
        /// Adopts an existing Java object. transfer decides whether the wrapper takes over the JNI
        /// reference or leaves it with the caller. GetObject reaches this path when it wraps a
        /// SoundPool returned from Java.
        /// </summary>
        protected SoundPool (IntPtr javaReference, JniHandleOwnership transfer) : 
                base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Starts from a zero handle and creates a Java object only if the base construction left
        /// none attached. The Handle check returns early in that case, so a second Java object is
        /// never created.
        /// </summary>
        [Register (".ctor", "(Landroid/content/Context;IF)V", "")]
        public unsafe SoundPool (global::Android.Content.Context? pContext, int soundMode, float volume) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "(Landroid/content/Context;IF)V";

            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                // A null context is not rejected here; it reaches Java as a null reference
                // (IntPtr.Zero).
                __args [0] = new JniArgumentValue ((pContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pContext).Handle);
                __args [1] = new JniArgumentValue (soundMode);
                __args [2] = new JniArgumentValue (volume);
                // The actual runtime type is passed, so a managed subclass is built as its own
                // Java peer class. The returned local reference goes to SetHandle with
                // TransferLocalRef, so the wrapper owns it, and FinishCreateInstance then
                // completes construction with the same three arguments.
                var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            } finally {
                // Keeps pContext reachable until the Java constructor has returned, so its handle
                // stays valid while Java uses it.
                global::System.GC.KeepAlive (pContext);
            }
        }

        /// <summary>
        /// Cached delegate for Java-to-managed dispatch of playShortResource. It stays null until
        /// the handler getter first runs.
        /// </summary>
        static Delegate? cb_playShortResource_Lcom_dalsavik_sdk_utils_AudioType_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Named in the Register attribute on PlayShortResource. It creates the wrapped delegate on
        /// its first call and returns the cached one after that.
        /// </summary>
        static Delegate GetPlayShortResource_Lcom_dalsavik_sdk_utils_AudioType_Ljava_lang_String_Handler ()
        {
            if (cb_playShortResource_Lcom_dalsavik_sdk_utils_AudioType_Ljava_lang_String_ == null)
                cb_playShortResource_Lcom_dalsavik_sdk_utils_AudioType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_PlayShortResource_Lcom_dalsavik_sdk_utils_AudioType_Ljava_lang_String_);
            return cb_playShortResource_Lcom_dalsavik_sdk_utils_AudioType_Ljava_lang_String_;
        }

        /// <summary>
        /// Entry point when Java calls playShortResource on a managed subclass. It finds the
        /// managed wrapper for the receiver and converts the AudioType and string without taking
        /// over Java's references. It then calls the virtual method and returns the result as a new
        /// local reference for Java.
        /// </summary>
        static IntPtr n_PlayShortResource_Lcom_dalsavik_sdk_utils_AudioType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_type, IntPtr native_assetName)
        {
            global::Com.Dalsavik.Sdk.Utils.SoundPool __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Utils.SoundPool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Dalsavik.Sdk.Utils.AudioType? type = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Utils.AudioType> (native_type, JniHandleOwnership.DoNotTransfer);
            string? assetName = JNIEnv.GetString (native_assetName, JniHandleOwnership.DoNotTransfer);
            global::Com.Dalsavik.Sdk.Utils.SoundPool? __ret = __this.PlayShortResource (type, assetName);
            return JNIEnv.ToLocalJniHandle (__ret);
        }
#pragma warning restore 0169

        [Register ("playShortResource", "(Lcom/dalsavik/sdk/utils/AudioType;Ljava/lang/String;)Lcom/dalsavik/sdk/utils/SoundPool;", "GetPlayShortResource_Lcom_dalsavik_sdk_utils_AudioType_Ljava_lang_String_Handler")]
        public virtual unsafe global::Com.Dalsavik.Sdk.Utils.SoundPool? PlayShortResource (global::Com.Dalsavik.Sdk.Utils.AudioType? type, string? assetName)
        {
            // The string becomes a Java string local reference. The finally block deletes it
            // whether the call returns or throws.
            IntPtr native_assetName = JNIEnv.NewString (assetName);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
                __args [1] = new JniArgumentValue (native_assetName);
                // Virtual dispatch by the name-plus-signature key, so an override of
                // playShortResource in a Java subclass runs instead of the base method.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("playShortResource.(Lcom/dalsavik/sdk/utils/AudioType;Ljava/lang/String;)Lcom/dalsavik/sdk/utils/SoundPool;", this, __args);
                // TransferLocalRef hands the returned local reference to the wrapper, which then
                // owns it. The result is whichever SoundPool Java returned.
                return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Utils.SoundPool> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                JNIEnv.DeleteLocalRef (native_assetName);
                // Keeps type alive until Java has finished reading its handle.
                GC.KeepAlive (type);
            }
        }

        /// <summary>
        /// Cached delegate for Java-to-managed dispatch of the no-argument release. It is filled in
        /// by GetReleaseHandler on its first call.
        /// </summary>
        static Delegate? cb_release;
#pragma warning disable 0169
        static Delegate GetReleaseHandler ()
        {
            if (cb_release == null)
                cb_release = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Release);
            return cb_release;
        }

        /// <summary>
        /// Finds the managed wrapper for the Java receiver and runs its Release override. Nothing
        /// is returned to Java.
        /// </summary>
        static void n_Release (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dalsavik.Sdk.Utils.SoundPool __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Utils.SoundPool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.Release ();
        }
#pragma warning restore 0169

        [Register ("release", "()V", "GetReleaseHandler")]
        public virtual unsafe void Release ()
        {
            // The method takes no arguments, so null is passed in place of an argument array.
            _members.InstanceMethods.InvokeVirtualVoidMethod ("release.()V", this, null);
        }

        static Delegate? cb_release_Lcom_dalsavik_sdk_utils_AudioType_;
#pragma warning disable 0169
        static Delegate GetRelease_Lcom_dalsavik_sdk_utils_AudioType_Handler ()
        {
            if (cb_release_Lcom_dalsavik_sdk_utils_AudioType_ == null)
                cb_release_Lcom_dalsavik_sdk_utils_AudioType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Release_Lcom_dalsavik_sdk_utils_AudioType_);
            return cb_release_Lcom_dalsavik_sdk_utils_AudioType_;
        }

        /// <summary>
        /// Same path as the PlayShortResource entry point, with only an AudioType argument to
        /// convert before calling Release(type).
        /// </summary>
        static IntPtr n_Release_Lcom_dalsavik_sdk_utils_AudioType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_type)
        {
            global::Com.Dalsavik.Sdk.Utils.SoundPool __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Utils.SoundPool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Dalsavik.Sdk.Utils.AudioType? type = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Utils.AudioType> (native_type, JniHandleOwnership.DoNotTransfer);
            global::Com.Dalsavik.Sdk.Utils.SoundPool? __ret = __this.Release (type);
            return JNIEnv.ToLocalJniHandle (__ret);
        }
#pragma warning restore 0169

        /// <summary>
        /// Overload of release that takes an AudioType and returns a SoundPool. No string is
        /// created, so only type needs keeping alive in the finally block.
        /// </summary>
        [Register ("release", "(Lcom/dalsavik/sdk/utils/AudioType;)Lcom/dalsavik/sdk/utils/SoundPool;", "GetRelease_Lcom_dalsavik_sdk_utils_AudioType_Handler")]
        public virtual unsafe global::Com.Dalsavik.Sdk.Utils.SoundPool? Release (global::Com.Dalsavik.Sdk.Utils.AudioType? type)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null type is sent to Java as a null reference rather than rejected.
                __args [0] = new JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("release.(Lcom/dalsavik/sdk/utils/AudioType;)Lcom/dalsavik/sdk/utils/SoundPool;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Utils.SoundPool> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                GC.KeepAlive (type);
            }
        }

        static Delegate? cb_setShortResource_Lcom_dalsavik_sdk_utils_AudioType_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetShortResource_Lcom_dalsavik_sdk_utils_AudioType_Ljava_lang_String_Handler ()
        {
            if (cb_setShortResource_Lcom_dalsavik_sdk_utils_AudioType_Ljava_lang_String_ == null)
                cb_setShortResource_Lcom_dalsavik_sdk_utils_AudioType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_SetShortResource_Lcom_dalsavik_sdk_utils_AudioType_Ljava_lang_String_);
            return cb_setShortResource_Lcom_dalsavik_sdk_utils_AudioType_Ljava_lang_String_;
        }

        /// <summary>
        /// The bool from the managed override goes straight back to Java; no reference has to be
        /// created.
        /// </summary>
        static bool n_SetShortResource_Lcom_dalsavik_sdk_utils_AudioType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_type, IntPtr native_assetName)
        {
            global::Com.Dalsavik.Sdk.Utils.SoundPool __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Utils.SoundPool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Dalsavik.Sdk.Utils.AudioType? type = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Utils.AudioType> (native_type, JniHandleOwnership.DoNotTransfer);
            string? assetName = JNIEnv.GetString (native_assetName, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.SetShortResource (type, assetName);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Same argument marshalling as PlayShortResource, but the Java boolean result is returned
        /// directly, with no reference to wrap or release.
        /// </summary>
        [Register ("setShortResource", "(Lcom/dalsavik/sdk/utils/AudioType;Ljava/lang/String;)Z", "GetSetShortResource_Lcom_dalsavik_sdk_utils_AudioType_Ljava_lang_String_Handler")]
        public virtual unsafe bool SetShortResource (global::Com.Dalsavik.Sdk.Utils.AudioType? type, string? assetName)
        {
            IntPtr native_assetName = JNIEnv.NewString (assetName);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
                __args [1] = new JniArgumentValue (native_assetName);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod ("setShortResource.(Lcom/dalsavik/sdk/utils/AudioType;Ljava/lang/String;)Z", this, __args);
            } finally {
                // Deletes the temporary Java string before type is released from the keep-alive,
                // whether or not the call threw.
                JNIEnv.DeleteLocalRef (native_assetName);
                GC.KeepAlive (type);
            }
        }

        static Delegate? cb_stop;
#pragma warning disable 0169
        static Delegate GetStopHandler ()
        {
            if (cb_stop == null)
                cb_stop = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Stop);
            return cb_stop;
        }

        /// <summary>
        /// Runs a managed Stop override for Java and hands the result back as a new local
        /// reference.
        /// </summary>
        static IntPtr n_Stop (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dalsavik.Sdk.Utils.SoundPool __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Utils.SoundPool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Dalsavik.Sdk.Utils.SoundPool? __ret = __this.Stop ();
            return JNIEnv.ToLocalJniHandle (__ret);
        }
#pragma warning restore 0169

        [Register ("stop", "()Lcom/dalsavik/sdk/utils/SoundPool;", "GetStopHandler")]
        public virtual unsafe global::Com.Dalsavik.Sdk.Utils.SoundPool? Stop ()
        {
            // No arguments, so null replaces the argument array. The returned reference is owned
            // by the new wrapper through TransferLocalRef.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("stop.()Lcom/dalsavik/sdk/utils/SoundPool;", this, null);
            return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Utils.SoundPool> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        static Delegate? cb_stop_Lcom_dalsavik_sdk_utils_AudioType_;
#pragma warning disable 0169
        static Delegate GetStop_Lcom_dalsavik_sdk_utils_AudioType_Handler ()
        {
            if (cb_stop_Lcom_dalsavik_sdk_utils_AudioType_ == null)
                cb_stop_Lcom_dalsavik_sdk_utils_AudioType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Stop_Lcom_dalsavik_sdk_utils_AudioType_);
            return cb_stop_Lcom_dalsavik_sdk_utils_AudioType_;
        }

        /// <summary>
        /// The Java argument is named key here and is converted to an AudioType without taking
        /// ownership of Java's reference.
        /// </summary>
        static IntPtr n_Stop_Lcom_dalsavik_sdk_utils_AudioType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
        {
            global::Com.Dalsavik.Sdk.Utils.SoundPool __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Utils.SoundPool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Dalsavik.Sdk.Utils.AudioType? key = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Utils.AudioType> (native_key, JniHandleOwnership.DoNotTransfer);
            global::Com.Dalsavik.Sdk.Utils.SoundPool? __ret = __this.Stop (key);
            return JNIEnv.ToLocalJniHandle (__ret);
        }
#pragma warning restore 0169

        /// <summary>
        /// Overload of stop that takes an AudioType key. A null key is passed to Java as a null
        /// reference.
        /// </summary>
        [Register ("stop", "(Lcom/dalsavik/sdk/utils/AudioType;)Lcom/dalsavik/sdk/utils/SoundPool;", "GetStop_Lcom_dalsavik_sdk_utils_AudioType_Handler")]
        public virtual unsafe global::Com.Dalsavik.Sdk.Utils.SoundPool? Stop (global::Com.Dalsavik.Sdk.Utils.AudioType? key)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((key == null) ? IntPtr.Zero : ((global::Java.Lang.Object) key).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("stop.(Lcom/dalsavik/sdk/utils/AudioType;)Lcom/dalsavik/sdk/utils/SoundPool;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Utils.SoundPool> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                // Keeps key alive until the Java call has returned.
                GC.KeepAlive (key);
            }
        }
    }
}
