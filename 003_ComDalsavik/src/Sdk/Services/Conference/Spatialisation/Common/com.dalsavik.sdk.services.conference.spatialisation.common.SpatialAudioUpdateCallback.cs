/*
 * Binds a Java callback interface with two methods. One produces an
 * IRestApiSpatialisation$AbstractSpatialisationBody object; the other receives such an object on
 * success. The body type appears in managed code only as Java.Lang.Object.
 * ISpatialAudioUpdateCallbackInvoker wraps a Java implementation, caches method IDs against the
 * object's class reference, and calls through JNIEnv. Its static n_ methods carry Java calls into
 * a managed implementation. The class reference is created in the constructor and freed in
 * Dispose.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace Com.Dalsavik.Sdk.Services.Conference.Spatialisation.Common
{
    [Register("com/dalsavik/sdk/services/conference/spatialisation/common/SpatialAudioUpdateCallback", DoNotGenerateAcw=true)]
    public partial interface ISpatialAudioUpdateCallback : IJavaObject {
        /// <summary>
        /// Returns a body object typed as Java.Lang.Object. Callers that need the concrete Java
        /// type must cast or convert it themselves.
        /// </summary>
        [Register ("createBody", "()Lcom/dalsavik/sdk/network/endpoints/IRestApiSpatialisation$AbstractSpatialisationBody;", "GetCreateBodyHandler:Com.Dalsavik.Sdk.Services.Conference.Spatialisation.Common.ISpatialAudioUpdateCallbackInvoker, Fenlevel.App.Services.Fentetia.AndroidBinding")]
        global::Java.Lang.Object CreateBody ();

        /// <summary>
        /// The body argument is nullable on the managed side.
        /// </summary>
        [Register ("onSuccess", "(Lcom/dalsavik/sdk/network/endpoints/IRestApiSpatialisation$AbstractSpatialisationBody;)V", "GetOnSuccess_Lcom_dalsavik_sdk_network_endpoints_IRestApiSpatialisation_AbstractSpatialisationBody_Handler:Com.Dalsavik.Sdk.Services.Conference.Spatialisation.Common.ISpatialAudioUpdateCallbackInvoker, Fenlevel.App.Services.Fentetia.AndroidBinding")]
        void OnSuccess (global::Java.Lang.Object? p0);
    }

    [Register("com/dalsavik/sdk/services/conference/spatialisation/common/SpatialAudioUpdateCallback", DoNotGenerateAcw=true)]
    internal class ISpatialAudioUpdateCallbackInvoker : Java.Lang.Object, ISpatialAudioUpdateCallback {
        /// <summary>
        /// Static peer metadata for the callback's Java interface, shared by all invoker instances.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalsavik/sdk/services/conference/spatialisation/common/SpatialAudioUpdateCallback", typeof (ISpatialAudioUpdateCallbackInvoker));

        /// <summary>
        /// Global reference to the wrapped object's runtime class, used to resolve both method IDs.
        /// It is zeroed by Dispose.
        /// </summary>
        nint class_ref;
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override nint ThresholdClass {
            get { return class_ref; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        static IntPtr java_class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public static ISpatialAudioUpdateCallback? GetObject (nint handle, JniHandleOwnership transfer)
        {
            return Java.Lang.Object.GetObject<ISpatialAudioUpdateCallback> (handle, transfer);
        }

        /// <summary>
        /// Rejects any handle whose object does not implement the callback interface, before the
        /// base constructor stores it.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance (handle), "com.dalsavik.sdk.services.conference.spatialisation.common.SpatialAudioUpdateCallback"));
            return handle;
        }

        /// <summary>
        /// Deletes the class reference once and zeroes it so a second Dispose does nothing, then
        /// defers to the base class.
        /// </summary>
        protected override void Dispose (bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        /// <summary>
        /// Turns the local class reference into a global one, so the cached method IDs have a
        /// lasting class to belong to, then frees the local reference.
        /// </summary>
        public ISpatialAudioUpdateCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
            class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        static Delegate? cb_createBody;
#pragma warning disable 0169
        static Delegate GetCreateBodyHandler ()
        {
            if (cb_createBody == null)
                cb_createBody = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CreateBody);
            return cb_createBody;
        }

        /// <summary>
        /// Java calling createBody on a managed implementation gets the managed result back as a
        /// new local JNI handle.
        /// </summary>
        static IntPtr n_CreateBody (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dalsavik.Sdk.Services.Conference.Spatialisation.Common.ISpatialAudioUpdateCallback __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.Conference.Spatialisation.Common.ISpatialAudioUpdateCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.CreateBody ());
        }
#pragma warning restore 0169

        IntPtr id_createBody;
        public global::Java.Lang.Object CreateBody ()
        {
            if (id_createBody == IntPtr.Zero)
                id_createBody = JNIEnv.GetMethodID (class_ref, "createBody", "()Lcom/dalsavik/sdk/network/endpoints/IRestApiSpatialisation$AbstractSpatialisationBody;");
            // The returned local reference is handed over with TransferLocalRef. The
            // null-forgiving operator assumes the Java method never returns null.
            return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_createBody), JniHandleOwnership.TransferLocalRef)!;
        }

        static Delegate? cb_onSuccess_Lcom_dalsavik_sdk_network_endpoints_IRestApiSpatialisation_AbstractSpatialisationBody_;
#pragma warning disable 0169
        static Delegate GetOnSuccess_Lcom_dalsavik_sdk_network_endpoints_IRestApiSpatialisation_AbstractSpatialisationBody_Handler ()
        {
            if (cb_onSuccess_Lcom_dalsavik_sdk_network_endpoints_IRestApiSpatialisation_AbstractSpatialisationBody_ == null)
                cb_onSuccess_Lcom_dalsavik_sdk_network_endpoints_IRestApiSpatialisation_AbstractSpatialisationBody_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnSuccess_Lcom_dalsavik_sdk_network_endpoints_IRestApiSpatialisation_AbstractSpatialisationBody_);
            return cb_onSuccess_Lcom_dalsavik_sdk_network_endpoints_IRestApiSpatialisation_AbstractSpatialisationBody_;
        }

        /// <summary>
        /// Forwards onSuccess from Java. Ownership of the incoming handle stays with Java.
        /// </summary>
        static void n_OnSuccess_Lcom_dalsavik_sdk_network_endpoints_IRestApiSpatialisation_AbstractSpatialisationBody_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Dalsavik.Sdk.Services.Conference.Spatialisation.Common.ISpatialAudioUpdateCallback __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.Conference.Spatialisation.Common.ISpatialAudioUpdateCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Unlike the receiver, the argument is not null-forgiven, so a null body from Java
            // reaches OnSuccess as null.
            global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.OnSuccess (p0);
        }
#pragma warning restore 0169

        IntPtr id_onSuccess_Lcom_dalsavik_sdk_network_endpoints_IRestApiSpatialisation_AbstractSpatialisationBody_;
        public unsafe void OnSuccess (global::Java.Lang.Object? p0)
        {
            if (id_onSuccess_Lcom_dalsavik_sdk_network_endpoints_IRestApiSpatialisation_AbstractSpatialisationBody_ == IntPtr.Zero)
                id_onSuccess_Lcom_dalsavik_sdk_network_endpoints_IRestApiSpatialisation_AbstractSpatialisationBody_ = JNIEnv.GetMethodID (class_ref, "onSuccess", "(Lcom/dalsavik/sdk/network/endpoints/IRestApiSpatialisation$AbstractSpatialisationBody;)V");
            // This method first makes its own local reference for the argument and passes that raw
            // handle in the JValue.
            IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (native_p0);
            JNIEnv.CallVoidMethod (Handle, id_onSuccess_Lcom_dalsavik_sdk_network_endpoints_IRestApiSpatialisation_AbstractSpatialisationBody_, __args);
            // Frees the local reference created above once the call returns, so repeated calls do
            // not pile up local references in the current JNI frame.
            JNIEnv.DeleteLocalRef (native_p0);
        }

    }
}
