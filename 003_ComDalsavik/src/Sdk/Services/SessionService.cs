/*
 * Exposes a Java session object to .NET code on Android through JNI. Each property and method
 * packs its arguments into JNI values, calls the Java method of the same name by its signature
 * string, and turns the returned reference back into a managed wrapper, string or bool. All of
 * them share the static _members table, which holds the Java class and resolves method IDs. Calls
 * also run the other way: for each overridable member, a Get...Handler method builds and caches a
 * delegate to an n_ method, which Java invokes and which forwards to the virtual member on the
 * managed object. Objects come from the public constructor, which makes a new Java instance, or
 * from the protected one, which wraps an existing reference.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalsavik.Sdk.Services {
    /// <summary>
    /// Ties this managed type to the Java class of that name; DoNotGenerateAcw=true means no
    /// Android callable wrapper is produced for it, because the Java class already exists.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute ("com/dalsavik/sdk/services/SessionService", DoNotGenerateAcw=true)]
    public class SessionService : global::Com.Dalsavik.Sdk.Services.AbstractDalsavikService {

        /// <summary>
        /// The registered JNI signature names the one Java constructor, which takes an
        /// SdkEnvironmentHolder; it must match the __id string below.
        /// </summary>
        [Register (".ctor", "(Lcom/dalsavik/sdk/services/SdkEnvironmentHolder;)V", "")]
        public unsafe SessionService (SdkEnvironmentHolder? instance)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Signature string used to look up the Java constructor's method ID in _members.
            const string __id = "(Lcom/dalsavik/sdk/services/SdkEnvironmentHolder;)V";

            // A non-zero Handle means a Java peer is already bound to this object, so building a
            // second Java instance is skipped.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // One argument slot on the stack, with no heap allocation; the pointer is valid
                // only inside this method, which is why the call that reads it happens here.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null holder is passed to Java as a null reference instead of failing on
                // instance.Handle.
                __args [0] = new JniArgumentValue (((object) instance) == null ? IntPtr.Zero : instance.Handle);
                // The runtime type is passed so that, for a managed subclass, the Java class for
                // that subclass is the one instantiated rather than SessionService itself.
                var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
                // TransferLocalRef makes this object own the new Java reference: the local
                // reference is turned into one this object keeps, and the local one is released.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Completes the creation begun above with the same signature and arguments; it
                // runs after SetHandle so the managed object already holds its Java reference.
                _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            } finally {
                // Only the raw handle of instance went to Java, so this keeps the wrapper
                // reachable until the call returns; without it the GC could finalize the wrapper
                // and release its Java reference mid-call.
                GC.KeepAlive (instance);
            }
        }

        /// <summary>
        /// The Register attribute on the getter names GetIsOpenHandler, the hook that lets Java
        /// reach an override of this property in a managed subclass.
        /// </summary>
        public virtual unsafe bool IsOpen {
            [Register ("isOpen", "()Z", "GetIsOpenHandler")]
            get {
                const string __id = "isOpen.()Z";
                try {
                    // InvokeVirtual makes a normal virtual Java call when the object is exactly
                    // SessionService, and a nonvirtual one for a managed subclass, so an override
                    // that calls base does not loop back into itself.
                    var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        [Obsolete ("deprecated")]
        public virtual unsafe bool IsSocketOpen {
            // Same call path as IsOpen, only against the Java isSocketOpen method.
            [Register ("isSocketOpen", "()Z", "GetIsSocketOpenHandler")]
            get {
                const string __id = "isSocketOpen.()Z";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        public virtual unsafe global::Com.Dalsavik.Sdk.Models.Participant Participant {
            [Register ("getParticipant", "()Lcom/dalsavik/sdk/models/Participant;", "GetGetParticipantHandler")]
            get {
                const string __id = "getParticipant.()Lcom/dalsavik/sdk/models/Participant;";
                try {
                    // No arguments, so null is passed instead of an argument array.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // GetObject returns the existing managed wrapper for this Java object or makes
                    // a new one, and TransferLocalRef releases the local reference; a null Java
                    // result comes back as null.
                    return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.Participant> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        public virtual unsafe string? ParticipantId {
            [Register ("getParticipantId", "()Ljava/lang/String;", "GetGetParticipantIdHandler")]
            get {
                const string __id = "getParticipantId.()Ljava/lang/String;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // Copies the Java string into a .NET string and releases the local reference;
                    // a null Java string yields null, matching the nullable return type.
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        public virtual unsafe global::Com.Dalsavik.Sdk.Json.ParticipantInfo ParticipantInfo {
            [Register ("getParticipantInfo", "()Lcom/dalsavik/sdk/json/ParticipantInfo;", "GetGetParticipantInfoHandler")]
            get {
                const string __id = "getParticipantInfo.()Lcom/dalsavik/sdk/json/ParticipantInfo;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // Same wrapping as Participant: an existing wrapper is reused, otherwise a new
                    // one is made, and the local reference is released.
                    return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Json.ParticipantInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.services']/class[@name='SessionService']/method[@name='cleanParticipantSession' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("cleanParticipantSession", "(Ljava/lang/String;)V", "GetCleanParticipantSession_Ljava_lang_String_Handler")]
        [Obsolete ("deprecated")]
        public virtual unsafe void CleanParticipantSession (string? id)
        {
            // Signature of the single-String overload of the Java method.
            const string __id = "cleanParticipantSession.(Ljava/lang/String;)V";
            // Creates a Java string holding a copy of id; this method owns the resulting local
            // reference.
            IntPtr native_id = JNIEnv.NewString (id);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The Java string handle is the only argument.
                __args [0] = new JniArgumentValue (native_id);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // The local reference is released in finally, so it is not left behind even when
                // the Java call throws.
                JNIEnv.DeleteLocalRef (native_id);
            }
        }

        [Register ("close", "()Lcom/dalsavik/promise/Promise;", "GetCloseHandler")]
        public virtual unsafe global::Com.Dalsavik.Promise.Promise Close ()
        {
            const string __id = "close.()Lcom/dalsavik/promise/Promise;";
            try {
                // Calls Java close with no arguments and gets back a reference to the Java
                // Promise.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // The Java Promise is wrapped as a managed Promise; the local reference is
                // released here.
                return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Promise.Promise> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        [Register ("closeSocket", "()V", "GetCloseSocketHandler")]
        public virtual unsafe void CloseSocket ()
        {
            const string __id = "closeSocket.()V";
            try {
                // Void Java call with no arguments; nothing is returned or converted.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        [Register ("expandedSocketState", "()Lcom/dalsavik/sdk/services/authenticate/WebSocketExpandedState;", "GetExpandedSocketStateHandler")]
        public virtual unsafe global::Com.Dalsavik.Sdk.Services.Authenticate.WebSocketExpandedState ExpandedSocketState ()
        {
            const string __id = "expandedSocketState.()Lcom/dalsavik/sdk/services/authenticate/WebSocketExpandedState;";
            try {
                // Java returns the expanded socket state object.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // Wrapped as WebSocketExpandedState, reusing any existing managed wrapper for the
                // same Java object.
                return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.Authenticate.WebSocketExpandedState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        [Register ("isLocalParticipant", "(Lcom/dalsavik/sdk/models/Participant;)Z", "GetIsLocalParticipant_Lcom_dalsavik_sdk_models_Participant_Handler")]
        public virtual unsafe bool IsLocalParticipant (global::Com.Dalsavik.Sdk.Models.Participant? participant)
        {
            // Signature string of the one-argument Java isLocalParticipant method.
            const string __id = "isLocalParticipant.(Lcom/dalsavik/sdk/models/Participant;)Z";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The cast to Java.Lang.Object reaches the Handle; a null participant becomes a
                // null Java reference.
                __args [0] = new JniArgumentValue (((object) participant) == null ? IntPtr.Zero : ((global::Java.Lang.Object) participant).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
                // Keeps participant reachable until Java has returned, since only its handle was
                // passed.
                GC.KeepAlive (participant);
            }
        }

        [Register ("open", "()Lcom/dalsavik/promise/Promise;", "GetOpenHandler")]
        public virtual unsafe global::Com.Dalsavik.Promise.Promise Open ()
        {
            const string __id = "open.()Lcom/dalsavik/promise/Promise;";
            try {
                // The no-argument Java open overload; the ParticipantInfo overload below is a
                // separate Java method with its own signature.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Promise.Promise> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        [Register ("open", "(Lcom/dalsavik/sdk/json/ParticipantInfo;)Lcom/dalsavik/promise/Promise;", "GetOpen_Lcom_dalsavik_sdk_json_ParticipantInfo_Handler")]
        public virtual unsafe global::Com.Dalsavik.Promise.Promise Open (global::Com.Dalsavik.Sdk.Json.ParticipantInfo? participantInfo)
        {
            const string __id = "open.(Lcom/dalsavik/sdk/json/ParticipantInfo;)Lcom/dalsavik/promise/Promise;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null participantInfo is sent as a null Java reference, so the Java method
                // itself decides how to treat a missing value.
                __args [0] = new JniArgumentValue (((object) participantInfo) == null ? IntPtr.Zero : ((global::Java.Lang.Object) participantInfo).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Promise.Promise> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps participantInfo alive for the duration of the call.
                GC.KeepAlive (participantInfo);
            }
        }

        [Register ("socketState", "()Lcom/dalsavik/sdk/services/authenticate/WebSocketState;", "GetSocketStateHandler")]
        public virtual unsafe global::Com.Dalsavik.Sdk.Services.Authenticate.WebSocketState SocketState ()
        {
            const string __id = "socketState.()Lcom/dalsavik/sdk/services/authenticate/WebSocketState;";
            try {
                // Java returns the plain socket state object, distinct from the expanded state
                // above.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // Wrapped as WebSocketState, or null if Java returned null.
                return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.Authenticate.WebSocketState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// Shared per-type table: holds the Java class for this binding and resolves and caches
        /// method IDs from the "name.signature" strings used above, so each lookup is done once.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalsavik/sdk/services/SessionService", typeof (SessionService));
        /// <summary>
        /// Raw handle of the Java class; new hides the member of the same name in the base class.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            // Lets base-class code use this type's table, so calls made through it resolve against
            // SessionService rather than the base Java class.
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            // Java class the runtime compares against when it chooses between virtual and
            // nonvirtual dispatch for this peer.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            // Managed counterpart of ThresholdClass, used in the same dispatch decision.
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java reference instead of creating a Java object; transfer says
        /// whether this wrapper takes ownership of that reference.
        /// </summary>
        protected SessionService (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Cached delegate for Java-to-managed calls of isOpen; the static field keeps it alive
        /// while native code holds a pointer to it.
        /// </summary>
        static Delegate? cb_isOpen;
        /// <summary>
        /// Named in the Register attribute on IsOpen and called when Java natives are registered
        /// for a managed subclass.
        /// </summary>
        static Delegate GetIsOpenHandler ()
        {
            if (cb_isOpen == null)
                cb_isOpen = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsOpen);
            return cb_isOpen;
        }

        static bool n_IsOpen (IntPtr jnienv, IntPtr native__this)
        {
            // Finds the managed object for the Java this; DoNotTransfer because the reference
            // belongs to the calling Java frame and must not be released here.
            var __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.SessionService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The virtual property is used, so a subclass override runs, not the Java call.
            return __this.IsOpen;
        }
        /// <summary>
        /// Cached delegate for isSocketOpen, kept alive the same way as cb_isOpen.
        /// </summary>
        static Delegate? cb_isSocketOpen;
#pragma warning disable 0169
        [Obsolete]
        static Delegate GetIsSocketOpenHandler ()
        {
            if (cb_isSocketOpen == null)
                cb_isSocketOpen = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSocketOpen);
            return cb_isSocketOpen;
        }

        [Obsolete]
        static bool n_IsSocketOpen (IntPtr jnienv, IntPtr native__this)
        {
            // Same lookup of the managed object as in n_IsOpen.
            var __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.SessionService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.IsSocketOpen;
        }
#pragma warning restore 0169
        static Delegate? cb_getParticipant;
#pragma warning disable 0169
        /// <summary>
        /// Builds the delegate only on first use and reuses it afterwards.
        /// </summary>
        static Delegate GetGetParticipantHandler ()
        {
            if (cb_getParticipant == null)
                cb_getParticipant = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetParticipant);
            return cb_getParticipant;
        }

        static IntPtr n_GetParticipant (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.SessionService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Returns a new local reference that Java receives as the method result; a null
            // Participant becomes a null reference.
            return JNIEnv.ToLocalJniHandle (__this.Participant);
        }
#pragma warning restore 0169
        static Delegate? cb_getParticipantId;
#pragma warning disable 0169
        static Delegate GetGetParticipantIdHandler ()
        {
            if (cb_getParticipantId == null)
                cb_getParticipantId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetParticipantId);
            return cb_getParticipantId;
        }

        static IntPtr n_GetParticipantId (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.SessionService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Makes a new Java string from the managed value to return to Java; a null ID becomes
            // a null reference.
            return JNIEnv.NewString (__this.ParticipantId);
        }
#pragma warning restore 0169
        static Delegate? cb_getParticipantInfo;
#pragma warning disable 0169
        static Delegate GetGetParticipantInfoHandler ()
        {
            if (cb_getParticipantInfo == null)
                cb_getParticipantInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetParticipantInfo);
            return cb_getParticipantInfo;
        }

        static IntPtr n_GetParticipantInfo (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.SessionService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Hands the managed ParticipantInfo back to Java as a local reference.
            return JNIEnv.ToLocalJniHandle (__this.ParticipantInfo);
        }
#pragma warning restore 0169
        /// <summary>
        /// Cached delegate for the deprecated cleanParticipantSession callback.
        /// </summary>
        static Delegate? cb_cleanParticipantSession_Ljava_lang_String_;
#pragma warning disable 0169
        [Obsolete]
        static Delegate GetCleanParticipantSession_Ljava_lang_String_Handler ()
        {
            if (cb_cleanParticipantSession_Ljava_lang_String_ == null)
                cb_cleanParticipantSession_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_CleanParticipantSession_Ljava_lang_String_);
            return cb_cleanParticipantSession_Ljava_lang_String_;
        }
        [Obsolete]
        static void n_CleanParticipantSession_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_id)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.SessionService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // DoNotTransfer because the string argument is owned by the Java caller; only its
            // contents are copied into a .NET string.
            var id = JNIEnv.GetString (native_id, JniHandleOwnership.DoNotTransfer)!;
            // Forwards to the virtual method, so a managed override receives the ID as a .NET
            // string.
            __this.CleanParticipantSession (id);
        }
#pragma warning restore 0169
        static Delegate? cb_close;
#pragma warning disable 0169
        static Delegate GetCloseHandler ()
        {
            if (cb_close == null)
                cb_close = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Close);
            return cb_close;
        }

        static IntPtr n_Close (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.SessionService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The Promise from Close goes back to Java as a local reference.
            return JNIEnv.ToLocalJniHandle (__this.Close ());
        }
#pragma warning restore 0169
        static Delegate? cb_closeSocket;
#pragma warning disable 0169
        static Delegate GetCloseSocketHandler ()
        {
            if (cb_closeSocket == null)
                cb_closeSocket = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CloseSocket);
            return cb_closeSocket;
        }

        static void n_CloseSocket (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.SessionService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Void callback: no result is converted back to Java.
            __this.CloseSocket ();
        }
#pragma warning restore 0169
        static Delegate? cb_expandedSocketState;
#pragma warning disable 0169
        static Delegate GetExpandedSocketStateHandler ()
        {
            if (cb_expandedSocketState == null)
                cb_expandedSocketState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ExpandedSocketState);
            return cb_expandedSocketState;
        }

        static IntPtr n_ExpandedSocketState (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.SessionService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Returns the expanded state to Java as a local reference.
            return JNIEnv.ToLocalJniHandle (__this.ExpandedSocketState ());
        }
#pragma warning restore 0169
        static Delegate? cb_isLocalParticipant_Lcom_dalsavik_sdk_models_Participant_;
#pragma warning disable 0169
        static Delegate GetIsLocalParticipant_Lcom_dalsavik_sdk_models_Participant_Handler ()
        {
            if (cb_isLocalParticipant_Lcom_dalsavik_sdk_models_Participant_ == null)
                cb_isLocalParticipant_Lcom_dalsavik_sdk_models_Participant_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsLocalParticipant_Lcom_dalsavik_sdk_models_Participant_);
            return cb_isLocalParticipant_Lcom_dalsavik_sdk_models_Participant_;
        }

        static bool n_IsLocalParticipant_Lcom_dalsavik_sdk_models_Participant_ (IntPtr jnienv, IntPtr native__this, IntPtr native_participant)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.SessionService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The argument is wrapped without taking ownership; a null Java argument yields a null
            // participant.
            var participant = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.Participant> (native_participant, JniHandleOwnership.DoNotTransfer);
            // The bool result goes straight back to Java with no conversion step.
            return __this.IsLocalParticipant (participant);
        }
#pragma warning restore 0169
        static Delegate? cb_open;
#pragma warning disable 0169
        static Delegate GetOpenHandler ()
        {
            if (cb_open == null)
                cb_open = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Open);
            return cb_open;
        }

        /// <summary>
        /// Callback for the no-argument open; the ParticipantInfo overload has its own delegate and
        /// callback below.
        /// </summary>
        static IntPtr n_Open (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.SessionService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.Open ());
        }
#pragma warning restore 0169
        static Delegate? cb_open_Lcom_dalsavik_sdk_json_ParticipantInfo_;
#pragma warning disable 0169
        static Delegate GetOpen_Lcom_dalsavik_sdk_json_ParticipantInfo_Handler ()
        {
            if (cb_open_Lcom_dalsavik_sdk_json_ParticipantInfo_ == null)
                cb_open_Lcom_dalsavik_sdk_json_ParticipantInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Open_Lcom_dalsavik_sdk_json_ParticipantInfo_);
            return cb_open_Lcom_dalsavik_sdk_json_ParticipantInfo_;
        }

        static IntPtr n_Open_Lcom_dalsavik_sdk_json_ParticipantInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_participantInfo)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.SessionService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Wrapped without taking ownership; the Java caller keeps its reference.
            var participantInfo = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Json.ParticipantInfo> (native_participantInfo, JniHandleOwnership.DoNotTransfer);
            // Calls the ParticipantInfo overload of Open and returns its Promise to Java as a
            // local reference.
            return JNIEnv.ToLocalJniHandle (__this.Open (participantInfo));
        }
#pragma warning restore 0169
        static Delegate? cb_socketState;
#pragma warning disable 0169
        static Delegate GetSocketStateHandler ()
        {
            if (cb_socketState == null)
                cb_socketState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_SocketState);
            return cb_socketState;
        }

        static IntPtr n_SocketState (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.SessionService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Returns the socket state from the managed member to Java as a local reference.
            return JNIEnv.ToLocalJniHandle (__this.SocketState ());
        }
#pragma warning restore 0169
    }
}
