/*
 * Lets C# create and call the Java inner class NotificationCenter$ReceiveSpecificEvents, whose
 * Java constructor takes the enclosing NotificationCenter. The C# constructor creates the Java
 * object and binds this wrapper to it. The two OnEvent overloads forward either a
 * ConferenceEndedNotificationEvent or an InvitationReceivedNotificationEvent to the Java method
 * with the matching descriptor. As in NotificationCenter, cached delegates and static n_OnEvent
 * methods carry calls from Java back into the virtual OnEvent methods, so a managed subclass can
 * override them.
 */
using System;
using Android.Runtime;
using Com.Dalsavik.Sdk.Push.Center.Subscription.Event;

namespace Com.Dalsavik.Sdk.Push.Center
{
    public partial class NotificationCenter
    {
        // Metadata.xml XPath class reference: path="/api/package[@name='com.dalsavik.sdk.push.center']/class[@name='NotificationCenter.ReceiveSpecificEvents']"
        [global::Android.Runtime.Register("com/dalsavik/sdk/push/center/NotificationCenter$ReceiveSpecificEvents", DoNotGenerateAcw = true)]
        public partial class ReceiveSpecificEvents : global::Java.Lang.Object
        {
            /// <summary>
            /// Member cache for the nested Java class. Its JNI name joins the outer and inner class
            /// names with $.
            /// </summary>
            static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/dalsavik/sdk/push/center/NotificationCenter$ReceiveSpecificEvents", typeof(ReceiveSpecificEvents));

