/*
 * Exposes a Java manager object to C# by forwarding each property and method through JNI to the
 * Java method with the same name and signature, and by wrapping returned Java references in
 * managed peers. Outgoing calls go through the shared _members table, keyed by "name.signature"
 * strings that must match the Java class exactly. For each virtual member, a static handler getter
 * lazily builds a delegate to an n_ method, which the runtime uses when Java calls into a managed
 * subclass. That n_ method resolves the managed peer from the Java this reference and re-enters
 * the public virtual member. Null object arguments are sent to Java as zero handles.
 */
using System;
using System.Collections.Generic;

using Android.Runtime;

using Java.Interop;

namespace IO.Flic.Flic2libandroid
{
    /// <summary>
    /// DoNotGenerateAcw = true means no Java callable wrapper is generated for this type, because
    /// it binds an existing Java class rather than defining a new one.
    /// </summary>
    [Register("io/flic/flic2libandroid/Flic2Manager", DoNotGenerateAcw = true)]
    public class Flic2Manager : Java.Lang.Object
    {
        /// <summary>
        /// Shared lookup table for the Java class's method IDs, which every outgoing call below
        /// goes through, so the class path given here must match the one in the Register attribute.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("io/flic/flic2libandroid/Flic2Manager", typeof(Flic2Manager));

        /// <summary>
        /// Delegates cached by the handler getters: each starts null, is filled on the first
        /// request and is reused after that.
        /// </summary>
        private static Delegate? cb_getButtons;
        private static Delegate? cb_forgetButton_Lio_flic_flic2libandroid_Flic2Button_;
        private static Delegate? cb_getButtonByBdAddr_Ljava_lang_String_;
        private static Delegate? cb_setLogger_Lio_flic_flic2libandroid_LoggerInterface_;
        private static Delegate? cb_startScan_Lio_flic_flic2libandroid_Flic2ScanCallback_;
        private static Delegate? cb_stopScan;

        /// <summary>
        /// Raw JNI class handle taken from the same member table, for use by other binding code in
        /// this assembly.
        /// </summary>
        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers => _members;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Used by the runtime to wrap an existing Java reference, where transfer says whether the
        /// new peer takes ownership of that reference.
        /// </summary>
        protected Flic2Manager(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Named as the third argument of the Register attribute on Buttons, so the runtime asks
        /// for it when a subclass overrides Buttons; it builds the native-callable delegate once
        /// and returns the cached one afterwards.
        /// </summary>
        private static Delegate GetGetButtonsHandler()
        {
            if (cb_getButtons == null)
                cb_getButtons = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetButtons));
            return cb_getButtons;
        }

        /// <summary>
        /// Entry point when Java calls getButtons on an object whose managed subclass overrides
        /// Buttons, where DoNotTransfer leaves the incoming reference owned by the caller.
        /// </summary>
        private static IntPtr n_GetButtons(IntPtr jnienv, IntPtr native__this)
        {
            var manager = GetObject<Flic2Manager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Converts the managed list into a new local JNI reference, so Java receives a
            // java.util.List it can use after this method returns.
            return JavaList<Flic2Button>.ToLocalJniHandle(manager.Buttons);
        }

