/*
 * Makes a Java class named Stream, generic over TYPE on the Java side, usable from managed code
 * through two calls. Of hands a managed collection to Java and gets back a Stream. Map passes a
 * callback object to Java and gets back a Java collection, exposed as a non-generic ICollection.
 * JavaCollection converts collections in both directions, and the n_ methods do the reverse
 * conversions when Java calls a managed override. With no public constructor, instances come only
 * from Java through the handle constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Util;
using Java.Util.Functions;

namespace Com.Dalsavik.Sdk.Utils
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.dalsavik.sdk.utils']/class[@name='Stream']"
    [global::Android.Runtime.Register ("com/dalsavik/sdk/utils/Stream", DoNotGenerateAcw=true)]
    [global::Java.Interop.JavaTypeParameters (new string [] {"TYPE"})]
    public partial class Stream : global::Java.Lang.Object {
        // Per-type JNI lookup table keyed by the Java class name; every call below resolves
        // through it.
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/dalsavik/sdk/utils/Stream", typeof (Stream));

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

        // Only way to obtain an instance: it wraps a Stream reference that Java returned, with
        // ownership set by transfer.
        protected Stream (IntPtr javaReference, JniHandleOwnership transfer) : 
                base (javaReference, transfer)
        {
        }

        static Delegate? cb_map_Lcom_dalsavik_sdk_utils_MapCallback_;
#pragma warning disable 0169
        static Delegate GetMap_Lcom_dalsavik_sdk_utils_MapCallback_Handler ()
        {
            if (cb_map_Lcom_dalsavik_sdk_utils_MapCallback_ == null)
                cb_map_Lcom_dalsavik_sdk_utils_MapCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Map_Lcom_dalsavik_sdk_utils_MapCallback_);
            return cb_map_Lcom_dalsavik_sdk_utils_MapCallback_;
        }

        // Entry point when Java calls map on a managed subclass. The collection returned by the
        // override is converted to a new local Java reference for Java to receive.
        static IntPtr n_Map_Lcom_dalsavik_sdk_utils_MapCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_apply)
        {
            global::Com.Dalsavik.Sdk.Utils.Stream __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Utils.Stream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Dalsavik.Sdk.Utils.IMapCallback apply = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Utils.IMapCallback> (native_apply, JniHandleOwnership.DoNotTransfer)!;
            var __ret = global::Android.Runtime.JavaCollection.ToLocalJniHandle (__this.Map (apply));
            return __ret;
        }
#pragma warning restore 0169

        // OUT exists only as a Java-side type parameter. The managed signature is untyped, so
        // callers must cast the elements themselves.
        [Register ("map", "(Lcom/dalsavik/sdk/utils/MapCallback;)Ljava/util/Collection;", "GetMap_Lcom_dalsavik_sdk_utils_MapCallback_Handler")]
        [global::Java.Interop.JavaTypeParameters (new string [] {"OUT"})]
        public virtual unsafe global::System.Collections.ICollection Map (global::Com.Dalsavik.Sdk.Utils.IMapCallback apply)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // apply is passed by its handle only if the implementation is a Java.Lang.Object;
                // any other IMapCallback implementation reaches Java as a null reference.
                __args [0] = new JniArgumentValue ((apply is global::Java.Lang.Object j___apply ? (global::System.IntPtr) j___apply.Handle : global::System.IntPtr.Zero));
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("map.(Lcom/dalsavik/sdk/utils/MapCallback;)Ljava/util/Collection;", this, __args);
                // The "as" cast yields null when the converted object is not an ICollection, and
                // also when Java returns null.
                return global::Android.Runtime.JavaCollection.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef) as global::System.Collections.ICollection;
            } finally {
                GC.KeepAlive (apply);
            }
        }

        static Delegate? cb_of_Ljava_util_Collection_;
#pragma warning disable 0169
        static Delegate GetOf_Ljava_util_Collection_Handler ()
        {
            if (cb_of_Ljava_util_Collection_ == null)
                cb_of_Ljava_util_Collection_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Of_Ljava_util_Collection_);
            return cb_of_Ljava_util_Collection_;
        }

        // Wraps Java's collection argument without taking its reference, calls the managed Of, and
        // returns the resulting Stream as a local reference.
        static IntPtr n_Of_Ljava_util_Collection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_collec)
        {
            global::Com.Dalsavik.Sdk.Utils.Stream __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Utils.Stream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::System.Collections.ICollection collec = global::Android.Runtime.JavaCollection.FromJniHandle (native_collec, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Dalsavik.Sdk.Utils.Stream? __ret = __this.Of (collec);
            return JNIEnv.ToLocalJniHandle (__ret);
        }
#pragma warning restore 0169

        [Register ("of", "(Ljava/util/Collection;)Lcom/dalsavik/sdk/utils/Stream;", "GetOf_Ljava_util_Collection_Handler")]
        public virtual unsafe global::Com.Dalsavik.Sdk.Utils.Stream? Of (global::System.Collections.ICollection collec)
        {
            // The managed collection is converted to a Java collection local reference, which the
            // finally block deletes after the call whether or not it threw.
            IntPtr native_collec = global::Android.Runtime.JavaCollection.ToLocalJniHandle (collec);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_collec);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("of.(Ljava/util/Collection;)Lcom/dalsavik/sdk/utils/Stream;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Utils.Stream> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                JNIEnv.DeleteLocalRef (native_collec);
                GC.KeepAlive (collec);
            }
        }
    }
}
