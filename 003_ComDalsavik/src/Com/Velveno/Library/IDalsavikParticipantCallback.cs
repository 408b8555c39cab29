/*
 * Lets .NET code hold and call a Java object that implements the participant callback, and lets
 * Java calls on that object reach the managed implementation. The constructor checks the handle
 * against the Java interface type, then keeps a global reference to the object's concrete class.
 * Each outgoing method looks up its JNI method ID on that class once, caches it per instance, and
 * calls through JNI with its arguments packed into a stack buffer. Calls from Java go the other
 * way: a cached delegate wraps a static n_ method that turns raw JNI handles back into managed
 * objects and calls the interface method. Dispose releases the class reference.
 */
using System;
using Android.Runtime;

namespace Com.Velveno.Library
{

    /// <summary>
    /// Wraps a Java object that implements DalsavikParticipantCallback, so .NET code can call into
    /// it; DoNotGenerateAcw means no Java class is generated for this wrapper.
    /// </summary>
    [global::Android.Runtime.Register ("com/velveno/library/DalsavikParticipantCallback", DoNotGenerateAcw=true)]
    internal class IDalsavikParticipantCallbackInvoker : global::Java.Lang.Object, IDalsavikParticipantCallback {

        /// <summary>
        /// Handle of the Java interface type registered in _members. Validate tests incoming
        /// objects against it; class_ref instead holds each object's own concrete class.
        /// </summary>
        static IntPtr java_class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            // Returns the static metadata shared by every instance of this wrapper.
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            // Returns the per-instance class_ref, not the interface handle in java_class_ref.
            get { return class_ref; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            // The managed type that was given to _members, which is this invoker type.
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Created once per type. It pairs the Java interface name, in slash-separated JNI form,
        /// with this managed type.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/velveno/library/DalsavikParticipantCallback", typeof (IDalsavikParticipantCallbackInvoker));
        /// <summary>
        /// Global reference to the wrapped object's runtime class. It is set in the constructor and
        /// zeroed in Dispose. Every method ID lookup below resolves against it, so it must be
        /// non-zero before any outgoing call.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// Returns the managed wrapper for a raw handle. The transfer value says whether the
        /// caller's JNI reference is taken over or left with the caller.
        /// </summary>
        public static global::Com.Velveno.Library.IDalsavikParticipantCallback GetObject (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<global::Com.Velveno.Library.IDalsavikParticipantCallback> (handle, transfer);
        }

        /// <summary>
        /// Runs inside the base-constructor argument, so a handle that is not an instance of the
        /// Java interface is rejected with InvalidCastException before the base class adopts it.
        /// The message names both the object's actual Java class and the expected interface.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.velveno.library.DalsavikParticipantCallback"));
            return handle;
        }

        /// <summary>
        /// Deletes the global class reference and zeroes the field, so a second Dispose does not
        /// delete the same reference twice. The base call then handles the object handle itself.
        /// </summary>
        protected override void Dispose (bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        /// <summary>
        /// Validate runs first, through the base call. GetObjectClass returns a local reference
        /// that is valid only in the current JNI frame, so it is promoted to a global one that
        /// outlives the frame. The local reference is deleted at once so it does not use up a local
        /// reference slot.
        /// </summary>
        public IDalsavikParticipantCallbackInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
            this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
            global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
        }

        /// <summary>
        /// Static, so every instance shares one marshalling delegate per method.
        /// </summary>
        static Delegate cb_conferenceStatusUpdated_Lcom_dalsavik_sdk_services_conference_information_ConferenceStatus_Lcom_dalsavik_sdk_models_Conference_;
#pragma warning disable 0169
        /// <summary>
        /// Creates the delegate on first use and returns the cached one afterwards. It wraps
        /// n_ConferenceStatusUpdated... through JNINativeWrapper.CreateDelegate, so a Java call of
        /// conferenceStatusUpdated can enter managed code.
        /// </summary>
        static Delegate GetConferenceStatusUpdated_Lcom_dalsavik_sdk_services_conference_information_ConferenceStatus_Lcom_dalsavik_sdk_models_Conference_Handler ()
        {
            if (cb_conferenceStatusUpdated_Lcom_dalsavik_sdk_services_conference_information_ConferenceStatus_Lcom_dalsavik_sdk_models_Conference_ == null)
                cb_conferenceStatusUpdated_Lcom_dalsavik_sdk_services_conference_information_ConferenceStatus_Lcom_dalsavik_sdk_models_Conference_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ConferenceStatusUpdated_Lcom_dalsavik_sdk_services_conference_information_ConferenceStatus_Lcom_dalsavik_sdk_models_Conference_);
            return cb_conferenceStatusUpdated_Lcom_dalsavik_sdk_services_conference_information_ConferenceStatus_Lcom_dalsavik_sdk_models_Conference_;
        }

