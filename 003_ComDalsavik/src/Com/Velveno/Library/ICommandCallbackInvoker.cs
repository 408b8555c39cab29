using System;
using Android.Runtime;

namespace Com.Velveno.Library
{

    /// <summary>
    /// Wraps a Java CommandCallback so .NET can call into it; DoNotGenerateAcw means no Java class is
    /// generated for this wrapper.
    /// </summary>
    [global::Android.Runtime.Register ("com/velveno/library/CommandCallback", DoNotGenerateAcw=true)]
    internal class ICommandCallbackInvoker : global::Java.Lang.Object, ICommandCallback {

        /// <summary>
        /// Class of the Java interface, used only by Validate; ThresholdClass instead reports the
        /// concrete class of the wrapped object.
        /// </summary>
        static IntPtr java_class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            // The per-instance concrete class, so method IDs resolve against the object's actual
            // class.
            get { return class_ref; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/velveno/library/CommandCallback", typeof (ICommandCallbackInvoker));
        IntPtr class_ref;

        /// <summary>
        /// Converts a raw handle into the interface; transfer decides whether the handle is adopted
        /// or only borrowed.
        /// </summary>
        public static global::Com.Velveno.Library.ICommandCallback GetObject (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<global::Com.Velveno.Library.ICommandCallback> (handle, transfer);
        }

        /// <summary>
        /// Runs before the base constructor, so a handle to an object that is not a CommandCallback
        /// throws InvalidCastException before the wrapper takes the handle.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.velveno.library.CommandCallback"));
            return handle;
        }

        /// <summary>
        /// The global class reference is freed before base.Dispose releases the object handle.
        /// Zeroing the field afterwards makes a repeated Dispose skip the delete.
        /// </summary>
        protected override void Dispose (bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        /// <summary>
        /// GetObjectClass returns a local reference valid only in the current JNI frame. It is
        /// promoted to a global one kept for the wrapper's lifetime, and the local copy is freed at
        /// once.
        /// </summary>
        public ICommandCallbackInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
            this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
            global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
        }

        static Delegate cb_messageReceived_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetMessageReceived_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_messageReceived_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_messageReceived_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_MessageReceived_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
            return cb_messageReceived_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-to-.NET entry point; all three strings are borrowed references, copied into managed
        /// strings before the call.
        /// </summary>
        static void n_MessageReceived_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            global::Com.Velveno.Library.ICommandCallback __this = global::Java.Lang.Object.GetObject<global::Com.Velveno.Library.ICommandCallback> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            string p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            string p2 = global::Android.Runtime.JNIEnv.GetString (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.MessageReceived (p0, p1, p2);
        }
#pragma warning restore 0169

        IntPtr id_messageReceived_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
        public unsafe void MessageReceived (string p0, string p1, string p2)
        {
            // The method ID is looked up on first use against the concrete class and then cached
            // per instance.
            if (id_messageReceived_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
                id_messageReceived_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "messageReceived", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V");
            // Each string becomes a new local reference; all three are deleted after the call so
            // repeated calls do not fill the local reference table.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            IntPtr native_p1 = JNIEnv.NewString (p1);
            IntPtr native_p2 = JNIEnv.NewString (p2);
            // The argument order must follow the three-String signature: p0, then p1, then p2.
            JValue* __args = stackalloc JValue [3];
            __args [0] = new JValue (native_p0);
            __args [1] = new JValue (native_p1);
            __args [2] = new JValue (native_p2);
            JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_messageReceived_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args);
            JNIEnv.DeleteLocalRef (native_p0);
            JNIEnv.DeleteLocalRef (native_p1);
            JNIEnv.DeleteLocalRef (native_p2);
        }

    }
}
