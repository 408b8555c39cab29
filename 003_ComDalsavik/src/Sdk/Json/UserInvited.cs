/*
 * Binds a Java user-invited event that holds a ConferenceInfos model object and a participants
 * list, both read and written straight through JNI fields. The class is marked obsolete, so C#
 * callers get a compiler warning when they use it. ConferenceInfos is mapped to its managed
 * wrapper through GetObject, and Participants is exposed as an untyped IList wrapping the Java
 * list. Construction takes no arguments, and Type is answered by Java's getType, with a cached
 * callback delegate for the reverse direction.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;

using Android.Runtime;
using Java.Interop;

namespace Com.Dalsavik.Sdk.Json
{
    [Obsolete("This class is obsoleted in this android platform")]
    [Register("com/dalsavik/sdk/json/UserInvited", DoNotGenerateAcw = true)]
    public class UserInvited : Event
    {
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/dalsavik/sdk/json/UserInvited", typeof(UserInvited));

        private static Delegate cb_getType;

        [Register("conferenceInfos")]
        public Com.Dalsavik.Sdk.Models.V1.ConferenceInfos ConferenceInfos
        {
            get
            {
                // GetObject finds or creates the managed wrapper for the Java object and takes
                // over the local reference; a null field yields null.
                return Java.Lang.Object.GetObject<Com.Dalsavik.Sdk.Models.V1.ConferenceInfos>(_members.InstanceFields.GetObjectValue("conferenceInfos.Lcom/dalsavik/sdk/models/v1/ConferenceInfos;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // ToLocalJniHandle makes a local reference to the wrapper's Java object, which is
                // deleted below once the field holds it.
                IntPtr handle = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("conferenceInfos.Lcom/dalsavik/sdk/models/v1/ConferenceInfos;", this, new JniObjectReference(handle));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(handle);
                }
            }
        }

        [Register("participants")]
        public IList Participants
        {
            get
            {
                // Elements come back untyped, so callers must cast them to whatever the Java list
                // holds.
                return JavaList.FromJniHandle(_members.InstanceFields.GetObjectValue("participants.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr handle = JavaList.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("participants.Ljava/util/List;", this, new JniObjectReference(handle));
                }
                finally
                {
                    // Freed in finally even when SetValue throws.
                    JNIEnv.DeleteLocalRef(handle);
                }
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

        protected UserInvited(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe UserInvited()
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string signature = "()V";

            // Returning early stops a peer that is already bound from creating a second Java
            // object.
            if (Handle != IntPtr.Zero)
                return;

            JniObjectReference instance = _members.InstanceMethods.StartCreateInstance(signature, GetType(), null);
            SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(signature, this, null);
        }

        private static Delegate GetGetTypeHandler()
        {
            // The delegate is created once and kept in cb_getType.
            if (cb_getType == null)
                cb_getType = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetType);
            return cb_getType;
        }

        private static IntPtr n_GetType(IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer leaves ownership of native__this with the Java caller.
            UserInvited target = Java.Lang.Object.GetObject<UserInvited>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(target.Type);
        }

        public override unsafe string Type
        {
            [Register("getType", "()Ljava/lang/String;", "GetGetTypeHandler")]
            get
            {
                // Dispatches virtually to getType on the Java object and frees the returned local
                // reference after converting it.
                return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod("getType.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
    }
}
