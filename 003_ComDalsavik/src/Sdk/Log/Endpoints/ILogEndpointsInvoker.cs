/*
 * Lets managed code hold a Java object that implements the LogEndpoints Java interface as an
 * ILogEndpoints. The constructor first checks the handle's Java type. It then pins a global
 * reference to the object's concrete class, which ThresholdClass returns and Dispose releases, so
 * that reference lives exactly as long as the wrapper.
 */
using System;
using Android.Runtime;
using Com.Dalsavik.Sdk.Log.Models;

namespace Com.Dalsavik.Sdk.Log.Endpoints {
    /// <summary>
    /// Wraps a Java object that implements com/dalsavik/sdk/log/endpoints/LogEndpoints so managed
    /// code can use it through ILogEndpoints.
    /// </summary>
    [global::Android.Runtime.Register ("com/dalsavik/sdk/log/endpoints/LogEndpoints", DoNotGenerateAcw=true)]
    internal class ILogEndpointsInvoker : global::Java.Lang.Object, ILogEndpoints {
        /// <summary>
        /// Global reference to the wrapped object's own runtime class, not to the interface. It is
        /// zero after Dispose.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// The interface's class reference, used in this class only by Validate to check incoming
        /// handles.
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
            get { return class_ref; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        public static global::Com.Dalsavik.Sdk.Log.Endpoints.ILogEndpoints GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Log.Endpoints.ILogEndpoints> (handle, transfer);
        }

        static IntPtr Validate (IntPtr handle)
        {
            // A handle whose object does not implement the interface is rejected before the base
            // constructor takes it over. The message names the object's actual Java class.
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (
                    $"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.dalsavik.sdk.log.endpoints.LogEndpoints'.");
            return handle;
        }

        protected override void Dispose (bool disposing)
        {
            // The zero check and the reset make a second Dispose harmless, since the global
            // reference is deleted only once.
            if (class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (class_ref);
            class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        public ILogEndpointsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // GetObjectClass returns a local reference that would be freed when the native frame
            // ends. It is promoted to a global reference, and the local one is dropped right away.
            IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
            class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        private static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/dalsavik/sdk/log/endpoints/LogEndpoints", typeof (ILogEndpointsInvoker));
    }
}