            internal static global::System.IntPtr class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.IntPtr ThresholdClass
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Used by the runtime to wrap an existing Java ReceiveSpecificEvents object. No Java
            /// object is created here.
            /// </summary>
            protected ReceiveSpecificEvents(global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            // Metadata.xml XPath constructor reference: path="/api/package[@name='com.dalsavik.sdk.push.center']/class[@name='NotificationCenter.ReceiveSpecificEvents']/constructor[@name='NotificationCenter.ReceiveSpecificEvents' and count(parameter)=1 and parameter[1][@type='com.dalsavik.sdk.push.center.NotificationCenter']]"
            [global::Android.Runtime.Register(".ctor", "(Lcom/dalsavik/sdk/push/center/NotificationCenter;)V", "")]
            public unsafe ReceiveSpecificEvents(global::Com.Dalsavik.Sdk.Push.Center.NotificationCenter __self) : base(global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
            {
                // The descriptor is built at run time from the enclosing type's JNI name. For this
                // class, GetType().DeclaringType is NotificationCenter, giving
                // (Lcom/dalsavik/sdk/push/center/NotificationCenter;)V, which matches the single
                // outer-instance argument.
                string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName(GetType().DeclaringType) + ";)V";
                // A handle is already set when the runtime builds this wrapper for a Java object
                // that already exists, so returning here avoids creating a second Java object.
                if (((global::Java.Lang.Object)this).Handle != global::System.IntPtr.Zero)
                    return;

                try
                {
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                    // The outer NotificationCenter is the constructor's only argument. A null
                    // __self is passed as IntPtr.Zero.
                    __args[0] = new global::Java.Interop.JniArgumentValue((__self == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
                    // Creation is split in two so SetHandle can bind this wrapper to the new Java
                    // object before FinishCreateInstance completes the Java construction. A call
                    // into managed code made during that construction can then find this instance.
                    // SetHandle takes over the local reference returned in __r.
                    var __r = _members.InstanceMethods.StartCreateInstance(__id, ((object)this).GetType(), __args);
                    SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
                }
                finally
                {
                    // Keeps the outer wrapper reachable until the Java constructor has finished
                    // with its handle.
                    global::System.GC.KeepAlive(__self);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.push.center']/class[@name='NotificationCenter.ReceiveSpecificEvents']/method[@name='onEvent' and count(parameter)=1 and parameter[1][@type='com.dalsavik.sdk.push.center.subscription.event.ConferenceEndedNotificationEvent']]"
            [global::Android.Runtime.Register("onEvent", "(Lcom/dalsavik/sdk/push/center/subscription/event/ConferenceEndedNotificationEvent;)V", "GetOnEvent_Lcom_dalsavik_sdk_push_center_subscription_event_ConferenceEndedNotificationEvent_Handler")]
            public virtual unsafe void OnEvent(global::Com.Dalsavik.Sdk.Push.Center.Subscription.Event.ConferenceEndedNotificationEvent e)
            {
                // The two OnEvent overloads share the Java name onEvent and differ only in their
                // parameter type in the descriptor, which is what selects the Java method. A
                // literal null argument needs a cast in C# to choose one of them.
                const string __id = "onEvent.(Lcom/dalsavik/sdk/push/center/subscription/event/ConferenceEndedNotificationEvent;)V";
                try
                {
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                    // A null event is passed as IntPtr.Zero, and Java receives null.
                    __args[0] = new global::Java.Interop.JniArgumentValue((e == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                }
                finally
                {
                    // Keeps the event wrapper alive across the JNI call, even when the call
                    // throws.
                    global::System.GC.KeepAlive(e);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.push.center']/class[@name='NotificationCenter.ReceiveSpecificEvents']/method[@name='onEvent' and count(parameter)=1 and parameter[1][@type='com.dalsavik.sdk.push.center.subscription.event.InvitationReceivedNotificationEvent']]"
            [global::Android.Runtime.Register("onEvent", "(Lcom/dalsavik/sdk/push/center/subscription/event/InvitationReceivedNotificationEvent;)V", "GetOnEvent_Lcom_dalsavik_sdk_push_center_subscription_event_InvitationReceivedNotificationEvent_Handler")]
            public virtual unsafe void OnEvent(global::Com.Dalsavik.Sdk.Push.Center.Subscription.Event.InvitationReceivedNotificationEvent e)
            {
                // Same call path as the ConferenceEndedNotificationEvent overload, with the
                // InvitationReceivedNotificationEvent descriptor.
                const string __id = "onEvent.(Lcom/dalsavik/sdk/push/center/subscription/event/InvitationReceivedNotificationEvent;)V";
                try
                {
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                    __args[0] = new global::Java.Interop.JniArgumentValue((e == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                }
                finally
                {
                    global::System.GC.KeepAlive(e);
                }
            }

            /// <summary>
            /// Cached delegate for the path from Java into the ConferenceEndedNotificationEvent
            /// overload. It starts null and is filled the first time the runtime asks for this
            /// connector.
            /// </summary>
            static Delegate? cb_onEvent_Lcom_dalsavik_sdk_push_center_subscription_event_ConferenceEndedNotificationEvent_;
#pragma warning disable 0169
            static Delegate GetOnEvent_Lcom_dalsavik_sdk_push_center_subscription_event_ConferenceEndedNotificationEvent_Handler()
            {
                // The delegate shape is two pointers, for the JNI environment and the Java this,
                // plus one object reference and a void result, matching the static method below.
                if (cb_onEvent_Lcom_dalsavik_sdk_push_center_subscription_event_ConferenceEndedNotificationEvent_ == null)
                    cb_onEvent_Lcom_dalsavik_sdk_push_center_subscription_event_ConferenceEndedNotificationEvent_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_OnEvent_Lcom_dalsavik_sdk_push_center_subscription_event_ConferenceEndedNotificationEvent_);
                return cb_onEvent_Lcom_dalsavik_sdk_push_center_subscription_event_ConferenceEndedNotificationEvent_;
            }

            /// <summary>
            /// Runs when Java calls this onEvent on an object whose managed class overrides it.
            /// Both references belong to the Java caller, so they are wrapped with DoNotTransfer
            /// and not freed.
            /// </summary>
            static void n_OnEvent_Lcom_dalsavik_sdk_push_center_subscription_event_ConferenceEndedNotificationEvent_(IntPtr jnienv, IntPtr native__this, IntPtr native_e)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Push.Center.NotificationCenter.ReceiveSpecificEvents>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                var e = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Push.Center.Subscription.Event.ConferenceEndedNotificationEvent>(native_e, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                // The static type of e selects the ConferenceEndedNotificationEvent overload, so a
                // managed override of that overload receives the call.
                __this.OnEvent(e);
            }

            /// <summary>
            /// Separate cached delegate for the InvitationReceivedNotificationEvent overload,
            /// filled in the same way.
            /// </summary>
            static Delegate? cb_onEvent_Lcom_dalsavik_sdk_push_center_subscription_event_InvitationReceivedNotificationEvent_;
#pragma warning disable 0169
            static Delegate GetOnEvent_Lcom_dalsavik_sdk_push_center_subscription_event_InvitationReceivedNotificationEvent_Handler()
            {
                if (cb_onEvent_Lcom_dalsavik_sdk_push_center_subscription_event_InvitationReceivedNotificationEvent_ == null)
                    cb_onEvent_Lcom_dalsavik_sdk_push_center_subscription_event_InvitationReceivedNotificationEvent_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_OnEvent_Lcom_dalsavik_sdk_push_center_subscription_event_InvitationReceivedNotificationEvent_);
                return cb_onEvent_Lcom_dalsavik_sdk_push_center_subscription_event_InvitationReceivedNotificationEvent_;
            }

            static void n_OnEvent_Lcom_dalsavik_sdk_push_center_subscription_event_InvitationReceivedNotificationEvent_(IntPtr jnienv, IntPtr native__this, IntPtr native_e)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Push.Center.NotificationCenter.ReceiveSpecificEvents>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                var e = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Push.Center.Subscription.Event.InvitationReceivedNotificationEvent>(native_e, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                // The static type of e selects the InvitationReceivedNotificationEvent overload.
                __this.OnEvent(e);
            }
#pragma warning restore 0169
        }
    }
}
