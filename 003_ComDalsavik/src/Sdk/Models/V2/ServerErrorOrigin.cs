/*
 * Exposes the constants of the Java enum com/dalsavik/sdk/models/v2/ServerErrorOrigin as static
 * managed properties, together with the enum's valueOf and values methods. Each property getter
 * reads one static Java field through the shared _members table, keyed by the field name followed
 * by its JNI type descriptor, and wraps the returned reference as a ServerErrorOrigin. No constant
 * is cached on the managed side: every property read performs a fresh JNI field lookup and wrap.
 * Instances only come from Java, through these getters, ValueOf, Values or the internal
 * reference-wrapping constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalsavik.Sdk.Models.V2
{
    [Register("com/dalsavik/sdk/models/v2/ServerErrorOrigin", DoNotGenerateAcw = true)]
    public sealed class ServerErrorOrigin : Java.Lang.Enum
    {

        /// <summary>
        /// The Register name must match the Java field exactly; renaming the C# property is
        /// harmless, but changing the field string in the getter makes the lookup fail when the
        /// property is first read.
        /// </summary>
        [Register("CANDIDATES")]
        public static ServerErrorOrigin? Candidates
        {
            get
            {
                // The key splits at the dot: CANDIDATES is the field, and the descriptor after it
                // says the field holds a ServerErrorOrigin reference; TransferLocalRef makes
                // GetObject own and release the local reference that the read returned.
                return GetObject<ServerErrorOrigin>(_members.StaticFields.GetObjectValue("CANDIDATES.Lcom/dalsavik/sdk/models/v2/ServerErrorOrigin;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("CONFERENCE_HISTORY")]
        public static ServerErrorOrigin? ConferenceHistory
        {
            get
            {
                // The result is nullable because GetObject yields null when the field read gives a
                // zero handle.
                return GetObject<ServerErrorOrigin>(_members.StaticFields.GetObjectValue("CONFERENCE_HISTORY.Lcom/dalsavik/sdk/models/v2/ServerErrorOrigin;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("CONFERENCE_STATUS")]
        public static ServerErrorOrigin? ConferenceStatus
        {
            get
            {
                return GetObject<ServerErrorOrigin>(_members.StaticFields.GetObjectValue("CONFERENCE_STATUS.Lcom/dalsavik/sdk/models/v2/ServerErrorOrigin;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("CONVERT_FILE")]
        public static ServerErrorOrigin? ConvertFile
        {
            get
            {
                // Code that reads a constant repeatedly, such as inside a loop, can keep the
                // result in a local to avoid one JNI field read per access.
                return GetObject<ServerErrorOrigin>(_members.StaticFields.GetObjectValue("CONVERT_FILE.Lcom/dalsavik/sdk/models/v2/ServerErrorOrigin;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("CREATE")]
        public static ServerErrorOrigin? Create
        {
            get
            {
                // Create is a static property naming the Java constant CREATE; it creates no Java
                // object and returns the existing constant wrapped.
                return GetObject<ServerErrorOrigin>(_members.StaticFields.GetObjectValue("CREATE.Lcom/dalsavik/sdk/models/v2/ServerErrorOrigin;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("DECLINE")]
        public static ServerErrorOrigin? Decline
        {
            get
            {
                return GetObject<ServerErrorOrigin>(_members.StaticFields.GetObjectValue("DECLINE.Lcom/dalsavik/sdk/models/v2/ServerErrorOrigin;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("INVITE")]
        public static ServerErrorOrigin? Invite
        {
            get
            {
                return GetObject<ServerErrorOrigin>(_members.StaticFields.GetObjectValue("INVITE.Lcom/dalsavik/sdk/models/v2/ServerErrorOrigin;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("JOIN")]
        public static ServerErrorOrigin? Join
        {
            get
            {
                // Join returns the same Java constant as ValueOf called with "JOIN".
                return GetObject<ServerErrorOrigin>(_members.StaticFields.GetObjectValue("JOIN.Lcom/dalsavik/sdk/models/v2/ServerErrorOrigin;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("KICK")]
        public static ServerErrorOrigin? Kick
        {
            get
            {
                return GetObject<ServerErrorOrigin>(_members.StaticFields.GetObjectValue("KICK.Lcom/dalsavik/sdk/models/v2/ServerErrorOrigin;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("LEAVE")]
        public static ServerErrorOrigin? Leave
        {
            get
            {
                return GetObject<ServerErrorOrigin>(_members.StaticFields.GetObjectValue("LEAVE.Lcom/dalsavik/sdk/models/v2/ServerErrorOrigin;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("REPORT_MEDIA")]
        public static ServerErrorOrigin? ReportMedia
        {
            get
            {
                // The managed name follows the Java field with underscores removed and each word
                // capitalised, so REPORT_MEDIA becomes ReportMedia.
                return GetObject<ServerErrorOrigin>(_members.StaticFields.GetObjectValue("REPORT_MEDIA.Lcom/dalsavik/sdk/models/v2/ServerErrorOrigin;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("SEND")]
        public static ServerErrorOrigin? Send
        {
            get
            {
                return GetObject<ServerErrorOrigin>(_members.StaticFields.GetObjectValue("SEND.Lcom/dalsavik/sdk/models/v2/ServerErrorOrigin;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("SIMULCAST")]
        public static ServerErrorOrigin? Simulcast
        {
            get
            {
                return GetObject<ServerErrorOrigin>(_members.StaticFields.GetObjectValue("SIMULCAST.Lcom/dalsavik/sdk/models/v2/ServerErrorOrigin;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("SPATIALISATION_UPDATE")]
        public static ServerErrorOrigin? SpatialisationUpdate
        {
            get
            {
                // SPATIALISATION_UPDATE keeps its spelling in both the attribute and the field
                // key; the two strings must stay identical for the read to find the field.
                return GetObject<ServerErrorOrigin>(_members.StaticFields.GetObjectValue("SPATIALISATION_UPDATE.Lcom/dalsavik/sdk/models/v2/ServerErrorOrigin;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("START_AUDIO")]
        public static ServerErrorOrigin? StartAudio
        {
            get
            {
                return GetObject<ServerErrorOrigin>(_members.StaticFields.GetObjectValue("START_AUDIO.Lcom/dalsavik/sdk/models/v2/ServerErrorOrigin;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("START_RECORDING")]
        public static ServerErrorOrigin? StartRecording
        {
            get
            {
                // Each getter differs only in the field name inside the key, so a new Java
                // constant needs its own property with a matching Register name and key.
                return GetObject<ServerErrorOrigin>(_members.StaticFields.GetObjectValue("START_RECORDING.Lcom/dalsavik/sdk/models/v2/ServerErrorOrigin;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("START_SCREENSHARE")]
        public static ServerErrorOrigin? StartScreenshare
        {
            get
            {
                return GetObject<ServerErrorOrigin>(_members.StaticFields.GetObjectValue("START_SCREENSHARE.Lcom/dalsavik/sdk/models/v2/ServerErrorOrigin;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("START_VIDEO")]
        public static ServerErrorOrigin? StartVideo
        {
            get
            {
                return GetObject<ServerErrorOrigin>(_members.StaticFields.GetObjectValue("START_VIDEO.Lcom/dalsavik/sdk/models/v2/ServerErrorOrigin;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("STOP_AUDIO")]
        public static ServerErrorOrigin? StopAudio
        {
            get
            {
                return GetObject<ServerErrorOrigin>(_members.StaticFields.GetObjectValue("STOP_AUDIO.Lcom/dalsavik/sdk/models/v2/ServerErrorOrigin;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("STOP_RECORDING")]
        public static ServerErrorOrigin? StopRecording
        {
            get
            {
                return GetObject<ServerErrorOrigin>(_members.StaticFields.GetObjectValue("STOP_RECORDING.Lcom/dalsavik/sdk/models/v2/ServerErrorOrigin;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("STOP_SCREENSHARE")]
        public static ServerErrorOrigin? StopScreenshare
        {
            get
            {
                return GetObject<ServerErrorOrigin>(_members.StaticFields.GetObjectValue("STOP_SCREENSHARE.Lcom/dalsavik/sdk/models/v2/ServerErrorOrigin;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("STOP_VIDEO")]
        public static ServerErrorOrigin? StopVideo
        {
            get
            {
                return GetObject<ServerErrorOrigin>(_members.StaticFields.GetObjectValue("STOP_VIDEO.Lcom/dalsavik/sdk/models/v2/ServerErrorOrigin;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("SUBSCRIBE")]
        public static ServerErrorOrigin? Subscribe
        {
            get
            {
                return GetObject<ServerErrorOrigin>(_members.StaticFields.GetObjectValue("SUBSCRIBE.Lcom/dalsavik/sdk/models/v2/ServerErrorOrigin;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("TELEMETRY")]
        public static ServerErrorOrigin? Telemetry
        {
            get
            {
                return GetObject<ServerErrorOrigin>(_members.StaticFields.GetObjectValue("TELEMETRY.Lcom/dalsavik/sdk/models/v2/ServerErrorOrigin;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("TOGGLE_AUDIO")]
        public static ServerErrorOrigin? ToggleAudio
        {
            get
            {
                return GetObject<ServerErrorOrigin>(_members.StaticFields.GetObjectValue("TOGGLE_AUDIO.Lcom/dalsavik/sdk/models/v2/ServerErrorOrigin;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("UNDEFINED")]
        public static ServerErrorOrigin? Undefined
        {
            get
            {
                // UNDEFINED is an ordinary Java constant read like the others; nothing in this
                // class maps unknown names to it, since ValueOf passes names straight to Java.
                return GetObject<ServerErrorOrigin>(_members.StaticFields.GetObjectValue("UNDEFINED.Lcom/dalsavik/sdk/models/v2/ServerErrorOrigin;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("UNSUBSCRIBE")]
        public static ServerErrorOrigin? Unsubscribe
        {
            get
            {
                return GetObject<ServerErrorOrigin>(_members.StaticFields.GetObjectValue("UNSUBSCRIBE.Lcom/dalsavik/sdk/models/v2/ServerErrorOrigin;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("UPDATE_PERMISSIONS")]
        public static ServerErrorOrigin? UpdatePermissions
        {
            get
            {
                return GetObject<ServerErrorOrigin>(_members.StaticFields.GetObjectValue("UPDATE_PERMISSIONS.Lcom/dalsavik/sdk/models/v2/ServerErrorOrigin;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("VIDEO_FORWARDING")]
        public static ServerErrorOrigin? VideoForwarding
        {
            get
            {
                // Like every getter, this one relies on _members, which as a static readonly field
                // is initialised before it is first read.
                return GetObject<ServerErrorOrigin>(_members.StaticFields.GetObjectValue("VIDEO_FORWARDING.Lcom/dalsavik/sdk/models/v2/ServerErrorOrigin;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Gives the JNI handle of the Java enum class held by _members; the new modifier hides the
        /// base Enum's class_ref so lookups use this class.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returning this class's own _members makes base-class JNI calls resolve members against
        /// ServerErrorOrigin rather than java.lang.Enum.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType both come from _members, so the Java class and managed
        /// type the base class sees stay consistent with the class it names.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type? ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Internal and reference-taking only: Java enum constants cannot be constructed, so
        /// wrappers are made around references Java already holds, with transfer deciding whether
        /// the wrapper takes ownership.
        /// </summary>
        internal ServerErrorOrigin(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Converts name to a Java string and calls the enum's static valueOf, so ValueOf("KICK")
        /// yields the KICK constant; per Java's Enum.valueOf, a name matching no constant throws
        /// IllegalArgumentException and a null name throws NullPointerException, both surfacing as
        /// Java exceptions.
        /// </summary>
        [Register("valueOf", "(Ljava/lang/String;)Lcom/dalsavik/sdk/models/v2/ServerErrorOrigin;", "")]
        public static unsafe ServerErrorOrigin? ValueOf(string? name)
        {
            IntPtr native_name = JNIEnv.NewString(name);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_name);
                var __rm = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/dalsavik/sdk/models/v2/ServerErrorOrigin;", __args);
                return global::Java.Lang.Object.GetObject<ServerErrorOrigin>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Deletes the temporary Java string on every path, including when valueOf throws,
                // so repeated calls do not fill the local reference table.
                JNIEnv.DeleteLocalRef(native_name);
            }
        }

        /// <summary>
        /// Calls the enum's static values, which returns the constants in Java declaration order as
        /// a new array each time, and copies it into a managed array of wrappers; changing the
        /// returned array affects no later call.
        /// </summary>
        [Register("values", "()[Lcom/dalsavik/sdk/models/v2/ServerErrorOrigin;", "")]
        public static unsafe ServerErrorOrigin?[]? Values()
        {
            return (ServerErrorOrigin?[]?)JNIEnv.GetArray(_members.StaticMethods.InvokeObjectMethod("values.()[Lcom/dalsavik/sdk/models/v2/ServerErrorOrigin;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof(ServerErrorOrigin));
        }

        /// <summary>
        /// Shared by every field read, static method call and class handle in this class, and bound
        /// once to the Java enum's class name and this managed type.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/dalsavik/sdk/models/v2/ServerErrorOrigin", typeof(ServerErrorOrigin));

    }
}
