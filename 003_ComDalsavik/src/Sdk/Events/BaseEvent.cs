/*
 * Wraps an abstract Java event class so managed code can create it and call its message,
 * setMessage and getType methods through JNI. Every member resolves the Java class, methods and
 * constructors through the shared static _members table, keyed by JNI names and signatures.
 * Managed-to-Java calls go out through InvokeVirtual* on _members. Java-to-managed calls for
 * managed overrides come back through the n_* static methods, whose delegates the Get*Handler
 * methods create once and cache under the names given in each Register attribute. Constructors
 * create the Java object first and then bind this wrapper to it.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalsavik.Sdk.Events {
    using System = global::System;
    /// <java-name>com/dalsavik/sdk/events/BaseEvent</java-name>
    [global::Android.Runtime.Register("com/dalsavik/sdk/events/BaseEvent", DoNotGenerateAcw = true)]
    public abstract partial class BaseEvent : global::Java.Lang.Object, global::Com.Dalsavik.Sdk.Json.IInterfaceEvent {
        /// <summary>
        /// Raw handle of the Java class reference that _members holds, for code in this assembly
        /// that needs the class itself rather than an instance.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Hands the runtime this class's member table, so base Java.Lang.Object calls resolve
        /// against BaseEvent's Java class rather than java.lang.Object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        /// <summary>
        /// Reports BaseEvent's Java class as the threshold class, read from the same _members
        /// reference as class_ref.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Managed counterpart of ThresholdClass: the type _members was built for, here
        /// typeof(BaseEvent).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Lets the runtime wrap a Java object that already exists; transfer says whether this
        /// wrapper takes over the given JNI reference or only borrows it.
        /// </summary>
        protected BaseEvent(IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer) { }

        /// <summary>
        /// One table shared by every member here; the class name string must match the Register
        /// attribute on the class, or lookups fail when first used.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/dalsavik/sdk/events/BaseEvent", typeof(BaseEvent));

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.dalsavik.sdk.events']/class[@name='BaseEvent']/constructor[@name='BaseEvent' and count(parameter)=0]"
        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe BaseEvent() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
            // A nonzero handle means this wrapper is already bound to a Java object, so returning
            // here avoids creating a second one.
            if(((global::Java.Lang.Object)this).Handle != IntPtr.Zero)
                return;

            // StartCreateInstance allocates a Java object for GetType(), so a managed subclass
            // gets its own Java class. SetHandle takes ownership of the returned local reference,
            // and FinishCreateInstance then runs the Java ()V constructor on that object.
            SetHandle(_members.InstanceMethods.StartCreateInstance("()V", GetType(), null).Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.dalsavik.sdk.events']/class[@name='BaseEvent']/constructor[@name='BaseEvent' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register(".ctor", "(Ljava/lang/String;)V", "")]
        public unsafe BaseEvent(string? message) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
            if(((global::Java.Lang.Object)this).Handle != IntPtr.Zero)
                return;

            // Makes a JNI local reference for the message string; it has to be deleted after use,
            // which the finally block below does.
            IntPtr native_message = JNIEnv.NewString(message);
            try {
                // One-slot argument array on the stack; it is only read by the two create calls
                // below, which both finish before the method returns.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue(native_message);
                SetHandle(_members.InstanceMethods.StartCreateInstance("(Ljava/lang/String;)V", GetType(), __args).Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Ljava/lang/String;)V", this, __args);
            } finally {
                // Runs even when construction throws, so the local string reference is released on
                // every path out of the try.
                JNIEnv.DeleteLocalRef(native_message);
            }
        }

        /// <summary>
        /// Cached delegate for Java calls of message() on managed subclasses; null until
        /// GetMessageHandler first runs.
        /// </summary>
        static Delegate? cb_message;
#pragma warning disable 0169
        /// <summary>
        /// Named in the Register attribute on Message, so the runtime calls this to get the
        /// delegate it binds to the Java method; the delegate is built on first call and reused
        /// after that.
        /// </summary>
        static Delegate GetMessageHandler() {
            if(cb_message is null)
                cb_message = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_Message);
            return cb_message;
        }

        /// <summary>
        /// Java-to-managed path for message(): finds the managed peer for the Java handle without
        /// taking ownership of the reference, calls Message on it, which may be a managed override,
        /// and returns the result to Java as a new Java string.
        /// </summary>
        static IntPtr n_Message(IntPtr jnienv, IntPtr native__this) {
            global::Com.Dalsavik.Sdk.Events.BaseEvent __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Events.BaseEvent>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString(__this.Message());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.events']/class[@name='BaseEvent']/method[@name='message' and count(parameter)=0]"
        [global::Android.Runtime.Register("message", "()Ljava/lang/String;", "GetMessageHandler")]
        public virtual unsafe string Message() {
            // Method name plus JNI signature; both must match the Java method exactly, or the
            // lookup fails at call time.
            const string __id = "message.()Ljava/lang/String;";

            // A virtual call, so Java dispatch runs the most derived implementation, whether
            // written in Java or as a managed override.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
            // TransferLocalRef lets GetString delete the returned local reference once it has
            // copied the text into a managed string.
            return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        /// <summary>
        /// Cached delegate for Java calls of setMessage on managed subclasses; null until first
        /// requested.
        /// </summary>
        static Delegate? cb_setMessage_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Named in the Register attribute on SetMessage; builds the delegate on first call and
        /// returns the cached one afterwards.
        /// </summary>
        static Delegate GetSetMessage_Ljava_lang_String_Handler() {
            if(cb_setMessage_Ljava_lang_String_ is null)
                cb_setMessage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V) n_SetMessage_Ljava_lang_String_);
            return cb_setMessage_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-to-managed path for setMessage: the peer and the string are both read with
        /// DoNotTransfer, because the Java caller still owns those references.
        /// </summary>
        static void n_SetMessage_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_message) {
            global::Com.Dalsavik.Sdk.Events.BaseEvent __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Events.BaseEvent>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? message = JNIEnv.GetString(native_message, JniHandleOwnership.DoNotTransfer);
            __this.SetMessage(message);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.events']/class[@name='BaseEvent']/method[@name='setMessage' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register("setMessage", "(Ljava/lang/String;)V", "GetSetMessage_Ljava_lang_String_Handler")]
        public virtual unsafe void SetMessage(string? message) {
            // JNI key for the Java setMessage method taking one String and returning void.
            const string __id = "setMessage.(Ljava/lang/String;)V";
            // Converts the argument to a Java string local reference; the finally block deletes it
            // whether or not the call succeeds.
            IntPtr native_message = JNIEnv.NewString(message);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue(native_message);
                // Virtual dispatch, so a Java or managed override of setMessage receives the new
                // message.
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef(native_message);
            }
        }

        /// <summary>
        /// Cached delegate for Java calls of getType, backing the abstract Type property.
        /// </summary>
        static Delegate? cb_getType;
#pragma warning disable 0169
        /// <summary>
        /// Named in the Register attribute on the Type getter; builds the delegate on first call
        /// and reuses it.
        /// </summary>
        static Delegate GetGetTypeHandler() {
            if(cb_getType is null)
                cb_getType = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_GetType);
            return cb_getType;
        }

        /// <summary>
        /// Java-to-managed path for getType: reads the managed subclass's Type and returns it to
        /// Java as a new Java string.
        /// </summary>
        static IntPtr n_GetType(IntPtr jnienv, IntPtr native__this) {
            global::Com.Dalsavik.Sdk.Events.BaseEvent __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Events.BaseEvent>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString(__this.Type);
        }
#pragma warning restore 0169

        /// <summary>
        /// Abstract on both sides, so every concrete subclass must supply the type string; Java
        /// reaches it as getType() through GetGetTypeHandler and n_GetType.
        /// </summary>
        public abstract string Type {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.events']/class[@name='BaseEvent']/method[@name='getType' and count(parameter)=0]"
            [global::Android.Runtime.Register("getType", "()Ljava/lang/String;", "GetGetTypeHandler")]
            get;
        }

    }
}
