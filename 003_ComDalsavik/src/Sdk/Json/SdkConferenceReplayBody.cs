/*
 * Wraps a Java replay request body and exposes its string conferenceType and 64-bit offset fields
 * as C# properties that read and write the Java object through JNI on every access. The public
 * constructor creates the Java object from an offset alone, so ConferenceType holds whatever the
 * Java constructor leaves there until it is set.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;

using Android.Runtime;
using Java.Interop;

namespace Com.Dalsavik.Sdk.Json
{
    [Register("com/dalsavik/sdk/json/SdkConferenceReplayBody", DoNotGenerateAcw = true)]
    public class SdkConferenceReplayBody : Java.Lang.Object
    {
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/dalsavik/sdk/json/SdkConferenceReplayBody", typeof(SdkConferenceReplayBody));

        [Register("conferenceType")]
        public string ConferenceType
        {
            get
            {
                // JNIEnv.GetString converts the Java string and frees the local reference it is
                // given; a null Java field gives null.
                return JNIEnv.GetString(_members.InstanceFields.GetObjectValue("conferenceType.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // A new Java string is made for each assignment, and its local reference is
                // deleted in finally once the field holds the string.
                IntPtr handle = JNIEnv.NewString(value);
                try
                {
                    _members.InstanceFields.SetValue("conferenceType.Ljava/lang/String;", this, new JniObjectReference(handle));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(handle);
                }
            }
        }

        [Register("offset")]
        public long Offset
        {
            get
            {
                // The "J" descriptor is the JNI code for a Java long, which maps to a C# long with
                // no narrowing.
                return _members.InstanceFields.GetInt64Value("offset.J", this);
            }
            set
            {
                _members.InstanceFields.SetValue("offset.J", this, value);
            }
        }

        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers => _members;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Wraps an existing Java object; transfer says whether this peer takes over the given
        /// reference.
        /// </summary>
        protected SdkConferenceReplayBody(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "(J)V", "")]
        public unsafe SdkConferenceReplayBody(long offset)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string signature = "(J)V";

            if (Handle != IntPtr.Zero)
                return;

            // One argument slot on the stack, matching the single long in the "(J)V" signature.
            JniArgumentValue* arguments = stackalloc JniArgumentValue[1];
            arguments[0] = new JniArgumentValue(offset);

            JniObjectReference instance = _members.InstanceMethods.StartCreateInstance(signature, GetType(), arguments);
            // Takes over the local reference returned by StartCreateInstance, so it is not deleted
            // here.
            SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(signature, this, arguments);
        }
    }
}