        /// <summary>
        /// Entry point for calls arriving from Java. It resolves the managed object behind
        /// native__this and both argument handles with DoNotTransfer, because those JNI references
        /// belong to the Java caller. It then forwards to the managed ConferenceStatusUpdated.
        /// </summary>
        static void n_ConferenceStatusUpdated_Lcom_dalsavik_sdk_services_conference_information_ConferenceStatus_Lcom_dalsavik_sdk_models_Conference_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Velveno.Library.IDalsavikParticipantCallback __this = global::Java.Lang.Object.GetObject<global::Com.Velveno.Library.IDalsavikParticipantCallback> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            global::Com.Dalsavik.Sdk.Services.Conference.Information.ConferenceStatus p0 = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.Conference.Information.ConferenceStatus> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            global::Com.Dalsavik.Sdk.Models.Conference p1 = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.Conference> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.ConferenceStatusUpdated (p0, p1);
        }
#pragma warning restore 0169

        /// <summary>
        /// Per-instance cache of the JNI method ID. IntPtr.Zero means the ID has not been looked up
        /// yet.
        /// </summary>
        IntPtr id_conferenceStatusUpdated_Lcom_dalsavik_sdk_services_conference_information_ConferenceStatus_Lcom_dalsavik_sdk_models_Conference_;
        /// <summary>
        /// Calls the Java method on the wrapped object. The signature string declares a
        /// ConferenceStatus and a Conference parameter and a void return (V).
        /// </summary>
        public unsafe void ConferenceStatusUpdated (global::Com.Dalsavik.Sdk.Services.Conference.Information.ConferenceStatus p0, global::Com.Dalsavik.Sdk.Models.Conference p1)
        {
            if (id_conferenceStatusUpdated_Lcom_dalsavik_sdk_services_conference_information_ConferenceStatus_Lcom_dalsavik_sdk_models_Conference_ == IntPtr.Zero)
                id_conferenceStatusUpdated_Lcom_dalsavik_sdk_services_conference_information_ConferenceStatus_Lcom_dalsavik_sdk_models_Conference_ = JNIEnv.GetMethodID (class_ref, "conferenceStatusUpdated", "(Lcom/dalsavik/sdk/services/conference/information/ConferenceStatus;Lcom/dalsavik/sdk/models/Conference;)V");
            // One stack slot per argument, in signature order. The slots are reclaimed when the
            // method returns, so there is nothing to free.
            JValue* __args = stackalloc JValue [2];
            // A null argument becomes IntPtr.Zero, which Java receives as null.
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            __args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_conferenceStatusUpdated_Lcom_dalsavik_sdk_services_conference_information_ConferenceStatus_Lcom_dalsavik_sdk_models_Conference_, __args);
        }

        /// <summary>
        /// Shared, lazily built delegate for the participantAdded callback. It follows the same
        /// pattern as conferenceStatusUpdated.
        /// </summary>
        static Delegate cb_participantAdded_Lcom_dalsavik_sdk_models_Participant_Lcom_dalsavik_sdk_models_Conference_;
#pragma warning disable 0169
        static Delegate GetParticipantAdded_Lcom_dalsavik_sdk_models_Participant_Lcom_dalsavik_sdk_models_Conference_Handler ()
        {
            if (cb_participantAdded_Lcom_dalsavik_sdk_models_Participant_Lcom_dalsavik_sdk_models_Conference_ == null)
                cb_participantAdded_Lcom_dalsavik_sdk_models_Participant_Lcom_dalsavik_sdk_models_Conference_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ParticipantAdded_Lcom_dalsavik_sdk_models_Participant_Lcom_dalsavik_sdk_models_Conference_);
            return cb_participantAdded_Lcom_dalsavik_sdk_models_Participant_Lcom_dalsavik_sdk_models_Conference_;
        }

        /// <summary>
        /// Java-to-.NET path for participantAdded. The Participant and Conference handles are
        /// wrapped without taking ownership and passed to the managed implementation.
        /// </summary>
        static void n_ParticipantAdded_Lcom_dalsavik_sdk_models_Participant_Lcom_dalsavik_sdk_models_Conference_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Velveno.Library.IDalsavikParticipantCallback __this = global::Java.Lang.Object.GetObject<global::Com.Velveno.Library.IDalsavikParticipantCallback> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            global::Com.Dalsavik.Sdk.Models.Participant p0 = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.Participant> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            global::Com.Dalsavik.Sdk.Models.Conference p1 = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.Conference> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.ParticipantAdded (p0, p1);
        }
