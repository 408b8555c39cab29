/*
 * Wraps a Java event object that carries one string message, read and written as a Java field
 * rather than through methods. It derives directly from Java.Lang.Object, not from BaseEvent. The
 * Message property moves the field's value across JNI through the shared _members table. The one
 * public constructor builds the Java object from a message string in two steps, then binds this
 * wrapper to it.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalsavik.Sdk.Events {
    using System = global::System;
    /// <java-name>com/dalsavik/sdk/events/CameraSwitchErrorEvent</java-name>
    [global::Android.Runtime.Register("com/dalsavik/sdk/events/CameraSwitchErrorEvent", DoNotGenerateAcw = true)]
    public partial class CameraSwitchErrorEvent : global::Java.Lang.Object {
        /// <summary>
        /// Raw handle of this event's Java class, taken from _members.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Gives the runtime this class's member table, so field and constructor lookups use the
        /// CameraSwitchErrorEvent Java class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        /// <summary>
        /// Reports this event's Java class as the threshold class, from the same reference as
        /// class_ref.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Lets the runtime wrap an existing Java instance; transfer says whether this wrapper owns
        /// the given reference.
        /// </summary>
        protected CameraSwitchErrorEvent(IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer) { }

        /// <summary>
        /// Lookup table for the Java class; the name must match the Register attribute on the
        /// class.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/dalsavik/sdk/events/CameraSwitchErrorEvent", typeof(CameraSwitchErrorEvent));

        /// <java-name>message</java-name>
        [global::Android.Runtime.Register("message")]
        public string? Message {
            get {
                // Reads the Java field by name and JNI type; the value comes back as a local
                // reference, which GetString deletes through TransferLocalRef after copying it. A
                // Java null gives a null string, hence the nullable type.
                global::Java.Interop.JniObjectReference _o = _members.InstanceFields.GetObjectValue("message.Ljava/lang/String;", this);
                return JNIEnv.GetString(_o.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                // Makes a temporary Java string; SetValue stores it in the field, so the local
                // reference can be deleted in the finally block without losing the value.
                IntPtr native_value = JNIEnv.NewString(value);
                try {
                    _members.InstanceFields.SetValue("message.Ljava/lang/String;", this, new JniObjectReference(native_value));
                } finally {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.dalsavik.sdk.events']/class[@name='CameraSwitchErrorEvent']/constructor[@name='CameraSwitchErrorEvent' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register(".ctor", "(Ljava/lang/String;)V", "")]
        public unsafe CameraSwitchErrorEvent(string? message) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
            // Skips creating a Java object when this wrapper already has a handle.
            if(((global::Java.Lang.Object)this).Handle != IntPtr.Zero)
                return;

            IntPtr native_message = JNIEnv.NewString(message);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue(native_message);
                // Allocates the Java object for GetType() and hands its local reference to
                // SetHandle, then runs the Java String constructor on it with the message
                // argument.
                SetHandle(_members.InstanceMethods.StartCreateInstance("(Ljava/lang/String;)V", GetType(), __args).Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Ljava/lang/String;)V", this, __args);
            } finally {
                // Releases the temporary message string even if either create step throws.
                JNIEnv.DeleteLocalRef(native_message);
            }
        }

    }
}