        /// <summary>
        /// Each read makes a new JNI call rather than returning a stored list.
        /// </summary>
        public virtual unsafe IList<Flic2Button> Buttons
        {
            [Register("getButtons", "()Ljava/util/List;", "GetGetButtonsHandler")]
            get
            {
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod("getButtons.()Ljava/util/List;", this, null);
                // TransferLocalRef gives the returned local reference to the JavaList wrapper, so
                // no separate delete is needed here.
                return JavaList<Flic2Button>.FromJniHandle(result.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        /// <summary>
        /// Static and registered without a handler, so it cannot be overridden; each read asks Java
        /// for the instance and maps the returned reference to a managed peer.
        /// </summary>
        public static unsafe Flic2Manager Instance
        {
            [Register("getInstance", "()Lio/flic/flic2libandroid/Flic2Manager;", "")]
            get
            {
                var result = _members.StaticMethods.InvokeObjectMethod("getInstance.()Lio/flic/flic2libandroid/Flic2Manager;", null);
                return GetObject<Flic2Manager>(result.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        /// <summary>
        /// Calls the Java static method and converts the returned Java string to a .NET string,
        /// handing its local reference to the conversion.
        /// </summary>
        [Register("errorCodeToString", "(I)Ljava/lang/String;", "")]
        public static unsafe string ErrorCodeToString(int code)
        {
            // The argument block lives on the stack and is only valid for the duration of this
            // call, which is why the method is marked unsafe.
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(code);
            var result = _members.StaticMethods.InvokeObjectMethod("errorCodeToString.(I)Ljava/lang/String;", args);
            return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        private static Delegate GetForgetButton_Lio_flic_flic2libandroid_Flic2Button_Handler()
        {
            if (cb_forgetButton_Lio_flic_flic2libandroid_Flic2Button_ == null)
                cb_forgetButton_Lio_flic_flic2libandroid_Flic2Button_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_ForgetButton_Lio_flic_flic2libandroid_Flic2Button_));
            return cb_forgetButton_Lio_flic_flic2libandroid_Flic2Button_;
        }

        /// <summary>
        /// Java-to-managed entry for forgetButton: both the manager and the button arrive as
        /// borrowed references, are wrapped with DoNotTransfer, and then the virtual ForgetButton
        /// is called.
        /// </summary>
        private static void n_ForgetButton_Lio_flic_flic2libandroid_Flic2Button_(IntPtr jnienv, IntPtr native__this, IntPtr native_button)
        {
            var manager = GetObject<Flic2Manager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var button = GetObject<Flic2Button>(native_button, JniHandleOwnership.DoNotTransfer)!;
            manager.ForgetButton(button);
        }

        [Register("forgetButton", "(Lio/flic/flic2libandroid/Flic2Button;)V", "GetForgetButton_Lio_flic_flic2libandroid_Flic2Button_Handler")]
        public virtual unsafe void ForgetButton(Flic2Button button)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                // A null button is sent as a zero handle, which JNI treats as Java null.
                args[0] = new JniArgumentValue(button == null ? IntPtr.Zero : button.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("forgetButton.(Lio/flic/flic2libandroid/Flic2Button;)V", this, args);
            }
            finally
            {
                // Keeps the button wrapper reachable until the JNI call returns, so its Java
                // reference is not released while Java is still using it.
                GC.KeepAlive(button);
            }
        }

        private static Delegate GetGetButtonByBdAddr_Ljava_lang_String_Handler()
        {
            if (cb_getButtonByBdAddr_Ljava_lang_String_ == null)
                cb_getButtonByBdAddr_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_GetButtonByBdAddr_Ljava_lang_String_));
            return cb_getButtonByBdAddr_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the Java string argument to a .NET string, calls the overridable
        /// GetButtonByBdAddr, and returns the result to Java as a new local reference.
        /// </summary>
        private static IntPtr n_GetButtonByBdAddr_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_bdAddr)
        {
            var manager = GetObject<Flic2Manager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var bdAddr = JNIEnv.GetString(native_bdAddr, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(manager.GetButtonByBdAddr(bdAddr));
        }

        [Register("getButtonByBdAddr", "(Ljava/lang/String;)Lio/flic/flic2libandroid/Flic2Button;", "GetGetButtonByBdAddr_Ljava_lang_String_Handler")]
        public virtual unsafe Flic2Button GetButtonByBdAddr(string bdAddr)
        {
            // Creates a Java string that holds a JNI local reference, which the finally block must
            // release.
            IntPtr nativeBdAddr = JNIEnv.NewString(bdAddr);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(nativeBdAddr);
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod("getButtonByBdAddr.(Ljava/lang/String;)Lio/flic/flic2libandroid/Flic2Button;", this, args);
                // GetObject takes ownership of the returned local reference while mapping it to a
                // Flic2Button peer.
                return GetObject<Flic2Button>(result.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
                // Deletes the string's local reference even if the call throws, so repeated
                // lookups do not pile up local references in the current JNI frame.
                JNIEnv.DeleteLocalRef(nativeBdAddr);
            }
        }

        /// <summary>
        /// Static and not overridable: it passes the context and handler handles to the
        /// two-argument Java init and keeps both wrappers alive until that call returns.
        /// </summary>
        [Register("init", "(Landroid/content/Context;Landroid/os/Handler;)V", "")]
        public static unsafe void Init(Android.Content.Context context, Android.OS.Handler handler)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
                args[1] = new JniArgumentValue(handler == null ? IntPtr.Zero : handler.Handle);
                _members.StaticMethods.InvokeVoidMethod("init.(Landroid/content/Context;Landroid/os/Handler;)V", args);
            }
            finally
            {
                GC.KeepAlive(context);
                GC.KeepAlive(handler);
            }
        }

        /// <summary>
        /// This overload takes interface types. Each interface argument is cast to Java.Lang.Object
        /// to read its handle, so an implementation that does not derive from Java.Lang.Object
        /// makes the cast throw InvalidCastException.
        /// </summary>
        [Register("init", "(Landroid/content/Context;Lio/flic/flic2libandroid/HandlerInterface;Lio/flic/flic2libandroid/LoggerInterface;)V", "")]
        public static unsafe void Init(Android.Content.Context context, IHandlerInterface handler, ILoggerInterface logger)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
                args[1] = new JniArgumentValue(handler == null ? IntPtr.Zero : ((Java.Lang.Object)handler).Handle);
                args[2] = new JniArgumentValue(logger == null ? IntPtr.Zero : ((Java.Lang.Object)logger).Handle);
                _members.StaticMethods.InvokeVoidMethod("init.(Landroid/content/Context;Lio/flic/flic2libandroid/HandlerInterface;Lio/flic/flic2libandroid/LoggerInterface;)V", args);
            }
            finally
            {
                GC.KeepAlive(context);
                GC.KeepAlive(handler);
                GC.KeepAlive(logger);
            }
        }

        /// <summary>
        /// Passes its arguments the same way as the two-argument Init, and also wraps the
        /// Flic2Manager reference that Java returns, taking ownership of that local reference.
        /// </summary>
        [Register("initAndGetInstance", "(Landroid/content/Context;Landroid/os/Handler;)Lio/flic/flic2libandroid/Flic2Manager;", "")]
        public static unsafe Flic2Manager InitAndGetInstance(Android.Content.Context context, Android.OS.Handler handler)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
                args[1] = new JniArgumentValue(handler == null ? IntPtr.Zero : handler.Handle);
                var result = _members.StaticMethods.InvokeObjectMethod("initAndGetInstance.(Landroid/content/Context;Landroid/os/Handler;)Lio/flic/flic2libandroid/Flic2Manager;", args);
                return GetObject<Flic2Manager>(result.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
                GC.KeepAlive(context);
                GC.KeepAlive(handler);
            }
        }

        private static Delegate GetSetLogger_Lio_flic_flic2libandroid_LoggerInterface_Handler()
        {
            if (cb_setLogger_Lio_flic_flic2libandroid_LoggerInterface_ == null)
                cb_setLogger_Lio_flic_flic2libandroid_LoggerInterface_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetLogger_Lio_flic_flic2libandroid_LoggerInterface_));
            return cb_setLogger_Lio_flic_flic2libandroid_LoggerInterface_;
        }

        /// <summary>
        /// Java-to-managed entry for setLogger: the logger reference is mapped to an
        /// ILoggerInterface peer before SetLogger is called.
        /// </summary>
        private static void n_SetLogger_Lio_flic_flic2libandroid_LoggerInterface_(IntPtr jnienv, IntPtr native__this, IntPtr native_logger)
        {
            var manager = GetObject<Flic2Manager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var logger = GetObject<ILoggerInterface>(native_logger, JniHandleOwnership.DoNotTransfer)!;
            manager.SetLogger(logger);
        }

        /// <summary>
        /// The logger is cast to Java.Lang.Object to get its handle, so the same cast rule applies
        /// as in the three-argument Init.
        /// </summary>
        [Register("setLogger", "(Lio/flic/flic2libandroid/LoggerInterface;)V", "GetSetLogger_Lio_flic_flic2libandroid_LoggerInterface_Handler")]
        public virtual unsafe void SetLogger(ILoggerInterface logger)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(logger == null ? IntPtr.Zero : ((Java.Lang.Object)logger).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setLogger.(Lio/flic/flic2libandroid/LoggerInterface;)V", this, args);
            }
            finally
            {
                GC.KeepAlive(logger);
            }
        }

        private static Delegate GetStartScan_Lio_flic_flic2libandroid_Flic2ScanCallback_Handler()
        {
            if (cb_startScan_Lio_flic_flic2libandroid_Flic2ScanCallback_ == null)
                cb_startScan_Lio_flic_flic2libandroid_Flic2ScanCallback_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_StartScan_Lio_flic_flic2libandroid_Flic2ScanCallback_));
            return cb_startScan_Lio_flic_flic2libandroid_Flic2ScanCallback_;
        }

        /// <summary>
        /// Java-to-managed entry for startScan: it resolves the callback peer and forwards it to
        /// the overridable StartScan.
        /// </summary>
        private static void n_StartScan_Lio_flic_flic2libandroid_Flic2ScanCallback_(IntPtr jnienv, IntPtr native__this, IntPtr native_flic2ScanCallback)
        {
            var manager = GetObject<Flic2Manager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var callback = GetObject<IFlic2ScanCallback>(native_flic2ScanCallback, JniHandleOwnership.DoNotTransfer)!;
            manager.StartScan(callback);
        }

        /// <summary>
        /// Sends the callback's handle to Java under the same cast and KeepAlive rules as
        /// SetLogger.
        /// </summary>
        [Register("startScan", "(Lio/flic/flic2libandroid/Flic2ScanCallback;)V", "GetStartScan_Lio_flic_flic2libandroid_Flic2ScanCallback_Handler")]
        public virtual unsafe void StartScan(IFlic2ScanCallback flic2ScanCallback)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(flic2ScanCallback == null ? IntPtr.Zero : ((Java.Lang.Object)flic2ScanCallback).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("startScan.(Lio/flic/flic2libandroid/Flic2ScanCallback;)V", this, args);
            }
            finally
            {
                GC.KeepAlive(flic2ScanCallback);
            }
        }

        private static Delegate GetStopScanHandler()
        {
            if (cb_stopScan == null)
                cb_stopScan = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_StopScan));
            return cb_stopScan;
        }

        /// <summary>
        /// Entry point that takes no arguments besides this; it resolves the peer and calls
        /// StopScan.
        /// </summary>
        private static void n_StopScan(IntPtr jnienv, IntPtr native__this)
        {
            var manager = GetObject<Flic2Manager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            manager.StopScan();
        }

        /// <summary>
        /// The call takes no arguments, so null is passed in place of an argument block.
        /// </summary>
        [Register("stopScan", "()V", "GetStopScanHandler")]
        public virtual unsafe void StopScan()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod("stopScan.()V", this, null);
        }
    }
}
