/*
 * Lets C# code call a Java NotificationCenter object through JNI and lets Java call back into C#
 * overrides of its methods. For a C# call, each method packs its arguments into a stack block of
 * JniArgumentValue and looks up the Java member through the shared _members cache, using the
 * name-and-descriptor string in __id. It then calls that member and wraps any returned reference
 * as a managed object. For a Java call, the Get…Handler methods give the runtime cached delegates
 * to the static n_ methods, which wrap the raw handles and call the virtual C# methods, so an
 * override in a managed subclass receives calls made from Java. Register and
 * SetEnforcedNotificationMode return a NotificationCenter, so calls to them can be chained.
 */
using System;
using Android.Content;
using Android.Runtime;
using Com.Dalsavik.Sdk.Push.Center.Invitation;
using Com.Dalsavik.Sdk.Push.Center.Management;
using Com.Dalsavik.Sdk.Push.Center.Subscription.Event;
using Org.Greenrobot.Eventbus;

namespace Com.Dalsavik.Sdk.Push.Center
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.dalsavik.sdk.push.center']/class[@name='NotificationCenter']"
    [global::Android.Runtime.Register("com/dalsavik/sdk/push/center/NotificationCenter", DoNotGenerateAcw = true)]
    public partial class NotificationCenter : global::Java.Lang.Object
    {
        // Metadata.xml XPath field reference: path="/api/package[@name='com.dalsavik.sdk.push.center']/class[@name='NotificationCenter']/field[@name='instance']"
        [global::Android.Runtime.Register("instance")]
        public static global::Com.Dalsavik.Sdk.Push.Center.NotificationCenter Instance
        {
            get
            {
                // The id joins the Java field name and its JNI type descriptor with a dot.
                // _members uses it both as its cache key and to resolve the field, so a descriptor
                // that does not match the Java class makes the lookup fail at run time.
                const string __id = "instance.Lcom/dalsavik/sdk/push/center/NotificationCenter;";

                // GetObjectValue returns a JNI local reference to whatever the static field holds
                // right now. Nothing is cached here, so every read of Instance crosses into Java
                // again and sees any later change to the field.
                var __v = _members.StaticFields.GetObjectValue(__id);
                // TransferLocalRef hands the local reference in __v to GetObject, which releases
                // it after it finds or creates the managed wrapper, so __v must not be used
                // afterwards. If the Java field is null, the handle is zero and the result is null
                // despite the ! operator.
                return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Push.Center.NotificationCenter>(__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
            }
        }

        /// <summary>
        /// Per-class cache of the JNI class reference and of every method and field id looked up by
        /// an __id string. All members of this class, static and instance, go through it, and it is
        /// built once when the type is first used.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/dalsavik/sdk/push/center/NotificationCenter", typeof(NotificationCenter));

        internal static global::System.IntPtr class_ref
        {
            // Handle of the Java class object for com/dalsavik/sdk/push/center/NotificationCenter,
            // resolved and kept by _members.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            // Hands the Java.Lang.Object base class this class's member cache, so instance calls
            // made through the base use the same lookups as the methods below.
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.IntPtr ThresholdClass
        {
            // ThresholdClass and ThresholdType tell the base class which Java class and which
            // managed type this wrapper stands for. The runtime compares them with an instance's
            // actual type when it chooses how to dispatch a call.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used by the runtime when it wraps a Java object that already exists, for example from
        /// GetObject in Instance or Register. transfer says whether the new wrapper takes over the
        /// given reference or leaves it to the caller. No Java object is created here.
        /// </summary>
        protected NotificationCenter(global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.push.center']/class[@name='NotificationCenter']/method[@name='init' and count(parameter)=3 and parameter[1][@type='org.greenrobot.eventbus.EventBus'] and parameter[2][@type='android.content.Context'] and parameter[3][@type='com.dalsavik.sdk.push.center.management.SessionStatusCallback']]"
        [global::Android.Runtime.Register("init", "(Lorg/greenrobot/eventbus/EventBus;Landroid/content/Context;Lcom/dalsavik/sdk/push/center/management/SessionStatusCallback;)V", "GetInit_Lorg_greenrobot_eventbus_EventBus_Landroid_content_Context_Lcom_dalsavik_sdk_push_center_management_SessionStatusCallback_Handler")]
        public virtual unsafe void Init(global::Org.Greenrobot.Eventbus.EventBus eventBus, global::Android.Content.Context context, global::Com.Dalsavik.Sdk.Push.Center.Management.ISessionStatusCallback sessionStatusCallback)
        {
            // The descriptor lists EventBus, Context and SessionStatusCallback in that order and
            // ends in V for a void result. __args below fills slots 0, 1 and 2 in the same order,
            // so reordering either one would hand Java objects of the wrong types.
            const string __id = "init.(Lorg/greenrobot/eventbus/EventBus;Landroid/content/Context;Lcom/dalsavik/sdk/push/center/management/SessionStatusCallback;)V";
            try
            {
                // stackalloc puts the three-slot argument block on the stack, which is why the
                // method is unsafe. The block only has to live for the single synchronous JNI call
                // below.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[3];
                // A null managed argument becomes IntPtr.Zero, so Java receives null instead of
                // the call failing here. Any handling of a null argument happens on the Java side.
                __args[0] = new global::Java.Interop.JniArgumentValue((eventBus == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) eventBus).Handle);
                __args[1] = new global::Java.Interop.JniArgumentValue((context == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                __args[2] = new global::Java.Interop.JniArgumentValue((sessionStatusCallback == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) sessionStatusCallback).Handle);
                // The method id is resolved through _members on first use and then reused. The
                // call runs on the Java object behind this wrapper, and a Java exception comes
                // back to the C# caller as an exception.
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // The raw handles in __args do not keep their managed wrappers reachable. Without
                // KeepAlive, the collector could finalize eventBus, context or
                // sessionStatusCallback, and so release their Java references, before the JNI call
                // finishes. Doing this in finally holds them even when the call throws.
                global::System.GC.KeepAlive(eventBus);
                global::System.GC.KeepAlive(context);
                global::System.GC.KeepAlive(sessionStatusCallback);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.push.center']/class[@name='NotificationCenter']/method[@name='onInvitationCanceledReceived' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
        [global::Android.Runtime.Register("onInvitationCanceledReceived", "(Landroid/content/Context;Ljava/lang/String;)Ljava/lang/String;", "GetOnInvitationCanceledReceived_Landroid_content_Context_Ljava_lang_String_Handler")]
        public virtual unsafe string OnInvitationCanceledReceived(global::Android.Content.Context context, string conferenceId)
        {
            const string __id = "onInvitationCanceledReceived.(Landroid/content/Context;Ljava/lang/String;)Ljava/lang/String;";
            // NewString copies conferenceId into a new Java string and returns a local reference
            // that this method owns. It is made before the try so the finally can always delete
            // it. A null conferenceId gives IntPtr.Zero, which Java sees as null.
            var native_conferenceId = global::Android.Runtime.JNIEnv.NewString(conferenceId);
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
                __args[0] = new global::Java.Interop.JniArgumentValue((context == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                __args[1] = new global::Java.Interop.JniArgumentValue(native_conferenceId);
                // The Java method returns a String, so the object-returning form of the call is
                // used, and __rm is a local reference to that result.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                // GetString copies the Java string into a C# string and, because of
                // TransferLocalRef, frees the local reference. A null Java result gives a null C#
                // string.
                return global::Android.Runtime.JNIEnv.GetString(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Deleting the argument's local reference keeps repeated calls, for example from a
                // loop on one thread, from filling the JNI local reference table, which has a
                // limited size.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_conferenceId);
                global::System.GC.KeepAlive(context);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.push.center']/class[@name='NotificationCenter']/method[@name='onInvitationReceived' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.dalsavik.sdk.push.center.invitation.InvitationBundle']]"
        [global::Android.Runtime.Register("onInvitationReceived", "(Landroid/content/Context;Lcom/dalsavik/sdk/push/center/invitation/InvitationBundle;)V", "GetOnInvitationReceived_Landroid_content_Context_Lcom_dalsavik_sdk_push_center_invitation_InvitationBundle_Handler")]
        public virtual unsafe void OnInvitationReceived(global::Android.Content.Context context, global::Com.Dalsavik.Sdk.Push.Center.Invitation.InvitationBundle invitationBundle)
        {
            // Same marshalling as Init but with two arguments, a Context and an InvitationBundle:
            // each is passed as its handle or as zero for null, and no result is returned.
            const string __id = "onInvitationReceived.(Landroid/content/Context;Lcom/dalsavik/sdk/push/center/invitation/InvitationBundle;)V";
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
                __args[0] = new global::Java.Interop.JniArgumentValue((context == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                __args[1] = new global::Java.Interop.JniArgumentValue((invitationBundle == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) invitationBundle).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Keeps both wrappers reachable until the JNI call has returned or thrown, for the
                // same reason as in Init.
                global::System.GC.KeepAlive(context);
                global::System.GC.KeepAlive(invitationBundle);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.push.center']/class[@name='NotificationCenter']/method[@name='register' and count(parameter)=2 and parameter[1][@type='com.dalsavik.sdk.push.center.management.NotificationMode'] and parameter[2][@type='com.dalsavik.sdk.push.center.invitation.IIncomingInvitationListener']]"
        [global::Android.Runtime.Register("register", "(Lcom/dalsavik/sdk/push/center/management/NotificationMode;Lcom/dalsavik/sdk/push/center/invitation/IIncomingInvitationListener;)Lcom/dalsavik/sdk/push/center/NotificationCenter;", "GetRegister_Lcom_dalsavik_sdk_push_center_management_NotificationMode_Lcom_dalsavik_sdk_push_center_invitation_IIncomingInvitationListener_Handler")]
        public virtual unsafe global::Com.Dalsavik.Sdk.Push.Center.NotificationCenter Register(global::Com.Dalsavik.Sdk.Push.Center.Management.NotificationMode notificationMode, global::Com.Dalsavik.Sdk.Push.Center.Invitation.IIncomingInvitationListener invitationProvider)
        {
            // This overload and the VersionFilter overload below share the Java name register.
            // Only the second parameter type in the descriptor tells them apart, so the descriptor
            // string decides which Java method runs. When the second argument is a literal null,
            // C# needs a cast to choose between them.
            const string __id = "register.(Lcom/dalsavik/sdk/push/center/management/NotificationMode;Lcom/dalsavik/sdk/push/center/invitation/IIncomingInvitationListener;)Lcom/dalsavik/sdk/push/center/NotificationCenter;";
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
                __args[0] = new global::Java.Interop.JniArgumentValue((notificationMode == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) notificationMode).Handle);
                __args[1] = new global::Java.Interop.JniArgumentValue((invitationProvider == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) invitationProvider).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                // GetObject returns the existing managed wrapper when the returned Java object
                // already has one, and otherwise makes a new one. TransferLocalRef frees __rm's
                // local reference, and a null Java result gives null.
                return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Push.Center.NotificationCenter>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::System.GC.KeepAlive(notificationMode);
                global::System.GC.KeepAlive(invitationProvider);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.push.center']/class[@name='NotificationCenter']/method[@name='register' and count(parameter)=2 and parameter[1][@type='com.dalsavik.sdk.push.center.management.NotificationMode'] and parameter[2][@type='com.dalsavik.sdk.push.center.management.VersionFilter']]"
        [global::Android.Runtime.Register("register", "(Lcom/dalsavik/sdk/push/center/management/NotificationMode;Lcom/dalsavik/sdk/push/center/management/VersionFilter;)Lcom/dalsavik/sdk/push/center/NotificationCenter;", "GetRegister_Lcom_dalsavik_sdk_push_center_management_NotificationMode_Lcom_dalsavik_sdk_push_center_management_VersionFilter_Handler")]
        public virtual unsafe global::Com.Dalsavik.Sdk.Push.Center.NotificationCenter Register(global::Com.Dalsavik.Sdk.Push.Center.Management.NotificationMode notificationMode, global::Com.Dalsavik.Sdk.Push.Center.Management.VersionFilter filter)
        {
            // Passes a VersionFilter instead of a listener as the second argument. Argument
            // marshalling, the KeepAlive calls and the wrapping of the returned NotificationCenter
            // match the listener overload above.
            const string __id = "register.(Lcom/dalsavik/sdk/push/center/management/NotificationMode;Lcom/dalsavik/sdk/push/center/management/VersionFilter;)Lcom/dalsavik/sdk/push/center/NotificationCenter;";
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
                __args[0] = new global::Java.Interop.JniArgumentValue((notificationMode == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) notificationMode).Handle);
                __args[1] = new global::Java.Interop.JniArgumentValue((filter == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) filter).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Push.Center.NotificationCenter>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::System.GC.KeepAlive(notificationMode);
                global::System.GC.KeepAlive(filter);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.push.center']/class[@name='NotificationCenter']/method[@name='setEnforcedNotificationMode' and count(parameter)=1 and parameter[1][@type='com.dalsavik.sdk.push.center.management.EnforcedNotificationMode']]"
        [global::Android.Runtime.Register("setEnforcedNotificationMode", "(Lcom/dalsavik/sdk/push/center/management/EnforcedNotificationMode;)Lcom/dalsavik/sdk/push/center/NotificationCenter;", "GetSetEnforcedNotificationMode_Lcom_dalsavik_sdk_push_center_management_EnforcedNotificationMode_Handler")]
        public virtual unsafe global::Com.Dalsavik.Sdk.Push.Center.NotificationCenter SetEnforcedNotificationMode(global::Com.Dalsavik.Sdk.Push.Center.Management.EnforcedNotificationMode enforcedNotificationMode)
        {
            const string __id = "setEnforcedNotificationMode.(Lcom/dalsavik/sdk/push/center/management/EnforcedNotificationMode;)Lcom/dalsavik/sdk/push/center/NotificationCenter;";
            try
            {
                // One argument, so the stack block has a single slot. The returned
                // NotificationCenter is wrapped as in Register, which lets this call be chained
                // with Register.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue((enforcedNotificationMode == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) enforcedNotificationMode).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Push.Center.NotificationCenter>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::System.GC.KeepAlive(enforcedNotificationMode);
            }
        }

        /// <summary>
        /// Cached delegate for the path from Java into Init. It starts null and is filled the first
        /// time the runtime asks for the connector named in Init's Register attribute, after which
        /// the same delegate is reused.
        /// </summary>
        static Delegate? cb_init_Lorg_greenrobot_eventbus_EventBus_Landroid_content_Context_Lcom_dalsavik_sdk_push_center_management_SessionStatusCallback_;
#pragma warning disable 0169
        static Delegate GetInit_Lorg_greenrobot_eventbus_EventBus_Landroid_content_Context_Lcom_dalsavik_sdk_push_center_management_SessionStatusCallback_Handler()
        {
            // The check and the assignment are not locked, so two threads may each build a
            // delegate, and both forward to the same static method. The cast picks a delegate
            // shape of two pointers (JNI environment and Java this), three object references and a
            // void result, matching n_Init below, and CreateDelegate wraps it for the native call.
            if (cb_init_Lorg_greenrobot_eventbus_EventBus_Landroid_content_Context_Lcom_dalsavik_sdk_push_center_management_SessionStatusCallback_ == null)
                cb_init_Lorg_greenrobot_eventbus_EventBus_Landroid_content_Context_Lcom_dalsavik_sdk_push_center_management_SessionStatusCallback_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLLL_V)n_Init_Lorg_greenrobot_eventbus_EventBus_Landroid_content_Context_Lcom_dalsavik_sdk_push_center_management_SessionStatusCallback_);
            return cb_init_Lorg_greenrobot_eventbus_EventBus_Landroid_content_Context_Lcom_dalsavik_sdk_push_center_management_SessionStatusCallback_;
        }

        /// <summary>
        /// Runs when Java calls init on an object whose managed class overrides Init. The arguments
        /// are raw local references owned by the Java caller, so each is wrapped with DoNotTransfer
        /// and is not freed here.
        /// </summary>
        static void n_Init_Lorg_greenrobot_eventbus_EventBus_Landroid_content_Context_Lcom_dalsavik_sdk_push_center_management_SessionStatusCallback_(IntPtr jnienv, IntPtr native__this, IntPtr native_eventBus, IntPtr native_context, IntPtr native_sessionStatusCallback)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Push.Center.NotificationCenter>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            var eventBus = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Eventbus.EventBus>(native_eventBus, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context>(native_context, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            var sessionStatusCallback = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Push.Center.Management.ISessionStatusCallback>(native_sessionStatusCallback, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            // Calling the virtual method lets a managed override handle a call that began in Java.
            // Null Java arguments arrive as null despite the ! operators above.
            __this.Init(eventBus, context, sessionStatusCallback);
        }

        /// <summary>
        /// Cached delegate for the path from Java into OnInvitationCanceledReceived. It is filled
        /// lazily in the same way as the Init delegate.
        /// </summary>
        static Delegate? cb_onInvitationCanceledReceived_Landroid_content_Context_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetOnInvitationCanceledReceived_Landroid_content_Context_Ljava_lang_String_Handler()
        {
            if (cb_onInvitationCanceledReceived_Landroid_content_Context_Ljava_lang_String_ == null)
                cb_onInvitationCanceledReceived_Landroid_content_Context_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_L)n_OnInvitationCanceledReceived_Landroid_content_Context_Ljava_lang_String_);
            return cb_onInvitationCanceledReceived_Landroid_content_Context_Ljava_lang_String_;
        }

        /// <summary>
        /// The delegate shape here has two object references and an object result, because the Java
        /// method returns a String.
        /// </summary>
        static IntPtr n_OnInvitationCanceledReceived_Landroid_content_Context_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_conferenceId)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Push.Center.NotificationCenter>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context>(native_context, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            // GetString with DoNotTransfer copies the Java string without freeing the caller's
            // reference. A null Java string gives null.
            var conferenceId = global::Android.Runtime.JNIEnv.GetString(native_conferenceId, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            var __ret = __this.OnInvitationCanceledReceived(context, conferenceId);
            // The C# result is copied into a new Java string, and its local reference is returned
            // to Java as the method result. A null result returns zero, which Java sees as null.
            return global::Android.Runtime.JNIEnv.NewString(__ret);
        }

        static Delegate? cb_onInvitationReceived_Landroid_content_Context_Lcom_dalsavik_sdk_push_center_invitation_InvitationBundle_;
#pragma warning disable 0169
        static Delegate GetOnInvitationReceived_Landroid_content_Context_Lcom_dalsavik_sdk_push_center_invitation_InvitationBundle_Handler()
        {
            if (cb_onInvitationReceived_Landroid_content_Context_Lcom_dalsavik_sdk_push_center_invitation_InvitationBundle_ == null)
                cb_onInvitationReceived_Landroid_content_Context_Lcom_dalsavik_sdk_push_center_invitation_InvitationBundle_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_V)n_OnInvitationReceived_Landroid_content_Context_Lcom_dalsavik_sdk_push_center_invitation_InvitationBundle_);
            return cb_onInvitationReceived_Landroid_content_Context_Lcom_dalsavik_sdk_push_center_invitation_InvitationBundle_;
        }

        /// <summary>
        /// Wraps the Context and the InvitationBundle without taking over their references, then
        /// calls the virtual OnInvitationReceived so a managed override handles the call.
        /// </summary>
        static void n_OnInvitationReceived_Landroid_content_Context_Lcom_dalsavik_sdk_push_center_invitation_InvitationBundle_(IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_invitationBundle)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Push.Center.NotificationCenter>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context>(native_context, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            var invitationBundle = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Push.Center.Invitation.InvitationBundle>(native_invitationBundle, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            __this.OnInvitationReceived(context, invitationBundle);
        }

        /// <summary>
        /// Cached delegate for the listener overload of Register. The descriptor in its field name
        /// keeps it apart from the VersionFilter overload's delegate.
        /// </summary>
        static Delegate? cb_register_Lcom_dalsavik_sdk_push_center_management_NotificationMode_Lcom_dalsavik_sdk_push_center_invitation_IIncomingInvitationListener_;
#pragma warning disable 0169
        static Delegate GetRegister_Lcom_dalsavik_sdk_push_center_management_NotificationMode_Lcom_dalsavik_sdk_push_center_invitation_IIncomingInvitationListener_Handler()
        {
            if (cb_register_Lcom_dalsavik_sdk_push_center_management_NotificationMode_Lcom_dalsavik_sdk_push_center_invitation_IIncomingInvitationListener_ == null)
                cb_register_Lcom_dalsavik_sdk_push_center_management_NotificationMode_Lcom_dalsavik_sdk_push_center_invitation_IIncomingInvitationListener_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_L)n_Register_Lcom_dalsavik_sdk_push_center_management_NotificationMode_Lcom_dalsavik_sdk_push_center_invitation_IIncomingInvitationListener_);
            return cb_register_Lcom_dalsavik_sdk_push_center_management_NotificationMode_Lcom_dalsavik_sdk_push_center_invitation_IIncomingInvitationListener_;
        }

        static IntPtr n_Register_Lcom_dalsavik_sdk_push_center_management_NotificationMode_Lcom_dalsavik_sdk_push_center_invitation_IIncomingInvitationListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_notificationMode, IntPtr native_invitationProvider)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Push.Center.NotificationCenter>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            var notificationMode = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Push.Center.Management.NotificationMode>(native_notificationMode, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            var invitationProvider = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Push.Center.Invitation.IIncomingInvitationListener>(native_invitationProvider, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            var __ret = __this.Register(notificationMode, invitationProvider);
            // ToLocalJniHandle gives Java a new local reference to the Java object behind the
            // returned wrapper, or zero for null. The managed wrapper itself stays with the C#
            // side.
            return JNIEnv.ToLocalJniHandle(__ret);
        }

        /// <summary>
        /// Cached delegate for the VersionFilter overload of Register. It is filled and used in the
        /// same way as the listener overload's delegate.
        /// </summary>
        static Delegate? cb_register_Lcom_dalsavik_sdk_push_center_management_NotificationMode_Lcom_dalsavik_sdk_push_center_management_VersionFilter_;
#pragma warning disable 0169
        static Delegate GetRegister_Lcom_dalsavik_sdk_push_center_management_NotificationMode_Lcom_dalsavik_sdk_push_center_management_VersionFilter_Handler()
        {
            if (cb_register_Lcom_dalsavik_sdk_push_center_management_NotificationMode_Lcom_dalsavik_sdk_push_center_management_VersionFilter_ == null)
                cb_register_Lcom_dalsavik_sdk_push_center_management_NotificationMode_Lcom_dalsavik_sdk_push_center_management_VersionFilter_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_L)n_Register_Lcom_dalsavik_sdk_push_center_management_NotificationMode_Lcom_dalsavik_sdk_push_center_management_VersionFilter_);
            return cb_register_Lcom_dalsavik_sdk_push_center_management_NotificationMode_Lcom_dalsavik_sdk_push_center_management_VersionFilter_;
        }

        static IntPtr n_Register_Lcom_dalsavik_sdk_push_center_management_NotificationMode_Lcom_dalsavik_sdk_push_center_management_VersionFilter_(IntPtr jnienv, IntPtr native__this, IntPtr native_notificationMode, IntPtr native_filter)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Push.Center.NotificationCenter>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            var notificationMode = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Push.Center.Management.NotificationMode>(native_notificationMode, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            var filter = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Push.Center.Management.VersionFilter>(native_filter, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            // The call resolves to the VersionFilter overload because filter has that static type,
            // matching the Java descriptor this handler was registered for.
            var __ret = __this.Register(notificationMode, filter);
            return JNIEnv.ToLocalJniHandle(__ret);
        }

        /// <summary>
        /// Cached delegate for SetEnforcedNotificationMode. Its delegate shape has one object
        /// reference and an object result.
        /// </summary>
        static Delegate? cb_setEnforcedNotificationMode_Lcom_dalsavik_sdk_push_center_management_EnforcedNotificationMode_;
#pragma warning disable 0169
        static Delegate GetSetEnforcedNotificationMode_Lcom_dalsavik_sdk_push_center_management_EnforcedNotificationMode_Handler()
        {
            if (cb_setEnforcedNotificationMode_Lcom_dalsavik_sdk_push_center_management_EnforcedNotificationMode_ == null)
                cb_setEnforcedNotificationMode_Lcom_dalsavik_sdk_push_center_management_EnforcedNotificationMode_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_SetEnforcedNotificationMode_Lcom_dalsavik_sdk_push_center_management_EnforcedNotificationMode_);
            return cb_setEnforcedNotificationMode_Lcom_dalsavik_sdk_push_center_management_EnforcedNotificationMode_;
        }

        static IntPtr n_SetEnforcedNotificationMode_Lcom_dalsavik_sdk_push_center_management_EnforcedNotificationMode_(IntPtr jnienv, IntPtr native__this, IntPtr native_enforcedNotificationMode)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Push.Center.NotificationCenter>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            var enforcedNotificationMode = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Push.Center.Management.EnforcedNotificationMode>(native_enforcedNotificationMode, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            // The returned NotificationCenter goes back to Java through ToLocalJniHandle, as in
            // the Register handlers.
            var __ret = __this.SetEnforcedNotificationMode(enforcedNotificationMode);
            return JNIEnv.ToLocalJniHandle(__ret);
        }
#pragma warning restore 0169
    }
}
