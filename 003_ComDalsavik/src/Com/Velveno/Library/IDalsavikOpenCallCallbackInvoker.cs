using System;
using Android.Runtime;

namespace Com.Velveno.Library
{

    /// <summary>
    /// Wraps a Java DalsavikOpenCallCallback so .NET can call into it; DoNotGenerateAcw means no Java class is
    /// generated for this wrapper.
    /// </summary>
    [global::Android.Runtime.Register ("com/velveno/library/DalsavikOpenCallCallback", DoNotGenerateAcw=true)]
    internal class IDalsavikOpenCallCallbackInvoker : global::Java.Lang.Object, IDalsavikOpenCallCallback {

        static IntPtr java_class_ref {
            // Registered-type class shared across instances, used only for Validate's check.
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
            // Instance class reference from the constructor, zero after Dispose.
            get { return class_ref; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Must name the same Java type as the Register attribute.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/velveno/library/DalsavikOpenCallCallback", typeof (IDalsavikOpenCallCallbackInvoker));
        IntPtr class_ref;

        public static global::Com.Velveno.Library.IDalsavikOpenCallCallback GetObject (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
        {
            // transfer controls whether the wrapper takes ownership of handle.
            return global::Java.Lang.Object.GetObject<global::Com.Velveno.Library.IDalsavikOpenCallCallback> (handle, transfer);
        }

        /// <summary>
        /// Evaluated in the base-constructor argument, so a handle not implementing
        /// DalsavikOpenCallCallback throws InvalidCastException before the peer exists.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.velveno.library.DalsavikOpenCallCallback"));
            return handle;
        }

        protected override void Dispose (bool disposing)
        {
            // Zeroed after deletion so Dispose can run more than once without freeing the
            // reference twice. It is freed ahead of base.Dispose.
            if (this.class_ref != IntPtr.Zero)
                global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        public IDalsavikOpenCallCallbackInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // The class reference from GetObjectClass is local to the current JNI frame. It is
            // made global for later lookups and the local one is dropped.
            IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
            this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
            global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
        }

        static Delegate cb_error_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetError_Ljava_lang_String_Handler ()
        {
            // The static field keeps one delegate alive for native callers and reuses it on later
            // requests.
            if (cb_error_Ljava_lang_String_ == null)
                cb_error_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Error_Ljava_lang_String_);
            return cb_error_Ljava_lang_String_;
        }

        static void n_Error_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // The handle is owned by the JNI call, so DoNotTransfer keeps the wrapper from
            // releasing it.
            global::Com.Velveno.Library.IDalsavikOpenCallCallback __this = global::Java.Lang.Object.GetObject<global::Com.Velveno.Library.IDalsavikOpenCallCallback> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.Error (p0);
        }
#pragma warning restore 0169

        IntPtr id_error_Ljava_lang_String_;
        public unsafe void Error (string p0)
        {
            // Lookup happens once per instance. The signature must match the Java error method
            // exactly.
            if (id_error_Ljava_lang_String_ == IntPtr.Zero)
                id_error_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "error", "(Ljava/lang/String;)V");
            // The local string reference must outlive the call. It is deleted afterwards to keep
            // local references from accumulating.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (native_p0);
            JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_error_Ljava_lang_String_, __args);
            JNIEnv.DeleteLocalRef (native_p0);
        }

        static Delegate cb_success_Z;
#pragma warning disable 0169
        static Delegate GetSuccess_ZHandler ()
        {
            if (cb_success_Z == null)
                cb_success_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_Success_Z);
            return cb_success_Z;
        }

        static void n_Success_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Com.Velveno.Library.IDalsavikOpenCallCallback __this = global::Java.Lang.Object.GetObject<global::Com.Velveno.Library.IDalsavikOpenCallCallback> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.Success (p0);
        }
#pragma warning restore 0169

        IntPtr id_success_Z;
        public unsafe void Success (bool p0)
        {
            // "(Z)V" means one boolean argument and no return value, matching the Java success
            // method.
            if (id_success_Z == IntPtr.Zero)
                id_success_Z = JNIEnv.GetMethodID (class_ref, "success", "(Z)V");
            JValue* __args = stackalloc JValue [1];
            // A primitive boolean travels by value, so no reference is created and none needs
            // deleting.
            __args [0] = new JValue (p0);
            JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_success_Z, __args);
        }

    }
}
