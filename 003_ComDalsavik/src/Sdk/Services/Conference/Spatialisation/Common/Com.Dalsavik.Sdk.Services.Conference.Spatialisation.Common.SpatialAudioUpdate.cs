/*
 * Exposes a Java spatial-audio update class to .NET through JNI, with every member forwarding to
 * the Java object this managed peer wraps. Calls are resolved by JNI name and signature through
 * the shared _members table. The constructor creates the Java object from a conference service, a
 * session service, an API object and a callback. The two protected properties read and write Java
 * fields of that object directly instead of keeping managed state. Update calls the Java update
 * method, and GetUpdateHandler with n_Update let Java calls to update reach a .NET override.
 */
using Android.Runtime;
using System;
using Com.Dalsavik.Sdk.Services.Conference.Spatialisation.Common;
using Java.Interop;
using Java.Lang;

namespace Com.Dalsavik.Sdk.Services.Conference.Spatialisation.Common
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.dalsavik.sdk.services.conference.spatialisation.common']/class[@name='SpatialAudioUpdate']"
    [global::Android.Runtime.Register("com/dalsavik/sdk/services/conference/spatialisation/common/SpatialAudioUpdate", DoNotGenerateAcw=true)]
    [global::Java.Interop.JavaTypeParameters (new string [] {"RAW_BODY extends com.dalsavik.sdk.network.endpoints.IRestApiSpatialisation.AbstractSpatialisationBody"})]
    public class SpatialAudioUpdate : global::Java.Lang.Object
    {
        // Caches the delegate that routes Java calls of update into n_Update. GetUpdateHandler
        // creates it on first request and returns the stored instance on later requests.
        static Delegate? cb_update;

        // Backed by the Java field spatialAudioUpdateCallback on the wrapped object, not by a .NET
        // field, so Java code reading that field sees what is set here.
        [Register ("spatialAudioUpdateCallback")]
        protected global::Com.Dalsavik.Sdk.Services.Conference.Spatialisation.Common.ISpatialAudioUpdateCallback SpatialAudioUpdateCallback {
            get {
                // The lookup key is the field name, a dot, then its JNI type signature. The
                // returned local reference goes to GetObject with TransferLocalRef, so the wrapper
                // takes ownership of it and no separate delete is needed.
                return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.Conference.Spatialisation.Common.ISpatialAudioUpdateCallback>(_members.InstanceFields.GetObjectValue("spatialAudioUpdateCallback.Lcom/dalsavik/sdk/services/conference/spatialisation/common/SpatialAudioUpdateCallback;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            set  {
                // SetValue needs a JNI reference, so the managed value is turned into a new local
                // reference here.
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("spatialAudioUpdateCallback.Lcom/dalsavik/sdk/services/conference/spatialisation/common/SpatialAudioUpdateCallback;", this, new JniObjectReference (native_value));
                } finally {
                    // Deleted in finally so the local reference is freed even if SetValue throws;
                    // once stored, the Java field holds its own reference to the object.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        // Binds this .NET type to the Java class by its JNI name; all field reads, method calls
        // and constructor calls in the class go through this table.
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalsavik/sdk/services/conference/spatialisation/common/SpatialAudioUpdate", typeof (SpatialAudioUpdate));

        // The raw JNI handle of the Java class, for internal code that needs the class reference
        // itself.
        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            // Hands the base Java.Lang.Object this class's member table, so base-class calls
            // resolve against this Java class.
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            // Reports this class's Java class handle to the Java.Lang.Object base as its threshold
            // class.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            // Reports the managed peer type registered in _members as the threshold type, paired
            // with ThresholdClass above.
            get { return _members.ManagedPeerType; }
        }

        // Wraps an existing Java object handle instead of creating one; transfer says whether the
        // wrapper takes ownership of the passed reference.
        protected SpatialAudioUpdate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.dalsavik.sdk.services.conference.spatialisation.common']/class[@name='SpatialAudioUpdate']/constructor[@name='SpatialAudioUpdate' and count(parameter)=4 and parameter[1][@type='com.dalsavik.sdk.services.ConferenceService'] and parameter[2][@type='com.dalsavik.sdk.services.SessionService'] and parameter[3][@type='com.dalsavik.sdk.network.endpoints.IRestApiSpatialisation'] and parameter[4][@type='com.dalsavik.sdk.services.conference.spatialisation.common.SpatialAudioUpdateCallback']]"
        [Register (".ctor", "(Lcom/dalsavik/sdk/services/ConferenceService;Lcom/dalsavik/sdk/services/SessionService;Lcom/dalsavik/sdk/network/endpoints/IRestApiSpatialisation;Lcom/dalsavik/sdk/services/conference/spatialisation/common/SpatialAudioUpdateCallback;)V", "")]
        public unsafe SpatialAudioUpdate (global::Com.Dalsavik.Sdk.Services.ConferenceService? conferenceService, global::Com.Dalsavik.Sdk.Services.SessionService? sessionService, global::Com.Dalsavik.Sdk.Network.Endpoints.IRestApiSpatialisation? api, global::Com.Dalsavik.Sdk.Services.Conference.Spatialisation.Common.ISpatialAudioUpdateCallback? spatialAudioUpdateCallback)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If a Java object is already attached to this peer, creating a second one would
            // orphan it, so construction stops here.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // Arguments are stack-allocated in the order of the Java constructor signature;
                // each null argument is passed as a zero handle, which Java receives as null.
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue ((conferenceService == null) ? IntPtr.Zero : ((global::Java.Lang.Object) conferenceService).Handle);
                __args [1] = new JniArgumentValue ((sessionService == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sessionService).Handle);
                __args [2] = new JniArgumentValue ((api == null) ? IntPtr.Zero : ((global::Java.Lang.Object) api).Handle);
                __args [3] = new JniArgumentValue ((spatialAudioUpdateCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) spatialAudioUpdateCallback).Handle);
                // Creation is split in two: the Java object is allocated for the runtime type
                // GetType(), bound to this wrapper by SetHandle, then completed by
                // FinishCreateInstance with the same signature and arguments. Keeping this order
                // means the handle is set before construction finishes.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/dalsavik/sdk/services/ConferenceService;Lcom/dalsavik/sdk/services/SessionService;Lcom/dalsavik/sdk/network/endpoints/IRestApiSpatialisation;Lcom/dalsavik/sdk/services/conference/spatialisation/common/SpatialAudioUpdateCallback;)V", GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lcom/dalsavik/sdk/services/ConferenceService;Lcom/dalsavik/sdk/services/SessionService;Lcom/dalsavik/sdk/network/endpoints/IRestApiSpatialisation;Lcom/dalsavik/sdk/services/conference/spatialisation/common/SpatialAudioUpdateCallback;)V", this, __args);
            } finally {
                // The arguments went to Java as raw handles only, so their managed wrappers are
                // kept alive until the JNI calls return; without this they could be collected
                // mid-call.
                GC.KeepAlive (conferenceService);
                GC.KeepAlive (sessionService);
                GC.KeepAlive (api);
                GC.KeepAlive (spatialAudioUpdateCallback);
            }
        }

        // Backed by the Java field weakConferenceService, which holds a
        // java.lang.ref.WeakReference. The conference service it refers to can be reclaimed by the
        // Java collector, so the reference's target may be null when read.
        [Register ("weakConferenceService")]
        protected global::Java.Lang.Ref.WeakReference? WeakConferenceService {
            get {
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Ref.WeakReference>(_members.InstanceFields.GetObjectValue("weakConferenceService.Ljava/lang/ref/WeakReference;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set  {
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("weakConferenceService.Ljava/lang/ref/WeakReference;", this, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        // Named in the Register attribute of Update; the runtime asks it for the native callback
        // when a .NET subclass overrides Update.
        static Delegate GetUpdateHandler ()
        {
            if (cb_update == null)
                cb_update = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Update);
            return cb_update;
        }

        // Runs when Java calls update on an object whose .NET type overrides it. It looks up the
        // existing managed wrapper for native__this without taking ownership, calls the virtual
        // Update, and returns the Promise as a new local reference for Java to use.
        static IntPtr n_Update (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.Conference.Spatialisation.Common.SpatialAudioUpdate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.Update ());
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.services.conference.spatialisation.common']/class[@name='SpatialAudioUpdate']/method[@name='update' and count(parameter)=0]"
        [Register ("update", "()Lcom/dalsavik/promise/Promise;", "GetUpdateHandler")]
        public virtual unsafe global::Com.Dalsavik.Promise.Promise Update ()
        {
            try {
                // Invoked as a virtual Java call, so an overriding Java method runs. The returned
                // local reference is adopted by the Promise wrapper through TransferLocalRef.
                return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Promise.Promise> (_members.InstanceMethods.InvokeVirtualObjectMethod ("update.()Lcom/dalsavik/promise/Promise;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
            }
        }
    }
}
