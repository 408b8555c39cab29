/*
 * Gives .NET code access to a Java spatial-audio wrapper that implements ISpatialAudioInterface.
 * The public constructor builds the Java object from a placement instance, a SpatialAudioUpdate
 * and a session service. After that, the setter methods pass direction, environment and position
 * values to the Java object, and SpatialPositions reads back a map from string keys to polar
 * positions. Every call is resolved through the shared _members table by JNI name and signature.
 * Object arguments cross as raw handles, with their managed wrappers kept alive until the call
 * returns. Release forwards to the Java release method.
 */
using Android.Runtime;
using System;
using System.Collections.Generic;
using Com.Dalsavik.Sdk.Services.Conference.Spatialisation.Common;
using Java.Interop;
using Java.Lang;

namespace Com.Dalsavik.Sdk.Services.Conference.Spatialisation.Common
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.dalsavik.sdk.services.conference.spatialisation.common']/class[@name='SpatialAudioWrapper']"
    [global::Android.Runtime.Register("com/dalsavik/sdk/services/conference/spatialisation/common/SpatialAudioWrapper", DoNotGenerateAcw=true)]
    [global::Java.Interop.JavaTypeParameters (new string [] {"SPATIAL_PLACEMENT extends com.dalsavik.android.media.spatialisation.SpatialPlacement", "SPATIAL_BODY extends com.dalsavik.sdk.network.endpoints.IRestApiSpatialisation.AbstractSpatialisationBody"})]
    public sealed class SpatialAudioWrapper : global::Java.Lang.Object, global::Com.Dalsavik.Sdk.Services.Conference.Spatialisation.Common.ISpatialAudioInterface
    {
        // Metadata.xml XPath field reference: path="/api/package[@name='com.dalsavik.sdk.services.conference.spatialisation.common']/class[@name='SpatialAudioWrapper']/field[@name='ILLEGAL_ARGUMENT_EXCEPTION']"
        [Register ("ILLEGAL_ARGUMENT_EXCEPTION")]
        public const string IllegalArgumentException = (string) "Impossible to set spatialisation: invalid arguments received";

        // Binds this sealed .NET type to the Java class by its JNI name; the constructor, getter
        // and every method below resolve their Java members through it.
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalsavik/sdk/services/conference/spatialisation/common/SpatialAudioWrapper", typeof (SpatialAudioWrapper));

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
            // with ThresholdClass.
            get { return _members.ManagedPeerType; }
        }

        // Internal, so only this assembly can wrap an existing Java handle; transfer says whether
        // the wrapper takes ownership of the reference.
        internal SpatialAudioWrapper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.services.conference.spatialisation.common']/class[@name='SpatialAudioWrapper']/method[@name='getSpatialPositions' and count(parameter)=0]"
        public unsafe global::System.Collections.Generic.IDictionary<string, global::Com.Dalsavik.Android.Media.Spatialisation.PolarPosition>? SpatialPositions {
            // Ties the property getter to the Java method getSpatialPositions, which returns a
            // java.util.HashMap.
            [Register ("getSpatialPositions", "()Ljava/util/HashMap;", "")]
            get {
                // The lookup key is the Java method name, a dot, then its JNI signature; with no
                // arguments the signature holds only the HashMap return type.
                const string __id = "getSpatialPositions.()Ljava/util/HashMap;";
            try {
                // The Java call takes no arguments, hence null, and yields a local reference to
                // the map.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                // Wraps the returned map as a dictionary of string keys to PolarPosition values.
                // TransferLocalRef gives the wrapper ownership of the local reference, so no
                // delete follows here.
                return global::Android.Runtime.JavaDictionary<string, global::Com.Dalsavik.Android.Media.Spatialisation.PolarPosition>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.dalsavik.sdk.services.conference.spatialisation.common']/class[@name='SpatialAudioWrapper']/constructor[@name='SpatialAudioWrapper' and count(parameter)=3 and parameter[1][@type='SPATIAL_PLACEMENT'] and parameter[2][@type='com.dalsavik.sdk.services.conference.spatialisation.common.SpatialAudioUpdate'] and parameter[3][@type='com.dalsavik.sdk.services.SessionService']]"
        [Register (".ctor", "(Lcom/dalsavik/android/media/spatialisation/SpatialPlacement;Lcom/dalsavik/sdk/services/conference/spatialisation/common/SpatialAudioUpdate;Lcom/dalsavik/sdk/services/SessionService;)V", "")]
        public unsafe SpatialAudioWrapper (global::Java.Lang.Object? instance, global::Com.Dalsavik.Sdk.Services.Conference.Spatialisation.Common.SpatialAudioUpdate? updater, global::Com.Dalsavik.Sdk.Services.SessionService? sessionService)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If a Java object is already attached to this peer, construction stops instead of
            // creating a second Java object.
            if (Handle != IntPtr.Zero)
                return;

            // Unlike the other two arguments, instance is typed only as Java.Lang.Object because
            // the Java parameter is the type variable SPATIAL_PLACEMENT. It is turned into a new
            // local reference here, which must be deleted after the call.
            IntPtr native_instance = JNIEnv.ToLocalJniHandle (instance);
            try {
                // Arguments follow the Java constructor order: placement, updater, session
                // service. A null updater or session service is passed as a zero handle, which
                // Java receives as null.
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (native_instance);
                __args [1] = new JniArgumentValue ((updater == null) ? IntPtr.Zero : ((global::Java.Lang.Object) updater).Handle);
                __args [2] = new JniArgumentValue ((sessionService == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sessionService).Handle);
                // The Java object is allocated for the runtime type, bound to this wrapper by
                // SetHandle, then completed by FinishCreateInstance with the same signature and
                // arguments. SetHandle must come between the two steps so the handle exists before
                // construction finishes.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/dalsavik/android/media/spatialisation/SpatialPlacement;Lcom/dalsavik/sdk/services/conference/spatialisation/common/SpatialAudioUpdate;Lcom/dalsavik/sdk/services/SessionService;)V", GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lcom/dalsavik/android/media/spatialisation/SpatialPlacement;Lcom/dalsavik/sdk/services/conference/spatialisation/common/SpatialAudioUpdate;Lcom/dalsavik/sdk/services/SessionService;)V", this, __args);
            } finally {
                // Frees only the local reference made for instance; updater and sessionService
                // were passed by their existing handles, so there is nothing extra to delete for
                // them.
                JNIEnv.DeleteLocalRef (native_instance);
                // All three wrappers are kept alive until the JNI calls return, since Java
                // received only their raw handles.
                GC.KeepAlive (instance);
                GC.KeepAlive (updater);
                GC.KeepAlive (sessionService);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.services.conference.spatialisation.common']/class[@name='SpatialAudioWrapper']/method[@name='release' and count(parameter)=0]"
        [Register ("release", "()V", "")]
        public unsafe void Release ()
        {
            // Forwards a call to Java release with no arguments. Nothing on the .NET side is freed
            // here: this wrapper still holds its reference to the Java object.
            const string __id = "release.()V";
            try {
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.services.conference.spatialisation.common']/class[@name='SpatialAudioWrapper']/method[@name='setSpatialDirection' and count(parameter)=1 and parameter[1][@type='com.dalsavik.android.media.spatialisation.SpatialDirection']]"
        [Register ("setSpatialDirection", "(Lcom/dalsavik/android/media/spatialisation/SpatialDirection;)V", "")]
        public unsafe void SetSpatialDirection (global::Com.Dalsavik.Android.Media.Spatialisation.SpatialDirection? localDirection)
        {
            // The key pairs the Java name setSpatialDirection with its signature, which takes one
            // SpatialDirection and returns void.
            const string __id = "setSpatialDirection.(Lcom/dalsavik/android/media/spatialisation/SpatialDirection;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null direction is passed as a zero handle, which Java receives as null.
                __args [0] = new JniArgumentValue ((localDirection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) localDirection).Handle);
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            } finally {
                // Keeps the direction wrapper alive until the call returns, because Java received
                // only its raw handle.
                GC.KeepAlive (localDirection);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.services.conference.spatialisation.common']/class[@name='SpatialAudioWrapper']/method[@name='setSpatialEnvironment' and count(parameter)=4 and parameter[1][@type='com.dalsavik.android.media.spatialisation.SpatialScale'] and parameter[2][@type='com.dalsavik.android.media.spatialisation.SpatialPosition'] and parameter[3][@type='com.dalsavik.android.media.spatialisation.SpatialPosition'] and parameter[4][@type='com.dalsavik.android.media.spatialisation.SpatialPosition']]"
        [Register ("setSpatialEnvironment", "(Lcom/dalsavik/android/media/spatialisation/SpatialScale;Lcom/dalsavik/android/media/spatialisation/SpatialPosition;Lcom/dalsavik/android/media/spatialisation/SpatialPosition;Lcom/dalsavik/android/media/spatialisation/SpatialPosition;)V", "")]
        public unsafe void SetSpatialEnvironment (global::Com.Dalsavik.Android.Media.Spatialisation.SpatialScale? scale, global::Com.Dalsavik.Android.Media.Spatialisation.SpatialPosition? forward, global::Com.Dalsavik.Android.Media.Spatialisation.SpatialPosition? up, global::Com.Dalsavik.Android.Media.Spatialisation.SpatialPosition? right)
        {
            // The signature fixes the argument order as scale, forward, up, right. The last three
            // share one type, so swapping forward, up or right at a call site would mix the axes
            // without any type error.
            const string __id = "setSpatialEnvironment.(Lcom/dalsavik/android/media/spatialisation/SpatialScale;Lcom/dalsavik/android/media/spatialisation/SpatialPosition;Lcom/dalsavik/android/media/spatialisation/SpatialPosition;Lcom/dalsavik/android/media/spatialisation/SpatialPosition;)V";
            try {
                // Four argument slots are filled in the same order as the signature, and each null
                // becomes a zero handle.
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue ((scale == null) ? IntPtr.Zero : ((global::Java.Lang.Object) scale).Handle);
                __args [1] = new JniArgumentValue ((forward == null) ? IntPtr.Zero : ((global::Java.Lang.Object) forward).Handle);
                __args [2] = new JniArgumentValue ((up == null) ? IntPtr.Zero : ((global::Java.Lang.Object) up).Handle);
                __args [3] = new JniArgumentValue ((right == null) ? IntPtr.Zero : ((global::Java.Lang.Object) right).Handle);
                // Invoked nonvirtually, so the method defined on the SpatialAudioWrapper Java
                // class runs for this object.
                _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
            } finally {
                // All four wrappers stay alive until the call returns, since Java holds only their
                // raw handles during it.
                GC.KeepAlive (scale);
                GC.KeepAlive (forward);
                GC.KeepAlive (up);
                GC.KeepAlive (right);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.services.conference.spatialisation.common']/class[@name='SpatialAudioWrapper']/method[@name='setSpatialPosition' and count(parameter)=1 and parameter[1][@type='com.dalsavik.android.media.spatialisation.SpatialPosition']]"
        [Register ("setSpatialPosition", "(Lcom/dalsavik/android/media/spatialisation/SpatialPosition;)V", "")]
        public unsafe void SetSpatialPosition (global::Com.Dalsavik.Android.Media.Spatialisation.SpatialPosition? localPosition)
        {
            // This overload takes only a position. It shares the Java name setSpatialPosition with
            // the participant overload below, and the two are told apart by their JNI signatures.
            const string __id = "setSpatialPosition.(Lcom/dalsavik/android/media/spatialisation/SpatialPosition;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null position is passed as a zero handle.
                __args [0] = new JniArgumentValue ((localPosition == null) ? IntPtr.Zero : ((global::Java.Lang.Object) localPosition).Handle);
                // Invoked nonvirtually against the SpatialAudioWrapper Java class, like
                // SetSpatialEnvironment.
                _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps the position wrapper alive until the JNI call returns.
                GC.KeepAlive (localPosition);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.services.conference.spatialisation.common']/class[@name='SpatialAudioWrapper']/method[@name='setSpatialPosition' and count(parameter)=2 and parameter[1][@type='com.dalsavik.sdk.models.Participant'] and parameter[2][@type='com.dalsavik.android.media.spatialisation.SpatialPosition']]"
        [Register ("setSpatialPosition", "(Lcom/dalsavik/sdk/models/Participant;Lcom/dalsavik/android/media/spatialisation/SpatialPosition;)V", "")]
        public unsafe void SetSpatialPosition (global::Com.Dalsavik.Sdk.Models.Participant? participant, global::Com.Dalsavik.Android.Media.Spatialisation.SpatialPosition? position)
        {
            // The participant overload resolves by its two-argument signature: a Participant, then
            // a SpatialPosition.
            const string __id = "setSpatialPosition.(Lcom/dalsavik/sdk/models/Participant;Lcom/dalsavik/android/media/spatialisation/SpatialPosition;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // The participant goes first and the position second, matching the signature; each
                // null argument is passed as a zero handle.
                __args [0] = new JniArgumentValue ((participant == null) ? IntPtr.Zero : ((global::Java.Lang.Object) participant).Handle);
                __args [1] = new JniArgumentValue ((position == null) ? IntPtr.Zero : ((global::Java.Lang.Object) position).Handle);
                // Invoked nonvirtually, so the SpatialAudioWrapper class's own Java method runs
                // for this object.
                _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
            } finally {
                // Both wrappers stay alive until the call returns, because Java received only
                // their raw handles.
                GC.KeepAlive (participant);
                GC.KeepAlive (position);
            }
        }

    }
}
