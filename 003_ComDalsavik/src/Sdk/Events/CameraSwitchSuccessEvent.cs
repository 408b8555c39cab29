/*
 * Wraps a Java event object that carries one boolean field, isFront. The IsFront property reads
 * and writes that field directly through the shared _members table. The public constructor passes
 * its argument to the Java boolean constructor and binds this wrapper to the new object. No JNI
 * references are made for the boolean, so no member here needs cleanup.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalsavik.Sdk.Events {
    using System = global::System;
    /// <java-name>com/dalsavik/sdk/events/CameraSwitchSuccessEvent</java-name>
    [global::Android.Runtime.Register("com/dalsavik/sdk/events/CameraSwitchSuccessEvent", DoNotGenerateAcw = true)]
    public partial class CameraSwitchSuccessEvent : global::Java.Lang.Object {
        /// <summary>
        /// Raw handle of this event's Java class, taken from _members.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Gives the runtime this class's member table, so field and constructor lookups target
        /// this Java class.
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
        /// the reference.
        /// </summary>
        protected CameraSwitchSuccessEvent(IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer) { }

        /// <summary>
        /// Lookup table for the Java class; the name must match the class's Register attribute.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/dalsavik/sdk/events/CameraSwitchSuccessEvent", typeof(CameraSwitchSuccessEvent));

        /// <java-name>isFront</java-name>
        [global::Android.Runtime.Register("isFront")]
        public bool IsFront {
            get {
                // The key is the field name plus the JNI type code Z for boolean; a wrong code
                // makes the field lookup fail.
                return _members.InstanceFields.GetBooleanValue("isFront.Z", this);
            }
            set {
                _members.InstanceFields.SetValue("isFront.Z", this, value);
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.dalsavik.sdk.events']/class[@name='CameraSwitchSuccessEvent']/constructor[@name='CameraSwitchSuccessEvent' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [global::Android.Runtime.Register(".ctor", "(Z)V", "")]
        public unsafe CameraSwitchSuccessEvent(bool isFront) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
            // Returns early when this wrapper is already bound to a Java object.
            if(((global::Java.Lang.Object)this).Handle != IntPtr.Zero)
                return;

            // A boolean argument is passed by value in the slot, so unlike the string constructors
            // there is nothing to free and no try/finally.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue(isFront);
            // Allocates the Java object for GetType() and takes ownership of its local reference,
            // then runs the (Z)V constructor with isFront.
            SetHandle(_members.InstanceMethods.StartCreateInstance("(Z)V", GetType(), __args).Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("(Z)V", this, __args);
        }

    }
}
