/*
 * Gives managed code access to a Java object that pairs a participant with a chat message. Its two
 * properties read and write the Java object's instance fields directly through JNI rather than
 * through Java accessor methods. One static member table, built for the Java class name, resolves
 * the field IDs and the constructors and backs the threshold overrides. An instance either wraps
 * an existing Java reference or builds a new Java object through one of the public constructors,
 * and the field properties then work on that object's handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalsavik.Sdk.Services.Chat
{
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Calling members annotated with " +
      "'System.Diagnostics.CodeAnalysis.RequiresUnreferencedCodeAttribute' may break functionality when trimming application code",
      Justification = "https://github.com/xamarin/xamarin-android/issues/6418")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("AotAnalysis", "IL3050:Calling members with " +
      "'System.Diagnostics.CodeAnalysis.RequiresDynamicCodeAttribute' annotations may break functionality when " +
      "AOT compiling.", Justification = "https://github.com/xamarin/xamarin-android/issues/6418")]
    [global::Android.Runtime.Register("com/dalsavik/sdk/services/chat/ChatMessageEvent", DoNotGenerateAcw = true)]
    public class ChatMessageEvent : global::Java.Lang.Object
    {
        [global::Android.Runtime.Register("message")]
        public global::Com.Dalsavik.Sdk.Models.V2.ChatMessage Message
        {
            get
            {
                // The field is looked up by the name before the dot and the type descriptor after
                // it, and the returned local reference is handed to the wrapper with
                // TransferLocalRef, so nothing here deletes it; an unset field comes back as null.
                return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.V2.ChatMessage>(_members.InstanceFields.GetObjectValue("message.Lcom/dalsavik/sdk/models/v2/ChatMessage;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // A fresh local reference is made for the value; a null value gives IntPtr.Zero,
                // which sets the Java field to null.
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("message.Lcom/dalsavik/sdk/models/v2/ChatMessage;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    // Released even if SetValue throws; the Java field holds its own reference to
                    // the object, so deleting this local one does not clear the field.
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }
        [global::Android.Runtime.Register("participant")]
        public global::Com.Dalsavik.Sdk.Models.Participant Participant
        {
            get
            {
                // Same read pattern as Message: the local reference from the participant field is
                // owned by the returned wrapper, and null when the field is unset.
                return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.Participant>(_members.InstanceFields.GetObjectValue("participant.Lcom/dalsavik/sdk/models/Participant;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("participant.Lcom/dalsavik/sdk/models/Participant;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Every field access, constructor call and threshold property in this class resolves
        /// through this table, so the class name string must match the Java type exactly.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/dalsavik/sdk/services/chat/ChatMessageEvent", typeof(ChatMessageEvent));

        internal static new IntPtr class_ref
        {
            get
            {
                // Raw JNI class handle; the new modifier hides the base member of the same name so
                // this type reports its own Java class.
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            // ThresholdClass and ThresholdType tell the base Java.Lang.Object which Java class and
            // managed type this binding stands for.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object; transfer decides whether this peer takes over
        /// javaReference or only borrows it.
        /// </summary>
        protected ChatMessageEvent(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.dalsavik.sdk.services.chat']/class[@name='ChatMessageEvent']/constructor[@name='ChatMessageEvent' and count(parameter)=0]"
        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe ChatMessageEvent() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle already attached means a Java object already backs this peer, and creating
            // another here would leave it unused.
            if (Handle != IntPtr.Zero)
                return;
            {
                // StartCreateInstance gets a local reference to a Java object of the type matching
                // GetType(), SetHandle gives that reference to this peer, and FinishCreateInstance
                // then works on the attached handle, so the three calls must stay in this order.
                var __o = _members.InstanceMethods.StartCreateInstance("()V", this.GetType(), null);
                SetHandle(__o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }
        }
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.dalsavik.sdk.services.chat']/class[@name='ChatMessageEvent']/constructor[@name='ChatMessageEvent' and count(parameter)=2 and parameter[1][@type='com.dalsavik.sdk.models.Participant'] and parameter[2][@type='com.dalsavik.sdk.models.v2.ChatMessage']]"
        [global::Android.Runtime.Register(".ctor", "(Lcom/dalsavik/sdk/models/Participant;Lcom/dalsavik/sdk/models/v2/ChatMessage;)V", "")]
        public unsafe ChatMessageEvent(global::Com.Dalsavik.Sdk.Models.Participant? participant, global::Com.Dalsavik.Sdk.Models.V2.ChatMessage? message) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;
            try
            {
                // Both arguments live on the stack for the call; a null wrapper is passed as a
                // null Java reference, so the Java constructor receives null for that parameter.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(participant is null ? IntPtr.Zero : ((global::Java.Lang.Object)participant).Handle);
                __args[1] = new JniArgumentValue(message is null ? IntPtr.Zero : ((global::Java.Lang.Object)message).Handle);
                var __o = _members.InstanceMethods.StartCreateInstance("(Lcom/dalsavik/sdk/models/Participant;Lcom/dalsavik/sdk/models/v2/ChatMessage;)V", this.GetType(), __args);
                SetHandle(__o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Lcom/dalsavik/sdk/models/Participant;Lcom/dalsavik/sdk/models/v2/ChatMessage;)V", this, __args);
            }
            finally
            {
                // Keeps both wrappers reachable until the Java constructor has returned, so
                // finalization cannot release their handles while the call still uses them.
                GC.KeepAlive(participant);
                GC.KeepAlive(message);
            }
        }
    }
}
