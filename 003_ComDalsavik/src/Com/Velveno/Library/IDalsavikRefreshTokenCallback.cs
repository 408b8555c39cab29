/*
 * Wraps a Java refresh-token callback object so .NET can call it, and routes Java calls of
 * onRequired back to the managed implementation. The constructor first validates the handle
 * against the Java interface. It then keeps a global reference to the object's concrete class,
 * which OnRequired uses to find its method ID once per instance. The incoming direction goes
 * through a static delegate around n_OnRequired..., which rebuilds the managed arguments from JNI
 * values. The single method mixes a primitive boolean, passed by value, with an object argument,
 * passed by handle.
 */
using System;
using Android.Runtime;

namespace Com.Velveno.Library
{

    /// <summary>
    /// Wraps a Java DalsavikRefreshTokenCallback so .NET can call onRequired on it.
    /// </summary>
    [global::Android.Runtime.Register ("com/velveno/library/DalsavikRefreshTokenCallback", DoNotGenerateAcw=true)]
    internal class IDalsavikRefreshTokenCallbackInvoker : global::Java.Lang.Object, IDalsavikRefreshTokenCallback {

        /// <summary>
        /// Interface-type handle from _members. Validate checks against it; the per-instance class
        /// lookups use class_ref instead.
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
            // Returns the object's own class reference rather than the interface handle.
            get { return class_ref; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Static metadata that binds the Java interface name to this invoker type.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/velveno/library/DalsavikRefreshTokenCallback", typeof (IDalsavikRefreshTokenCallbackInvoker));
        /// <summary>
        /// Global class reference owned by this instance. It is created in the constructor and
        /// released in Dispose.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// Returns the managed wrapper for a handle, following the given ownership transfer.
        /// </summary>
        public static global::Com.Velveno.Library.IDalsavikRefreshTokenCallback GetObject (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<global::Com.Velveno.Library.IDalsavikRefreshTokenCallback> (handle, transfer);
        }

        /// <summary>
        /// Rejects a handle that is not a DalsavikRefreshTokenCallback before the base constructor
        /// takes it over.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.velveno.library.DalsavikRefreshTokenCallback"));
            // The handle is returned unchanged so the check can sit inline in the base-constructor
            // argument.
            return handle;
        }

        /// <summary>
        /// Zeroing after the delete keeps a repeated Dispose from releasing the global reference
        /// again.
        /// </summary>
        protected override void Dispose (bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        /// <summary>
        /// After the base class adopts the validated handle, the object's class is fetched as a
        /// local reference. It is promoted to a global reference for later method ID lookups, and
        /// the local one is freed.
        /// </summary>
        public IDalsavikRefreshTokenCallbackInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
            this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
            global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
        }

        /// <summary>
        /// Shared across instances, so the marshalling wrapper is built once.
        /// </summary>
        static Delegate cb_onRequired_ZLcom_velveno_library_DalsavikTokenCallback_;
#pragma warning disable 0169
        /// <summary>
        /// Wraps n_OnRequired... on first request and returns the cached delegate after that.
        /// </summary>
        static Delegate GetOnRequired_ZLcom_velveno_library_DalsavikTokenCallback_Handler ()
        {
            if (cb_onRequired_ZLcom_velveno_library_DalsavikTokenCallback_ == null)
                cb_onRequired_ZLcom_velveno_library_DalsavikTokenCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZL_V) n_OnRequired_ZLcom_velveno_library_DalsavikTokenCallback_);
            return cb_onRequired_ZLcom_velveno_library_DalsavikTokenCallback_;
        }

        /// <summary>
        /// The boolean arrives as a plain bool and needs no conversion. Only the token callback
        /// handle goes through GetObject, without taking ownership.
        /// </summary>
        static void n_OnRequired_ZLcom_velveno_library_DalsavikTokenCallback_ (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1)
        {
            global::Com.Velveno.Library.IDalsavikRefreshTokenCallback __this = global::Java.Lang.Object.GetObject<global::Com.Velveno.Library.IDalsavikRefreshTokenCallback> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            global::Com.Velveno.Library.IDalsavikTokenCallback p1 = global::Java.Lang.Object.GetObject<global::Com.Velveno.Library.IDalsavikTokenCallback> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.OnRequired (p0, p1);
        }
#pragma warning restore 0169

        /// <summary>
        /// Zero until the first OnRequired call resolves the method ID.
        /// </summary>
        IntPtr id_onRequired_ZLcom_velveno_library_DalsavikTokenCallback_;
        /// <summary>
        /// In the signature "(ZLcom/velveno/library/DalsavikTokenCallback;)V", Z is the boolean
        /// first parameter, the L...; part is the callback object, and V is the void return.
        /// </summary>
        public unsafe void OnRequired (bool p0, global::Com.Velveno.Library.IDalsavikTokenCallback p1)
        {
            if (id_onRequired_ZLcom_velveno_library_DalsavikTokenCallback_ == IntPtr.Zero)
                id_onRequired_ZLcom_velveno_library_DalsavikTokenCallback_ = JNIEnv.GetMethodID (class_ref, "onRequired", "(ZLcom/velveno/library/DalsavikTokenCallback;)V");
            JValue* __args = stackalloc JValue [2];
            // The JValue stores the boolean directly; there is no handle to manage.
            __args [0] = new JValue (p0);
            // A null callback is sent as IntPtr.Zero, which Java sees as null.
            __args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onRequired_ZLcom_velveno_library_DalsavikTokenCallback_, __args);
        }

    }
}