#pragma warning restore 0169

        /// <summary>
        /// Looked up at most once per instance, on the first ParticipantAdded call.
        /// </summary>
        IntPtr id_participantAdded_Lcom_dalsavik_sdk_models_Participant_Lcom_dalsavik_sdk_models_Conference_;
        /// <summary>
        /// Resolves participantAdded on class_ref with a Participant-then-Conference signature. It
        /// passes both arguments by handle and maps null to IntPtr.Zero.
        /// </summary>
        public unsafe void ParticipantAdded (global::Com.Dalsavik.Sdk.Models.Participant p0, global::Com.Dalsavik.Sdk.Models.Conference p1)
        {
            if (id_participantAdded_Lcom_dalsavik_sdk_models_Participant_Lcom_dalsavik_sdk_models_Conference_ == IntPtr.Zero)
                id_participantAdded_Lcom_dalsavik_sdk_models_Participant_Lcom_dalsavik_sdk_models_Conference_ = JNIEnv.GetMethodID (class_ref, "participantAdded", "(Lcom/dalsavik/sdk/models/Participant;Lcom/dalsavik/sdk/models/Conference;)V");
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : p0.Handle);
            __args [1] = new JValue (p1 == null ? IntPtr.Zero : p1.Handle);
            JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_participantAdded_Lcom_dalsavik_sdk_models_Participant_Lcom_dalsavik_sdk_models_Conference_, __args);
        }

        /// <summary>
        /// Cached delegate for the incoming participantUpdated callback, built the first time its
        /// handler is requested.
        /// </summary>
        static Delegate cb_participantUpdated_Lcom_dalsavik_sdk_models_Participant_Lcom_dalsavik_sdk_models_Conference_;
#pragma warning disable 0169
        static Delegate GetParticipantUpdated_Lcom_dalsavik_sdk_models_Participant_Lcom_dalsavik_sdk_models_Conference_Handler ()
        {
            if (cb_participantUpdated_Lcom_dalsavik_sdk_models_Participant_Lcom_dalsavik_sdk_models_Conference_ == null)
                cb_participantUpdated_Lcom_dalsavik_sdk_models_Participant_Lcom_dalsavik_sdk_models_Conference_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ParticipantUpdated_Lcom_dalsavik_sdk_models_Participant_Lcom_dalsavik_sdk_models_Conference_);
            return cb_participantUpdated_Lcom_dalsavik_sdk_models_Participant_Lcom_dalsavik_sdk_models_Conference_;
        }

        /// <summary>
        /// Same conversion as participantAdded, without taking ownership, ending in the managed
        /// ParticipantUpdated.
        /// </summary>
        static void n_ParticipantUpdated_Lcom_dalsavik_sdk_models_Participant_Lcom_dalsavik_sdk_models_Conference_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Velveno.Library.IDalsavikParticipantCallback __this = global::Java.Lang.Object.GetObject<global::Com.Velveno.Library.IDalsavikParticipantCallback> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            global::Com.Dalsavik.Sdk.Models.Participant p0 = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.Participant> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            global::Com.Dalsavik.Sdk.Models.Conference p1 = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.Conference> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.ParticipantUpdated (p0, p1);
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID cache for participantUpdated. Zero until the first outgoing call.
        /// </summary>
        IntPtr id_participantUpdated_Lcom_dalsavik_sdk_models_Participant_Lcom_dalsavik_sdk_models_Conference_;
        /// <summary>
        /// Same argument shape and JNI signature pattern as ParticipantAdded, but it targets the
        /// Java participantUpdated method.
        /// </summary>
        public unsafe void ParticipantUpdated (global::Com.Dalsavik.Sdk.Models.Participant p0, global::Com.Dalsavik.Sdk.Models.Conference p1)
        {
            if (id_participantUpdated_Lcom_dalsavik_sdk_models_Participant_Lcom_dalsavik_sdk_models_Conference_ == IntPtr.Zero)
                id_participantUpdated_Lcom_dalsavik_sdk_models_Participant_Lcom_dalsavik_sdk_models_Conference_ = JNIEnv.GetMethodID (class_ref, "participantUpdated", "(Lcom/dalsavik/sdk/models/Participant;Lcom/dalsavik/sdk/models/Conference;)V");
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : p0.Handle);
            __args [1] = new JValue (p1 == null ? IntPtr.Zero : p1.Handle);
            JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_participantUpdated_Lcom_dalsavik_sdk_models_Participant_Lcom_dalsavik_sdk_models_Conference_, __args);
        }

    }
}
