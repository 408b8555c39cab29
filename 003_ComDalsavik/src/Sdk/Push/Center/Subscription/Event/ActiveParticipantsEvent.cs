/*
 * Wraps a Java event object carrying a conference identifier, alias, participant list and
 * participant count, and exposes its four Java fields as read-write properties. Every member
 * reaches the Java side through the shared static `_members` lookup table. The public constructor
 * creates a new Java instance and binds it to this peer. The protected constructor wraps a Java
 * reference that already exists. Each property accessor turns .NET strings and lists into JNI
 * local references and deletes those references once the field access is done.
 */
using Android.Runtime;

namespace Com.Dalsavik.Sdk.Push.Center.Subscription.Event
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.dalsavik.sdk.push.center.subscription.event']/class[@name='ActiveParticipantsEvent']"
    [global::Android.Runtime.Register("com/dalsavik/sdk/push/center/subscription/event/ActiveParticipantsEvent", DoNotGenerateAcw = true)]
    public class ActiveParticipantsEvent : global::Java.Lang.Object, global::Com.Dalsavik.Sdk.Push.Center.Subscription.Event.IBaseNotificationEvent
    {

        // Metadata.xml XPath @source-parameter-type reference: path="/api/package[@name='com.dalsavik.sdk.push.center.subscription.event']/class[@name='ActiveParticipantsEvent']/constructor[@name='ActiveParticipantsEvent' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.util.List'] and parameter[4][@type='int']]"
        [global::Android.Runtime.Register(".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/List;I)V", "")]
        public unsafe ActiveParticipantsEvent(string conferenceId, string conferenceAlias, global::System.Collections.Generic.IList<global::Com.Dalsavik.Sdk.Models.ParticipantNotification> participants, int participantCount) : base(global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero handle means a Java instance is already bound to this peer, so creating a
            // second one here would leave one of them unused.
            if (((global::Java.Lang.Object)this).Handle != global::System.IntPtr.Zero)
                return;

            // The two strings and the participant list become JNI local references that must stay
            // valid until the Java constructor returns; the finally block frees them.
            global::System.IntPtr native_conferenceId = global::Android.Runtime.JNIEnv.NewString(conferenceId);
            global::System.IntPtr native_conferenceAlias = global::Android.Runtime.JNIEnv.NewString(conferenceAlias);
            global::System.IntPtr native_participants = global::Android.Runtime.JavaList<global::Com.Dalsavik.Sdk.Models.ParticipantNotification>.ToLocalJniHandle(participants);
            try {
                 // The four slots follow the constructor signature in order: String, String, List,
                 // int.
                 global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
                __args [0] = new global::Java.Interop.JniArgumentValue (native_conferenceId);
                __args [1] = new global::Java.Interop.JniArgumentValue (native_conferenceAlias);
                __args [2] = new global::Java.Interop.JniArgumentValue (native_participants);
                __args [3] = new global::Java.Interop.JniArgumentValue (participantCount);
                // `StartCreateInstance` creates the Java object, and `SetHandle` binds it to this
                // peer before `FinishCreateInstance` runs the Java constructor with the same
                // arguments.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/util/List;I)V", ((object) this).GetType (), __args);
                SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/util/List;I)V", this, __args);
            } finally {
                // The local references are freed whether or not construction throws, because each
                // JNI frame has a limited local reference table.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_conferenceId);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_conferenceAlias);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_participants);
                // Keeps the managed list from being collected before the native calls that used
                // its converted handle have finished.
                global::System.GC.KeepAlive (participants);
            }
        }

        /// <summary>
        /// Wraps a Java reference that already exists; `transfer` says whether this peer takes
        /// ownership of that handle or only borrows it.
        /// </summary>
        protected ActiveParticipantsEvent(global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Caches the JNI class and member lookups for this Java class; the constructor, every
        /// property and the overrides below go through it.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/dalsavik/sdk/push/center/subscription/event/ActiveParticipantsEvent", typeof (global::Com.Dalsavik.Sdk.Push.Center.Subscription.Event.ActiveParticipantsEvent));

        [global::Android.Runtime.Register ("conferenceAlias")]
        public string ConferenceAlias {
            get {
                // Fields are named as "name.signature"; passing `TransferLocalRef` makes
                // `GetString` free the local reference after copying the text.
                var __v = _members.InstanceFields.GetObjectValue ("conferenceAlias.Ljava/lang/String;", this);
                return global::Android.Runtime.JNIEnv.GetString (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            set {
                // The Java field keeps its own reference to the new string, so deleting this local
                // reference after the set does not clear the field.
                global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue ("conferenceAlias.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (native_value));
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        [global::Android.Runtime.Register ("conferenceId")]
        public string ConferenceId {
            get {
                var __v = _members.InstanceFields.GetObjectValue ("conferenceId.Ljava/lang/String;", this);
                return global::Android.Runtime.JNIEnv.GetString (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            set {
                global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue ("conferenceId.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (native_value));
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        [global::Android.Runtime.Register ("participantCount")]
        public int ParticipantCount {
            get {
                // Primitive int fields are read and written directly, with no reference to create
                // or free.
                return _members.InstanceFields.GetInt32Value ("participantCount.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("participantCount.I", this, value);
            }
        }

        [global::Android.Runtime.Register ("participants")]
        public global::System.Collections.IList Participants {
            get {
                // Returns a non-generic list wrapping the Java list, unlike the typed list the
                // constructor accepts.
                var __v = _members.InstanceFields.GetObjectValue ("participants.Ljava/util/List;", this);
                return global::Android.Runtime.JavaList.FromJniHandle (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            set {
                // Converts the managed list to a Java list local reference, which is deleted once
                // the field holds it.
                global::System.IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("participants.Ljava/util/List;", this, new global::Java.Interop.JniObjectReference (native_value));
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Exposes the JNI class handle held by `_members` for code elsewhere that needs this Java
        /// class.
        /// </summary>
        internal static new global::System.IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.IntPtr ThresholdClass {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }
    }
}
