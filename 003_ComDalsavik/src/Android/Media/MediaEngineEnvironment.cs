/*
 * Exposes a Java media-engine environment object to managed code. The object is built from an
 * Android Context, has two logging switches set through Configure, is started through Initialize
 * (which hands back a Promise), and can be queried for its state, its log file and its native
 * wrapper. Every member packs its arguments into JniArgumentValue slots and calls the Java method
 * with the matching name and JNI signature, through the shared static _members table. Each
 * property and method also has a static n_ entry point and a lazily cached delegate, so calls that
 * arrive from Java reach managed overrides. The getters ask the Java object on every access, and
 * nothing is cached on the managed side.
 */
using System;

using Android.Content;
using Android.Runtime;
using Com.Dalsavik.Android.Media.Stream;
using Com.Dalsavik.Promise;
using Java.Interop;
using Java.IO;
using Java.Lang;


namespace Com.Dalsavik.Android.Media
{
    using System = global::System;
    /// <summary>
    /// Maps this type to the Java class at the same path. DoNotGenerateAcw means no Java wrapper
    /// class is produced for this type, because the Java class already exists.
    /// </summary>
    [Register("com/dalsavik/android/media/MediaEngineEnvironment", DoNotGenerateAcw = true)]
    public class MediaEngineEnvironment : Java.Lang.Object
    {
        // Metadata.xml XPath class reference: path="/api/package[@name='com.dalsavik.android.media']/class[@name='MediaEngineEnvironment']"
        internal static new IntPtr class_ref
        {
            get
            {
                // Raw JNI class reference, taken from the peer type that _members resolves from
                // the class path it was created with.
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Hands the runtime the shared member table, which holds the JNI method IDs this class
        /// uses.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// The runtime compares an instance against this Java class, and against ThresholdType
        /// below, when it decides whether a call may dispatch virtually into a managed subclass
        /// override.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// The managed type that counts as the declared binding itself, so instances of any
        /// subclass are recognised as different.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// One static table shared by every instance. Method IDs looked up through it by their
        /// name-plus-signature string are resolved on first use and reused after that.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers("com/dalsavik/android/media/MediaEngineEnvironment", typeof(MediaEngineEnvironment));

        /// <summary>
        /// Used by the runtime to wrap a Java object that already exists. The transfer argument
        /// says whether this wrapper takes over the JNI reference it is given.
        /// </summary>
        protected MediaEngineEnvironment(System.IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.dalsavik.android.media']/class[@name='MediaEngineEnvironment']/constructor[@name='MediaEngineEnvironment' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
        [Register(".ctor", "(Landroid/content/Context;)V", "")]
        public unsafe MediaEngineEnvironment(global::Android.Content.Context context) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // When a managed subclass is created from the Java side, the handle is already set
            // before this body runs. In that case a second Java object must not be constructed.
            if (Handle != IntPtr.Zero)
                return;
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null context is sent to Java as a null reference (IntPtr.Zero).
                __args[0] = new JniArgumentValue((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object)context).Handle);
                // For a managed subclass, the Java object is allocated here, bound to this wrapper
                // by SetHandle, and only then constructed in FinishCreateInstance, so Java calls
                // into overrides during construction already find this wrapper.
                var __r = _members.InstanceMethods.StartCreateInstance("(Landroid/content/Context;)V", GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Landroid/content/Context;)V", this, __args);
            }
            finally
            {
                // Keeps the context wrapper alive until the JNI calls that read its handle have
                // returned.
                GC.KeepAlive(context);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.android.media']/class[@name='MediaEngineEnvironment']/method[@name='getGlobalLogFile' and count(parameter)=0]"
        public virtual unsafe global::Java.IO.File GlobalLogFile
        {
            [Register("getGlobalLogFile", "()Ljava/io/File;", "GetGetGlobalLogFileHandler")]
            get
            {
                // Lookup key built from the Java method name and its JNI signature; the method ID
                // is resolved through _members using this key.
                const string __id = "getGlobalLogFile.()Ljava/io/File;";

                // The Java method returns a local reference, and TransferLocalRef makes the
                // returned wrapper own it. A null Java result gives null.
                return Java.Lang.Object.GetObject<Java.IO.File>(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// Delegate for the Java-to-managed path. It is created on the first request and then
        /// reused.
        /// </summary>
        static Delegate cb_getGlobalLogFile;
        /// <summary>
        /// Named in the Register attribute on the getter. The runtime calls it while registering a
        /// managed subclass's natives, to obtain the callback.
        /// </summary>
        static Delegate GetGetGlobalLogFileHandler()
        {
            if (cb_getGlobalLogFile == null)
                cb_getGlobalLogFile = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetGlobalLogFile);
            return cb_getGlobalLogFile;
        }

        /// <summary>
        /// Runs when Java calls getGlobalLogFile on a managed subclass. It finds the wrapper for
        /// native__this without taking over that reference, reads the property, and turns the
        /// result into a new local reference for Java to receive.
        /// </summary>
        static IntPtr n_GetGlobalLogFile(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle(Java.Lang.Object.GetObject<MediaEngineEnvironment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).GlobalLogFile);
        }
        // Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.android.media']/class[@name='MediaEngineEnvironment']/method[@name='isConfigured' and count(parameter)=0]"
        public virtual unsafe bool IsConfigured
        {
            [Register("isConfigured", "()Z", "GetIsConfiguredHandler")]
            get
            {
                const string __id = "isConfigured.()Z";

                // Asks the Java object each time; no flag is stored in this wrapper.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
            }
        }
        static Delegate cb_isConfigured;
        static Delegate GetIsConfiguredHandler()
        {
            if (cb_isConfigured == null)
                cb_isConfigured = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_IsConfigured);
            return cb_isConfigured;
        }

        /// <summary>
        /// Same path as n_GetGlobalLogFile, but the bool result goes back to Java directly, with no
        /// reference conversion.
        /// </summary>
        static bool n_IsConfigured(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<MediaEngineEnvironment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsConfigured;
        }
        // Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.android.media']/class[@name='MediaEngineEnvironment']/method[@name='isInitialized' and count(parameter)=0]"
        public virtual unsafe bool IsInitialized
        {
            [Register("isInitialized", "()Z", "GetIsInitializedHandler")]
            get
            {
                const string __id = "isInitialized.()Z";

                return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
            }
        }
        static Delegate cb_isInitialized;
        static Delegate GetIsInitializedHandler()
        {
            if (cb_isInitialized == null)
                cb_isInitialized = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_IsInitialized);
            return cb_isInitialized;
        }

        static bool n_IsInitialized(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<MediaEngineEnvironment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsInitialized;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.android.media']/class[@name='MediaEngineEnvironment']/method[@name='getNativeWrapper' and count(parameter)=0]"
        public virtual unsafe MediaEngineNativeWrapper NativeWrapper
        {
            [Register("getNativeWrapper", "()Lcom/dalsavik/android/media/MediaEngineNativeWrapper;", "GetGetNativeWrapperHandler")]
            get
            {
                const string __id = "getNativeWrapper.()Lcom/dalsavik/android/media/MediaEngineNativeWrapper;";

                // Looks up or creates the wrapper for the returned Java object; that wrapper owns
                // the local reference.
                return Java.Lang.Object.GetObject<MediaEngineNativeWrapper>(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        static Delegate cb_getNativeWrapper;
        static Delegate GetGetNativeWrapperHandler()
        {
            if (cb_getNativeWrapper == null)
                cb_getNativeWrapper = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetNativeWrapper);
            return cb_getNativeWrapper;
        }

        static IntPtr n_GetNativeWrapper(IntPtr jnienv, IntPtr native__this)
        {
            // The managed result is converted back into a local reference for the calling Java
            // code.
            return JNIEnv.ToLocalJniHandle(Java.Lang.Object.GetObject<MediaEngineEnvironment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).NativeWrapper);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.android.media']/class[@name='MediaEngineEnvironment']/method[@name='configure' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='boolean']]"
        [Register("configure", "(ZZ)V", "GetConfigure_ZZHandler")]
        public virtual unsafe void Configure(bool enableDvcLogFile, bool enableDvcDebugLevelLogging)
        {
            const string __id = "configure.(ZZ)V";

            // The slots follow the order of the (ZZ) signature: enableDvcLogFile first, then
            // enableDvcDebugLevelLogging. Swapping the two would silently swap the switches.
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(enableDvcLogFile);
            __args[1] = new JniArgumentValue(enableDvcDebugLevelLogging);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }
        static Delegate cb_configure_ZZ;
        static Delegate GetConfigure_ZZHandler()
        {
            if (cb_configure_ZZ == null)
                cb_configure_ZZ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZZ_V)n_Configure_ZZ);
            return cb_configure_ZZ;
        }

        static void n_Configure_ZZ(IntPtr jnienv, IntPtr native__this, bool enableDvcLogFile, bool enableDvcDebugLevelLogging)
        {
            // Both booleans arrive already unpacked from JNI and are forwarded unchanged to the
            // possibly overridden Configure.
            Java.Lang.Object.GetObject<MediaEngineEnvironment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Configure(enableDvcLogFile, enableDvcDebugLevelLogging);
        }
        // Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.android.media']/class[@name='MediaEngineEnvironment']/method[@name='initialize' and count(parameter)=0]"
        [Register("initialize", "()Lcom/dalsavik/promise/Promise;", "GetInitializeHandler")]
        public virtual unsafe global::Com.Dalsavik.Promise.Promise Initialize()
        {
            const string __id = "initialize.()Lcom/dalsavik/promise/Promise;";

            // Wraps the Promise object that the Java method returns, taking over its local
            // reference; a null result gives null.
            return Java.Lang.Object.GetObject<Com.Dalsavik.Promise.Promise>(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }
        static Delegate cb_initialize;
        static Delegate GetInitializeHandler()
        {
            if (cb_initialize == null)
                cb_initialize = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_Initialize);
            return cb_initialize;
        }

        static IntPtr n_Initialize(IntPtr jnienv, IntPtr native__this)
        {
            // The managed Promise is turned back into a local reference for the Java caller.
            return JNIEnv.ToLocalJniHandle(Java.Lang.Object.GetObject<MediaEngineEnvironment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Initialize());
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.android.media']/class[@name='MediaEngineEnvironment']/method[@name='postOnEnvironmentLooper' and count(parameter)=1 and parameter[1][@type='java.lang.Runnable']]"
        [Register("postOnEnvironmentLooper", "(Ljava/lang/Runnable;)V", "GetPostOnEnvironmentLooper_Ljava_lang_Runnable_Handler")]
        public virtual unsafe void PostOnEnvironmentLooper(global::Java.Lang.IRunnable run)
        {
            const string __id = "postOnEnvironmentLooper.(Ljava/lang/Runnable;)V";

            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null runnable is sent as a null Java reference. The cast requires a non-null
                // runnable to derive from Java.Lang.Object; any other implementation throws
                // InvalidCastException before Java is called.
                __args[0] = new JniArgumentValue((run == null) ? IntPtr.Zero : ((global::Java.Lang.Object)run).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Keeps the runnable alive until the Java call that reads its handle has returned.
                GC.KeepAlive(run);
            }
        }
        static Delegate cb_postOnEnvironmentLooper_Ljava_lang_Runnable_;
        static Delegate GetPostOnEnvironmentLooper_Ljava_lang_Runnable_Handler()
        {
            if (cb_postOnEnvironmentLooper_Ljava_lang_Runnable_ == null)
                cb_postOnEnvironmentLooper_Ljava_lang_Runnable_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_PostOnEnvironmentLooper_Ljava_lang_Runnable_);
            return cb_postOnEnvironmentLooper_Ljava_lang_Runnable_;
        }

        static void n_PostOnEnvironmentLooper_Ljava_lang_Runnable_(IntPtr jnienv, IntPtr native__this, IntPtr native_run)
        {
            // Both references are owned by the Java caller, so neither wrapper takes ownership of
            // its reference.
            MediaEngineEnvironment __this = Java.Lang.Object.GetObject<MediaEngineEnvironment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.IRunnable run = Java.Lang.Object.GetObject<global::Java.Lang.IRunnable>(native_run, JniHandleOwnership.DoNotTransfer);
            __this.PostOnEnvironmentLooper(run);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.android.media']/class[@name='MediaEngineEnvironment']/method[@name='registerLocalInputAudioCallback' and count(parameter)=1 and parameter[1][@type='com.dalsavik.android.media.stream.LocalInputAudioCallback']]"
        [Register("registerLocalInputAudioCallback", "(Lcom/dalsavik/android/media/stream/LocalInputAudioCallback;)V", "GetRegisterLocalInputAudioCallback_Lcom_dalsavik_android_media_stream_LocalInputAudioCallback_Handler")]
        public virtual unsafe void RegisterLocalInputAudioCallback(global::Com.Dalsavik.Android.Media.Stream.ILocalInputAudioCallback localInputAudioCallback)
        {
            const string __id = "registerLocalInputAudioCallback.(Lcom/dalsavik/android/media/stream/LocalInputAudioCallback;)V";

            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // Same null and cast rules as the runnable passed to PostOnEnvironmentLooper.
                __args[0] = new JniArgumentValue((localInputAudioCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object)localInputAudioCallback).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                GC.KeepAlive(localInputAudioCallback);
            }
        }
        static Delegate cb_registerLocalInputAudioCallback_Lcom_dalsavik_android_media_stream_LocalInputAudioCallback_;
        static Delegate GetRegisterLocalInputAudioCallback_Lcom_dalsavik_android_media_stream_LocalInputAudioCallback_Handler()
        {
            if (cb_registerLocalInputAudioCallback_Lcom_dalsavik_android_media_stream_LocalInputAudioCallback_ == null)
                cb_registerLocalInputAudioCallback_Lcom_dalsavik_android_media_stream_LocalInputAudioCallback_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_RegisterLocalInputAudioCallback_Lcom_dalsavik_android_media_stream_LocalInputAudioCallback_);
            return cb_registerLocalInputAudioCallback_Lcom_dalsavik_android_media_stream_LocalInputAudioCallback_;
        }

        static void n_RegisterLocalInputAudioCallback_Lcom_dalsavik_android_media_stream_LocalInputAudioCallback_(IntPtr jnienv, IntPtr native__this, IntPtr native_localInputAudioCallback)
        {
            MediaEngineEnvironment __this = Java.Lang.Object.GetObject<MediaEngineEnvironment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The Java callback is wrapped without taking ownership, so a managed override
            // receives an ILocalInputAudioCallback object and not a raw handle.
            global::Com.Dalsavik.Android.Media.Stream.ILocalInputAudioCallback localInputAudioCallback = Java.Lang.Object.GetObject<global::Com.Dalsavik.Android.Media.Stream.ILocalInputAudioCallback>(native_localInputAudioCallback, JniHandleOwnership.DoNotTransfer);
            __this.RegisterLocalInputAudioCallback(localInputAudioCallback);
        }
        // Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.android.media']/class[@name='MediaEngineEnvironment']/method[@name='unregisterLocalInputAudioCallback' and count(parameter)=1 and parameter[1][@type='com.dalsavik.android.media.stream.LocalInputAudioCallback']]"
        [Register("unregisterLocalInputAudioCallback", "(Lcom/dalsavik/android/media/stream/LocalInputAudioCallback;)V", "GetUnregisterLocalInputAudioCallback_Lcom_dalsavik_android_media_stream_LocalInputAudioCallback_Handler")]
        public virtual unsafe void UnregisterLocalInputAudioCallback(global::Com.Dalsavik.Android.Media.Stream.ILocalInputAudioCallback localInputAudioCallback)
        {
            const string __id = "unregisterLocalInputAudioCallback.(Lcom/dalsavik/android/media/stream/LocalInputAudioCallback;)V";

            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // Passes the handle of the wrapper's Java peer. Unregistering with the same
                // managed object used at registration therefore hands Java the same underlying
                // object.
                __args[0] = new JniArgumentValue((localInputAudioCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object)localInputAudioCallback).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                GC.KeepAlive(localInputAudioCallback);
            }
        }
        static Delegate cb_unregisterLocalInputAudioCallback_Lcom_dalsavik_android_media_stream_LocalInputAudioCallback_;
        static Delegate GetUnregisterLocalInputAudioCallback_Lcom_dalsavik_android_media_stream_LocalInputAudioCallback_Handler()
        {
            if (cb_unregisterLocalInputAudioCallback_Lcom_dalsavik_android_media_stream_LocalInputAudioCallback_ == null)
                cb_unregisterLocalInputAudioCallback_Lcom_dalsavik_android_media_stream_LocalInputAudioCallback_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_UnregisterLocalInputAudioCallback_Lcom_dalsavik_android_media_stream_LocalInputAudioCallback_);
            return cb_unregisterLocalInputAudioCallback_Lcom_dalsavik_android_media_stream_LocalInputAudioCallback_;
        }

        static void n_UnregisterLocalInputAudioCallback_Lcom_dalsavik_android_media_stream_LocalInputAudioCallback_(IntPtr jnienv, IntPtr native__this, IntPtr native_localInputAudioCallback)
        {
            MediaEngineEnvironment __this = Java.Lang.Object.GetObject<MediaEngineEnvironment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Dalsavik.Android.Media.Stream.ILocalInputAudioCallback localInputAudioCallback = Java.Lang.Object.GetObject<global::Com.Dalsavik.Android.Media.Stream.ILocalInputAudioCallback>(native_localInputAudioCallback, JniHandleOwnership.DoNotTransfer);
            __this.UnregisterLocalInputAudioCallback(localInputAudioCallback);
        }

    }
}
