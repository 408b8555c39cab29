/*
 * Exposes a Java spatial-audio interface to managed code, and lets a managed implementation of it
 * be called from Java. ISpatialAudioInterface declares the members. Each member's Register
 * attribute ties it to a Java method name, a JNI signature and a handler getter on
 * ISpatialAudioInterfaceInvoker. For managed-to-Java calls, the invoker looks up a method ID once
 * against the wrapped object's class reference, packs the arguments into a stack-allocated JValue
 * array and calls through JNIEnv. The static n_ methods go the other way: they turn incoming JNI
 * handles into managed peers and forward to the managed implementation. The class reference taken
 * in the constructor serves every outgoing call and is released in Dispose.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;


namespace Com.Dalsavik.Sdk.Services.Conference.Spatialisation.Common
{
    [Register("com/dalsavik/sdk/services/conference/spatialisation/common/SpatialAudioInterface", DoNotGenerateAcw=true)]
    public partial interface ISpatialAudioInterface : IJavaObject {
        /// <summary>
        /// Read-only map from string keys to polar positions. The Java getter returns a
        /// java.util.HashMap, which is surfaced here as a managed IDictionary.
        /// </summary>
        global::System.Collections.Generic.IDictionary<string, global::Com.Dalsavik.Android.Media.Spatialisation.PolarPosition> SpatialPositions {
            [Register ("getSpatialPositions", "()Ljava/util/HashMap;", "GetGetSpatialPositionsHandler:Com.Dalsavik.Sdk.Services.Conference.Spatialisation.Common.ISpatialAudioInterfaceInvoker, Fenlevel.App.Services.Fentetia.AndroidBinding")] get;
        }

        /// <summary>
        /// The third Register argument is a handler getter name followed by the assembly that holds
        /// it. That getter must exist on the invoker with exactly this name, or Java calls into a
        /// managed implementation cannot be wired up.
        /// </summary>
        [Register ("release", "()V", "GetReleaseHandler:Com.Dalsavik.Sdk.Services.Conference.Spatialisation.Common.ISpatialAudioInterfaceInvoker, Fenlevel.App.Services.Fentetia.AndroidBinding")]
        void Release ();

        /// <summary>
        /// The Java signature takes one SpatialDirection and returns void. The managed parameter is
        /// declared non-nullable here.
        /// </summary>
        [Register ("setSpatialDirection", "(Lcom/dalsavik/android/media/spatialisation/SpatialDirection;)V", "GetSetSpatialDirection_Lcom_dalsavik_android_media_spatialisation_SpatialDirection_Handler:Com.Dalsavik.Sdk.Services.Conference.Spatialisation.Common.ISpatialAudioInterfaceInvoker, Fenlevel.App.Services.Fentetia.AndroidBinding")]
        void SetSpatialDirection (global::Com.Dalsavik.Android.Media.Spatialisation.SpatialDirection p0);

        /// <summary>
        /// The JNI signature lists the scale and then three positions, in this order. The managed
        /// parameters must keep the same order, because the invoker packs them positionally. The
        /// scale is non-nullable; the three positions may be null.
        /// </summary>
        [Register ("setSpatialEnvironment", "(Lcom/dalsavik/android/media/spatialisation/SpatialScale;Lcom/dalsavik/android/media/spatialisation/SpatialPosition;Lcom/dalsavik/android/media/spatialisation/SpatialPosition;Lcom/dalsavik/android/media/spatialisation/SpatialPosition;)V", "GetSetSpatialEnvironment_Lcom_dalsavik_android_media_spatialisation_SpatialScale_Lcom_dalsavik_android_media_spatialisation_SpatialPosition_Lcom_dalsavik_android_media_spatialisation_SpatialPosition_Lcom_dalsavik_android_media_spatialisation_SpatialPosition_Handler:Com.Dalsavik.Sdk.Services.Conference.Spatialisation.Common.ISpatialAudioInterfaceInvoker, Fenlevel.App.Services.Fentetia.AndroidBinding")]
        void SetSpatialEnvironment (global::Com.Dalsavik.Android.Media.Spatialisation.SpatialScale p0, global::Com.Dalsavik.Android.Media.Spatialisation.SpatialPosition? p1, global::Com.Dalsavik.Android.Media.Spatialisation.SpatialPosition? p2, global::Com.Dalsavik.Android.Media.Spatialisation.SpatialPosition? p3);

        /// <summary>
        /// This overload and the next share the Java name setSpatialPosition and are told apart
        /// only by their JNI signatures.
        /// </summary>
        [Register ("setSpatialPosition", "(Lcom/dalsavik/android/media/spatialisation/SpatialPosition;)V", "GetSetSpatialPosition_Lcom_dalsavik_android_media_spatialisation_SpatialPosition_Handler:Com.Dalsavik.Sdk.Services.Conference.Spatialisation.Common.ISpatialAudioInterfaceInvoker, Fenlevel.App.Services.Fentetia.AndroidBinding")]
        void SetSpatialPosition (global::Com.Dalsavik.Android.Media.Spatialisation.SpatialPosition p0);

        /// <summary>
        /// Overload that pairs a Participant with a position. Both arguments are nullable in the
        /// managed declaration.
        /// </summary>
        [Register ("setSpatialPosition", "(Lcom/dalsavik/sdk/models/Participant;Lcom/dalsavik/android/media/spatialisation/SpatialPosition;)V", "GetSetSpatialPosition_Lcom_dalsavik_sdk_models_Participant_Lcom_dalsavik_android_media_spatialisation_SpatialPosition_Handler:Com.Dalsavik.Sdk.Services.Conference.Spatialisation.Common.ISpatialAudioInterfaceInvoker, Fenlevel.App.Services.Fentetia.AndroidBinding")]
        void SetSpatialPosition (global::Com.Dalsavik.Sdk.Models.Participant? p0, global::Com.Dalsavik.Android.Media.Spatialisation.SpatialPosition? p1);
    }

    /// <summary>
    /// Wraps a Java object known only to implement the interface, so that managed code can call it
    /// through ISpatialAudioInterface.
    /// </summary>
    [Register("com/dalsavik/sdk/services/conference/spatialisation/common/SpatialAudioInterface", DoNotGenerateAcw=true)]
    internal class ISpatialAudioInterfaceInvoker : Java.Lang.Object, ISpatialAudioInterface {
        /// <summary>
        /// Static peer metadata for the Java interface type. JniPeerMembers, ThresholdType and
        /// java_class_ref all read it, and every instance shares it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalsavik/sdk/services/conference/spatialisation/common/SpatialAudioInterface", typeof (ISpatialAudioInterfaceInvoker));

        /// <summary>
        /// Global reference to the runtime class of the wrapped object, which may be a concrete
        /// class rather than the interface. Every method ID below is resolved against it. It is
        /// zero before construction completes and after Dispose.
        /// </summary>
        nint class_ref;
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Returns the per-instance class reference, not the interface class, so base-class lookups
        /// use the wrapped object's actual class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override nint ThresholdClass {
            get { return class_ref; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Handle of the interface's own Java class. Validate uses it to check that an incoming
        /// object implements the interface.
        /// </summary>
        static IntPtr java_class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Returns the managed peer for a JNI handle, with ownership handled according to transfer.
        /// The result is nullable.
        /// </summary>
        public static ISpatialAudioInterface? GetObject (nint handle, JniHandleOwnership transfer)
        {
            return Java.Lang.Object.GetObject<ISpatialAudioInterface> (handle, transfer);
        }

        /// <summary>
        /// Runs inside the base(...) argument, so the check happens before the base constructor
        /// takes the handle. A mismatched object raises InvalidCastException naming its actual Java
        /// class.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance (handle), "com.dalsavik.sdk.services.conference.spatialisation.common.SpatialAudioInterface"));
            return handle;
        }

        /// <summary>
        /// Frees the global class reference and zeroes it, so a repeated Dispose skips the delete.
        /// It then lets the base class release the object handle.
        /// </summary>
        protected override void Dispose (bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        /// <summary>
        /// Validates the handle before anything else. Then it promotes the local class reference
        /// from GetObjectClass to a global one, so it stays valid after the current JNI frame ends,
        /// and frees the local reference at once.
        /// </summary>
        public ISpatialAudioInterfaceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
            class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        /// <summary>
        /// Static cache for the native callback delegate. One delegate serves every Java object
        /// that calls into a managed implementation.
        /// </summary>
        static Delegate? cb_getSpatialPositions;
#pragma warning disable 0169
        /// <summary>
        /// Named by the SpatialPositions Register attribute. It builds the marshalling delegate on
        /// first request and returns the cached one afterwards.
        /// </summary>
        static Delegate GetGetSpatialPositionsHandler ()
        {
            if (cb_getSpatialPositions == null)
                cb_getSpatialPositions = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSpatialPositions);
            return cb_getSpatialPositions;
        }

        /// <summary>
        /// Entry point for Java calling getSpatialPositions on a managed implementation. It finds
        /// the managed peer without taking ownership of the Java reference. It then converts the
        /// managed dictionary into a new local JNI handle, which is returned to Java.
        /// </summary>
        static IntPtr n_GetSpatialPositions (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dalsavik.Sdk.Services.Conference.Spatialisation.Common.ISpatialAudioInterface __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.Conference.Spatialisation.Common.ISpatialAudioInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return global::Android.Runtime.JavaDictionary<string, global::Com.Dalsavik.Android.Media.Spatialisation.PolarPosition>.ToLocalJniHandle (__this.SpatialPositions);
        }
#pragma warning restore 0169

        /// <summary>
        /// Per-instance method ID cache. Zero means the ID has not been looked up yet.
        /// </summary>
        IntPtr id_getSpatialPositions;
        public global::System.Collections.Generic.IDictionary<string, global::Com.Dalsavik.Android.Media.Spatialisation.PolarPosition> SpatialPositions {
            get {
                // The lookup runs only on the first access. Later reads reuse the cached ID.
                if (id_getSpatialPositions == IntPtr.Zero)
                    id_getSpatialPositions = JNIEnv.GetMethodID (class_ref, "getSpatialPositions", "()Ljava/util/HashMap;");
                // The call returns a local reference. TransferLocalRef hands it to the dictionary
                // wrapper, which takes care of freeing it. The null-forgiving operator assumes the
                // Java getter returns a map.
                return global::Android.Runtime.JavaDictionary<string, global::Com.Dalsavik.Android.Media.Spatialisation.PolarPosition>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getSpatialPositions), JniHandleOwnership.TransferLocalRef)!;
            }
        }

        static Delegate? cb_release;
#pragma warning disable 0169
        static Delegate GetReleaseHandler ()
        {
            if (cb_release == null)
                cb_release = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Release);
            return cb_release;
        }

        /// <summary>
        /// Entry point for Java calling release on a managed implementation. It resolves the
        /// managed peer and forwards the call.
        /// </summary>
        static void n_Release (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dalsavik.Sdk.Services.Conference.Spatialisation.Common.ISpatialAudioInterface __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.Conference.Spatialisation.Common.ISpatialAudioInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.Release ();
        }
#pragma warning restore 0169

        IntPtr id_release;
        /// <summary>
        /// Calls release on the wrapped Java object, resolving and caching the method ID on first
        /// use.
        /// </summary>
        public void Release ()
        {
            if (id_release == IntPtr.Zero)
                id_release = JNIEnv.GetMethodID (class_ref, "release", "()V");
            JNIEnv.CallVoidMethod (Handle, id_release);
        }

        static Delegate? cb_setSpatialDirection_Lcom_dalsavik_android_media_spatialisation_SpatialDirection_;
#pragma warning disable 0169
        static Delegate GetSetSpatialDirection_Lcom_dalsavik_android_media_spatialisation_SpatialDirection_Handler ()
        {
            if (cb_setSpatialDirection_Lcom_dalsavik_android_media_spatialisation_SpatialDirection_ == null)
                cb_setSpatialDirection_Lcom_dalsavik_android_media_spatialisation_SpatialDirection_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSpatialDirection_Lcom_dalsavik_android_media_spatialisation_SpatialDirection_);
            return cb_setSpatialDirection_Lcom_dalsavik_android_media_spatialisation_SpatialDirection_;
        }

        /// <summary>
        /// Java owns the incoming references for the duration of the call, so both the receiver and
        /// the argument are wrapped with DoNotTransfer.
        /// </summary>
        static void n_SetSpatialDirection_Lcom_dalsavik_android_media_spatialisation_SpatialDirection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Dalsavik.Sdk.Services.Conference.Spatialisation.Common.ISpatialAudioInterface __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.Conference.Spatialisation.Common.ISpatialAudioInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The null-forgiving operator assumes Java passes a non-null direction.
            global::Com.Dalsavik.Android.Media.Spatialisation.SpatialDirection p0 = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Android.Media.Spatialisation.SpatialDirection> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.SetSpatialDirection (p0);
        }
#pragma warning restore 0169

        IntPtr id_setSpatialDirection_Lcom_dalsavik_android_media_spatialisation_SpatialDirection_;
        /// <summary>
        /// Passes the direction as the single JNI argument. The method ID is cached per instance,
        /// like the others.
        /// </summary>
        public unsafe void SetSpatialDirection (global::Com.Dalsavik.Android.Media.Spatialisation.SpatialDirection p0)
        {
            if (id_setSpatialDirection_Lcom_dalsavik_android_media_spatialisation_SpatialDirection_ == IntPtr.Zero)
                id_setSpatialDirection_Lcom_dalsavik_android_media_spatialisation_SpatialDirection_ = JNIEnv.GetMethodID (class_ref, "setSpatialDirection", "(Lcom/dalsavik/android/media/spatialisation/SpatialDirection;)V");
            // One slot for one parameter. The stack buffer lives only until the method returns,
            // which is enough because CallVoidMethod finishes before then.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            JNIEnv.CallVoidMethod (Handle, id_setSpatialDirection_Lcom_dalsavik_android_media_spatialisation_SpatialDirection_, __args);
        }

        static Delegate? cb_setSpatialEnvironment_Lcom_dalsavik_android_media_spatialisation_SpatialScale_Lcom_dalsavik_android_media_spatialisation_SpatialPosition_Lcom_dalsavik_android_media_spatialisation_SpatialPosition_Lcom_dalsavik_android_media_spatialisation_SpatialPosition_;
#pragma warning disable 0169
        static Delegate GetSetSpatialEnvironment_Lcom_dalsavik_android_media_spatialisation_SpatialScale_Lcom_dalsavik_android_media_spatialisation_SpatialPosition_Lcom_dalsavik_android_media_spatialisation_SpatialPosition_Lcom_dalsavik_android_media_spatialisation_SpatialPosition_Handler ()
        {
            if (cb_setSpatialEnvironment_Lcom_dalsavik_android_media_spatialisation_SpatialScale_Lcom_dalsavik_android_media_spatialisation_SpatialPosition_Lcom_dalsavik_android_media_spatialisation_SpatialPosition_Lcom_dalsavik_android_media_spatialisation_SpatialPosition_ == null)
                cb_setSpatialEnvironment_Lcom_dalsavik_android_media_spatialisation_SpatialScale_Lcom_dalsavik_android_media_spatialisation_SpatialPosition_Lcom_dalsavik_android_media_spatialisation_SpatialPosition_Lcom_dalsavik_android_media_spatialisation_SpatialPosition_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_SetSpatialEnvironment_Lcom_dalsavik_android_media_spatialisation_SpatialScale_Lcom_dalsavik_android_media_spatialisation_SpatialPosition_Lcom_dalsavik_android_media_spatialisation_SpatialPosition_Lcom_dalsavik_android_media_spatialisation_SpatialPosition_);
            return cb_setSpatialEnvironment_Lcom_dalsavik_android_media_spatialisation_SpatialScale_Lcom_dalsavik_android_media_spatialisation_SpatialPosition_Lcom_dalsavik_android_media_spatialisation_SpatialPosition_Lcom_dalsavik_android_media_spatialisation_SpatialPosition_;
        }

        /// <summary>
        /// Converts all four incoming handles into managed peers and forwards them in the same
        /// order. Each conversion is marked null-forgiving, although the managed signature allows
        /// null for the three positions.
        /// </summary>
        static void n_SetSpatialEnvironment_Lcom_dalsavik_android_media_spatialisation_SpatialScale_Lcom_dalsavik_android_media_spatialisation_SpatialPosition_Lcom_dalsavik_android_media_spatialisation_SpatialPosition_Lcom_dalsavik_android_media_spatialisation_SpatialPosition_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
        {
            global::Com.Dalsavik.Sdk.Services.Conference.Spatialisation.Common.ISpatialAudioInterface __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.Conference.Spatialisation.Common.ISpatialAudioInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Dalsavik.Android.Media.Spatialisation.SpatialScale p0 = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Android.Media.Spatialisation.SpatialScale> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Dalsavik.Android.Media.Spatialisation.SpatialPosition p1 = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Android.Media.Spatialisation.SpatialPosition> (native_p1, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Dalsavik.Android.Media.Spatialisation.SpatialPosition p2 = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Android.Media.Spatialisation.SpatialPosition> (native_p2, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Dalsavik.Android.Media.Spatialisation.SpatialPosition p3 = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Android.Media.Spatialisation.SpatialPosition> (native_p3, JniHandleOwnership.DoNotTransfer)!;
            __this.SetSpatialEnvironment (p0, p1, p2, p3);
        }
#pragma warning restore 0169

        IntPtr id_setSpatialEnvironment_Lcom_dalsavik_android_media_spatialisation_SpatialScale_Lcom_dalsavik_android_media_spatialisation_SpatialPosition_Lcom_dalsavik_android_media_spatialisation_SpatialPosition_Lcom_dalsavik_android_media_spatialisation_SpatialPosition_;
        /// <summary>
        /// Forwards the scale and three positions to Java in signature order.
        /// </summary>
        public unsafe void SetSpatialEnvironment (global::Com.Dalsavik.Android.Media.Spatialisation.SpatialScale p0, global::Com.Dalsavik.Android.Media.Spatialisation.SpatialPosition? p1, global::Com.Dalsavik.Android.Media.Spatialisation.SpatialPosition? p2, global::Com.Dalsavik.Android.Media.Spatialisation.SpatialPosition? p3)
        {
            if (id_setSpatialEnvironment_Lcom_dalsavik_android_media_spatialisation_SpatialScale_Lcom_dalsavik_android_media_spatialisation_SpatialPosition_Lcom_dalsavik_android_media_spatialisation_SpatialPosition_Lcom_dalsavik_android_media_spatialisation_SpatialPosition_ == IntPtr.Zero)
                id_setSpatialEnvironment_Lcom_dalsavik_android_media_spatialisation_SpatialScale_Lcom_dalsavik_android_media_spatialisation_SpatialPosition_Lcom_dalsavik_android_media_spatialisation_SpatialPosition_Lcom_dalsavik_android_media_spatialisation_SpatialPosition_ = JNIEnv.GetMethodID (class_ref, "setSpatialEnvironment", "(Lcom/dalsavik/android/media/spatialisation/SpatialScale;Lcom/dalsavik/android/media/spatialisation/SpatialPosition;Lcom/dalsavik/android/media/spatialisation/SpatialPosition;Lcom/dalsavik/android/media/spatialisation/SpatialPosition;)V");
            // Four slots, one per parameter. Index 0 holds the scale and indexes 1 to 3 hold the
            // positions, in the order the JNI signature expects.
            JValue* __args = stackalloc JValue [4];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            __args [2] = new JValue (p2);
            __args [3] = new JValue (p3);
            JNIEnv.CallVoidMethod (Handle, id_setSpatialEnvironment_Lcom_dalsavik_android_media_spatialisation_SpatialScale_Lcom_dalsavik_android_media_spatialisation_SpatialPosition_Lcom_dalsavik_android_media_spatialisation_SpatialPosition_Lcom_dalsavik_android_media_spatialisation_SpatialPosition_, __args);
        }

        /// <summary>
        /// This callback cache is separate from the two-argument overload's. Each signature needs
        /// its own delegate type and target.
        /// </summary>
        static Delegate? cb_setSpatialPosition_Lcom_dalsavik_android_media_spatialisation_SpatialPosition_;
#pragma warning disable 0169
        static Delegate GetSetSpatialPosition_Lcom_dalsavik_android_media_spatialisation_SpatialPosition_Handler ()
        {
            if (cb_setSpatialPosition_Lcom_dalsavik_android_media_spatialisation_SpatialPosition_ == null)
                cb_setSpatialPosition_Lcom_dalsavik_android_media_spatialisation_SpatialPosition_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSpatialPosition_Lcom_dalsavik_android_media_spatialisation_SpatialPosition_);
            return cb_setSpatialPosition_Lcom_dalsavik_android_media_spatialisation_SpatialPosition_;
        }

        /// <summary>
        /// Forwards the one-argument setSpatialPosition from Java to the managed implementation.
        /// </summary>
        static void n_SetSpatialPosition_Lcom_dalsavik_android_media_spatialisation_SpatialPosition_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Dalsavik.Sdk.Services.Conference.Spatialisation.Common.ISpatialAudioInterface __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.Conference.Spatialisation.Common.ISpatialAudioInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Dalsavik.Android.Media.Spatialisation.SpatialPosition p0 = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Android.Media.Spatialisation.SpatialPosition> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.SetSpatialPosition (p0);
        }
#pragma warning restore 0169

        IntPtr id_setSpatialPosition_Lcom_dalsavik_android_media_spatialisation_SpatialPosition_;
        /// <summary>
        /// Here the parameter is nullable, unlike the interface declaration. A null position is
        /// passed to Java as a null JValue.
        /// </summary>
        public unsafe void SetSpatialPosition (global::Com.Dalsavik.Android.Media.Spatialisation.SpatialPosition? p0)
        {
            // The full signature string picks the one-argument overload. Looking up only by name
            // would be ambiguous, since two overloads share it.
            if (id_setSpatialPosition_Lcom_dalsavik_android_media_spatialisation_SpatialPosition_ == IntPtr.Zero)
                id_setSpatialPosition_Lcom_dalsavik_android_media_spatialisation_SpatialPosition_ = JNIEnv.GetMethodID (class_ref, "setSpatialPosition", "(Lcom/dalsavik/android/media/spatialisation/SpatialPosition;)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            JNIEnv.CallVoidMethod (Handle, id_setSpatialPosition_Lcom_dalsavik_android_media_spatialisation_SpatialPosition_, __args);
        }

        /// <summary>
        /// Cache for the two-argument overload's callback delegate. It is independent of the
        /// one-argument cache.
        /// </summary>
        static Delegate? cb_setSpatialPosition_Lcom_dalsavik_sdk_models_Participant_Lcom_dalsavik_android_media_spatialisation_SpatialPosition_;
#pragma warning disable 0169
        static Delegate GetSetSpatialPosition_Lcom_dalsavik_sdk_models_Participant_Lcom_dalsavik_android_media_spatialisation_SpatialPosition_Handler ()
        {
            if (cb_setSpatialPosition_Lcom_dalsavik_sdk_models_Participant_Lcom_dalsavik_android_media_spatialisation_SpatialPosition_ == null)
                cb_setSpatialPosition_Lcom_dalsavik_sdk_models_Participant_Lcom_dalsavik_android_media_spatialisation_SpatialPosition_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetSpatialPosition_Lcom_dalsavik_sdk_models_Participant_Lcom_dalsavik_android_media_spatialisation_SpatialPosition_);
            return cb_setSpatialPosition_Lcom_dalsavik_sdk_models_Participant_Lcom_dalsavik_android_media_spatialisation_SpatialPosition_;
        }

        /// <summary>
        /// Wraps both the participant and the position handles without taking ownership, then
        /// forwards them in order.
        /// </summary>
        static void n_SetSpatialPosition_Lcom_dalsavik_sdk_models_Participant_Lcom_dalsavik_android_media_spatialisation_SpatialPosition_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Dalsavik.Sdk.Services.Conference.Spatialisation.Common.ISpatialAudioInterface __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.Conference.Spatialisation.Common.ISpatialAudioInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Dalsavik.Sdk.Models.Participant p0 = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.Participant> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Dalsavik.Android.Media.Spatialisation.SpatialPosition p1 = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Android.Media.Spatialisation.SpatialPosition> (native_p1, JniHandleOwnership.DoNotTransfer)!;
            __this.SetSpatialPosition (p0, p1);
        }
#pragma warning restore 0169

        /// <summary>
        /// Separate ID cache for the two-argument overload. Sharing a field with the one-argument
        /// overload would call the wrong Java method.
        /// </summary>
        IntPtr id_setSpatialPosition_Lcom_dalsavik_sdk_models_Participant_Lcom_dalsavik_android_media_spatialisation_SpatialPosition_;
        public unsafe void SetSpatialPosition (global::Com.Dalsavik.Sdk.Models.Participant? p0, global::Com.Dalsavik.Android.Media.Spatialisation.SpatialPosition? p1)
        {
            if (id_setSpatialPosition_Lcom_dalsavik_sdk_models_Participant_Lcom_dalsavik_android_media_spatialisation_SpatialPosition_ == IntPtr.Zero)
                id_setSpatialPosition_Lcom_dalsavik_sdk_models_Participant_Lcom_dalsavik_android_media_spatialisation_SpatialPosition_ = JNIEnv.GetMethodID (class_ref, "setSpatialPosition", "(Lcom/dalsavik/sdk/models/Participant;Lcom/dalsavik/android/media/spatialisation/SpatialPosition;)V");
            // Two slots: index 0 is the participant and index 1 is the position, matching the JNI
            // signature.
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            JNIEnv.CallVoidMethod (Handle, id_setSpatialPosition_Lcom_dalsavik_sdk_models_Participant_Lcom_dalsavik_android_media_spatialisation_SpatialPosition_, __args);
        }

    }
}
