/*
 * Wraps a Java subscription center so managed code can call it and also override it. Instance
 * reads a shared Java object from a static field. Each of the eight Java methods (six onEvent
 * overloads, one per event type, plus subscribe and unsubscribe) has three managed parts. A public
 * virtual method forwards a managed call to Java. A static n_ callback is what Java reaches when a
 * managed subclass overrides the method. A getter builds that callback's delegate on first request
 * and caches it. The static _members table resolves every field and method id used here.
 */
using System;
using Android.Runtime;

namespace Com.Dalsavik.Sdk.Push.Center {
	/// <summary>
	/// DoNotGenerateAcw: the Java class already exists, so no Java wrapper is produced for this
	/// type itself.
	/// </summary>
	[global::Android.Runtime.Register ("com/dalsavik/sdk/push/center/SubscriptionCenter", DoNotGenerateAcw=true)]
	public class SubscriptionCenter : global::Java.Lang.Object {
		/// <summary>
		/// Each cached delegate starts null and is filled by its handler getter on first use.
		/// Holding it in a static field keeps the delegate referenced while Java may still call
		/// through it.
		/// </summary>
		static Delegate cb_onEvent_Lcom_dalsavik_sdk_push_center_subscription_event_ActiveParticipantsEvent_;
		static Delegate cb_onEvent_Lcom_dalsavik_sdk_push_center_subscription_event_ConferenceCreatedNotificationEvent_;
		static Delegate cb_onEvent_Lcom_dalsavik_sdk_push_center_subscription_event_ConferenceEndedNotificationEvent_;
		static Delegate cb_onEvent_Lcom_dalsavik_sdk_push_center_subscription_event_InvitationReceivedNotificationEvent_;
		static Delegate cb_onEvent_Lcom_dalsavik_sdk_push_center_subscription_event_ParticipantJoinedNotificationEvent_;
		static Delegate cb_onEvent_Lcom_dalsavik_sdk_push_center_subscription_event_ParticipantLeftNotificationEvent_;
		/// <summary>
		/// The subscribe and unsubscribe callbacks are cached the same way, one field per Java
		/// method signature.
		/// </summary>
		static Delegate cb_subscribe_Lcom_dalsavik_sdk_push_center_subscription_register_BaseSubscription_;
		static Delegate cb_unsubscribe_Lcom_dalsavik_sdk_push_center_subscription_register_BaseSubscription_;

		[global::Android.Runtime.Register ("instance")]
		public static global::Com.Dalsavik.Sdk.Push.Center.SubscriptionCenter Instance {
			get {
				// The static field is read on every access rather than cached here, so the result
				// follows whatever the Java field holds at that moment.
				const string __id = "instance.Lcom/dalsavik/sdk/push/center/SubscriptionCenter;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Push.Center.SubscriptionCenter> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This is the raw Java class handle from _members; ThresholdClass returns the same value.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the base wrapper this class's field and method tables. Subclasses inherit it,
			// so their calls still resolve against the ids declared here.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType both report this class, as the Java handle here and
			// the managed type below, both taken from _members.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// This protected constructor is the only one, so instances come from Instance or from a
		/// subclass. The handle and transfer mode go straight to the base wrapper.
		/// </summary>
		protected SubscriptionCenter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The Register attribute on OnEvent(ActiveParticipantsEvent) names this getter, so the
		/// runtime calls it when a managed override has to be bound to Java. It casts n_OnEvent to
		/// the _JniMarshal_PPL_V delegate type and wraps it with JNINativeWrapper.
		/// </summary>
		static Delegate GetOnEvent_Lcom_dalsavik_sdk_push_center_subscription_event_ActiveParticipantsEvent_Handler ()
		{
			if (cb_onEvent_Lcom_dalsavik_sdk_push_center_subscription_event_ActiveParticipantsEvent_ == null)
				cb_onEvent_Lcom_dalsavik_sdk_push_center_subscription_event_ActiveParticipantsEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnEvent_Lcom_dalsavik_sdk_push_center_subscription_event_ActiveParticipantsEvent_);
			return cb_onEvent_Lcom_dalsavik_sdk_push_center_subscription_event_ActiveParticipantsEvent_;
		}

		/// <summary>
		/// Entry point Java calls. Both handles belong to the Java caller, hence DoNotTransfer, and
		/// neither is deleted here. The OnEvent call is virtual, so a subclass override receives
		/// the event.
		/// </summary>
		static void n_OnEvent_Lcom_dalsavik_sdk_push_center_subscription_event_ActiveParticipantsEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Push.Center.SubscriptionCenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var e = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Push.Center.Subscription.Event.ActiveParticipantsEvent> (native_e, JniHandleOwnership.DoNotTransfer);
			__this.OnEvent (e);
		}

		[global::Android.Runtime.Register ("onEvent", "(Lcom/dalsavik/sdk/push/center/subscription/event/ActiveParticipantsEvent;)V", "GetOnEvent_Lcom_dalsavik_sdk_push_center_subscription_event_ActiveParticipantsEvent_Handler")]
		public virtual unsafe void OnEvent (global::Com.Dalsavik.Sdk.Push.Center.Subscription.Event.ActiveParticipantsEvent e)
		{
			const string __id = "onEvent.(Lcom/dalsavik/sdk/push/center/subscription/event/ActiveParticipantsEvent;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null event is sent as a zero handle, which Java sees as null.
				__args [0] = new global::Java.Interop.JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// KeepAlive keeps e reachable until the Java call returns, so its peer cannot be
				// finalized and its handle released while Java still uses it.
				global::System.GC.KeepAlive (e);
			}
		}

		/// <summary>
		/// Same lazy build and cache as the ActiveParticipantsEvent getter, but for the
		/// ConferenceCreatedNotificationEvent overload's delegate.
		/// </summary>
		static Delegate GetOnEvent_Lcom_dalsavik_sdk_push_center_subscription_event_ConferenceCreatedNotificationEvent_Handler ()
		{
			if (cb_onEvent_Lcom_dalsavik_sdk_push_center_subscription_event_ConferenceCreatedNotificationEvent_ == null)
				cb_onEvent_Lcom_dalsavik_sdk_push_center_subscription_event_ConferenceCreatedNotificationEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnEvent_Lcom_dalsavik_sdk_push_center_subscription_event_ConferenceCreatedNotificationEvent_);
			return cb_onEvent_Lcom_dalsavik_sdk_push_center_subscription_event_ConferenceCreatedNotificationEvent_;
		}

		/// <summary>
		/// Borrows both handles, wraps them as peers and dispatches virtually, so Java's onEvent
		/// with a conference-created event lands in any managed override.
		/// </summary>
		static void n_OnEvent_Lcom_dalsavik_sdk_push_center_subscription_event_ConferenceCreatedNotificationEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Push.Center.SubscriptionCenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var e = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Push.Center.Subscription.Event.ConferenceCreatedNotificationEvent> (native_e, JniHandleOwnership.DoNotTransfer);
			__this.OnEvent (e);
		}

		[global::Android.Runtime.Register ("onEvent", "(Lcom/dalsavik/sdk/push/center/subscription/event/ConferenceCreatedNotificationEvent;)V", "GetOnEvent_Lcom_dalsavik_sdk_push_center_subscription_event_ConferenceCreatedNotificationEvent_Handler")]
		public virtual unsafe void OnEvent (global::Com.Dalsavik.Sdk.Push.Center.Subscription.Event.ConferenceCreatedNotificationEvent e)
		{
			const string __id = "onEvent.(Lcom/dalsavik/sdk/push/center/subscription/event/ConferenceCreatedNotificationEvent;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (e);
			}
		}

		/// <summary>
		/// Builds and caches the delegate bound to the conference-ended callback below.
		/// </summary>
		static Delegate GetOnEvent_Lcom_dalsavik_sdk_push_center_subscription_event_ConferenceEndedNotificationEvent_Handler ()
		{
			if (cb_onEvent_Lcom_dalsavik_sdk_push_center_subscription_event_ConferenceEndedNotificationEvent_ == null)
				cb_onEvent_Lcom_dalsavik_sdk_push_center_subscription_event_ConferenceEndedNotificationEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnEvent_Lcom_dalsavik_sdk_push_center_subscription_event_ConferenceEndedNotificationEvent_);
			return cb_onEvent_Lcom_dalsavik_sdk_push_center_subscription_event_ConferenceEndedNotificationEvent_;
		}

		/// <summary>
		/// Called from Java for the conference-ended overload; the references stay owned by the
		/// caller.
		/// </summary>
		static void n_OnEvent_Lcom_dalsavik_sdk_push_center_subscription_event_ConferenceEndedNotificationEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Push.Center.SubscriptionCenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var e = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Push.Center.Subscription.Event.ConferenceEndedNotificationEvent> (native_e, JniHandleOwnership.DoNotTransfer);
			__this.OnEvent (e);
		}

		[global::Android.Runtime.Register ("onEvent", "(Lcom/dalsavik/sdk/push/center/subscription/event/ConferenceEndedNotificationEvent;)V", "GetOnEvent_Lcom_dalsavik_sdk_push_center_subscription_event_ConferenceEndedNotificationEvent_Handler")]
		public virtual unsafe void OnEvent (global::Com.Dalsavik.Sdk.Push.Center.Subscription.Event.ConferenceEndedNotificationEvent e)
		{
			const string __id = "onEvent.(Lcom/dalsavik/sdk/push/center/subscription/event/ConferenceEndedNotificationEvent;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (e);
			}
		}

		/// <summary>
		/// Getter named in the Register attribute of the invitation overload; it fills its own
		/// cache field on first call.
		/// </summary>
		static Delegate GetOnEvent_Lcom_dalsavik_sdk_push_center_subscription_event_InvitationReceivedNotificationEvent_Handler ()
		{
			if (cb_onEvent_Lcom_dalsavik_sdk_push_center_subscription_event_InvitationReceivedNotificationEvent_ == null)
				cb_onEvent_Lcom_dalsavik_sdk_push_center_subscription_event_InvitationReceivedNotificationEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnEvent_Lcom_dalsavik_sdk_push_center_subscription_event_InvitationReceivedNotificationEvent_);
			return cb_onEvent_Lcom_dalsavik_sdk_push_center_subscription_event_InvitationReceivedNotificationEvent_;
		}

		/// <summary>
		/// Java-side entry for invitation events; it resolves the managed SubscriptionCenter peer
		/// and calls the matching virtual overload.
		/// </summary>
		static void n_OnEvent_Lcom_dalsavik_sdk_push_center_subscription_event_InvitationReceivedNotificationEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Push.Center.SubscriptionCenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var e = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Push.Center.Subscription.Event.InvitationReceivedNotificationEvent> (native_e, JniHandleOwnership.DoNotTransfer);
			__this.OnEvent (e);
		}

		[global::Android.Runtime.Register ("onEvent", "(Lcom/dalsavik/sdk/push/center/subscription/event/InvitationReceivedNotificationEvent;)V", "GetOnEvent_Lcom_dalsavik_sdk_push_center_subscription_event_InvitationReceivedNotificationEvent_Handler")]
		public virtual unsafe void OnEvent (global::Com.Dalsavik.Sdk.Push.Center.Subscription.Event.InvitationReceivedNotificationEvent e)
		{
			const string __id = "onEvent.(Lcom/dalsavik/sdk/push/center/subscription/event/InvitationReceivedNotificationEvent;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (e);
			}
		}

		/// <summary>
		/// Lazily builds the delegate for the participant-joined callback.
		/// </summary>
		static Delegate GetOnEvent_Lcom_dalsavik_sdk_push_center_subscription_event_ParticipantJoinedNotificationEvent_Handler ()
		{
			if (cb_onEvent_Lcom_dalsavik_sdk_push_center_subscription_event_ParticipantJoinedNotificationEvent_ == null)
				cb_onEvent_Lcom_dalsavik_sdk_push_center_subscription_event_ParticipantJoinedNotificationEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnEvent_Lcom_dalsavik_sdk_push_center_subscription_event_ParticipantJoinedNotificationEvent_);
			return cb_onEvent_Lcom_dalsavik_sdk_push_center_subscription_event_ParticipantJoinedNotificationEvent_;
		}

		/// <summary>
		/// Converts the borrowed handles and calls the participant-joined overload virtually.
		/// </summary>
		static void n_OnEvent_Lcom_dalsavik_sdk_push_center_subscription_event_ParticipantJoinedNotificationEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Push.Center.SubscriptionCenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var e = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Push.Center.Subscription.Event.ParticipantJoinedNotificationEvent> (native_e, JniHandleOwnership.DoNotTransfer);
			__this.OnEvent (e);
		}

		[global::Android.Runtime.Register ("onEvent", "(Lcom/dalsavik/sdk/push/center/subscription/event/ParticipantJoinedNotificationEvent;)V", "GetOnEvent_Lcom_dalsavik_sdk_push_center_subscription_event_ParticipantJoinedNotificationEvent_Handler")]
		public virtual unsafe void OnEvent (global::Com.Dalsavik.Sdk.Push.Center.Subscription.Event.ParticipantJoinedNotificationEvent e)
		{
			const string __id = "onEvent.(Lcom/dalsavik/sdk/push/center/subscription/event/ParticipantJoinedNotificationEvent;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (e);
			}
		}

		/// <summary>
		/// Lazily builds the delegate for the participant-left callback.
		/// </summary>
		static Delegate GetOnEvent_Lcom_dalsavik_sdk_push_center_subscription_event_ParticipantLeftNotificationEvent_Handler ()
		{
			if (cb_onEvent_Lcom_dalsavik_sdk_push_center_subscription_event_ParticipantLeftNotificationEvent_ == null)
				cb_onEvent_Lcom_dalsavik_sdk_push_center_subscription_event_ParticipantLeftNotificationEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnEvent_Lcom_dalsavik_sdk_push_center_subscription_event_ParticipantLeftNotificationEvent_);
			return cb_onEvent_Lcom_dalsavik_sdk_push_center_subscription_event_ParticipantLeftNotificationEvent_;
		}

		/// <summary>
		/// Java-side entry for participant-left events; neither handle is released here because
		/// DoNotTransfer leaves ownership with Java.
		/// </summary>
		static void n_OnEvent_Lcom_dalsavik_sdk_push_center_subscription_event_ParticipantLeftNotificationEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Push.Center.SubscriptionCenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var e = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Push.Center.Subscription.Event.ParticipantLeftNotificationEvent> (native_e, JniHandleOwnership.DoNotTransfer);
			__this.OnEvent (e);
		}

		[global::Android.Runtime.Register ("onEvent", "(Lcom/dalsavik/sdk/push/center/subscription/event/ParticipantLeftNotificationEvent;)V", "GetOnEvent_Lcom_dalsavik_sdk_push_center_subscription_event_ParticipantLeftNotificationEvent_Handler")]
		public virtual unsafe void OnEvent (global::Com.Dalsavik.Sdk.Push.Center.Subscription.Event.ParticipantLeftNotificationEvent e)
		{
			const string __id = "onEvent.(Lcom/dalsavik/sdk/push/center/subscription/event/ParticipantLeftNotificationEvent;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (e);
			}
		}

		/// <summary>
		/// The Register attribute on Subscribe names this getter; it builds the delegate for
		/// n_Subscribe once and reuses it afterwards.
		/// </summary>
		static Delegate GetSubscribe_Lcom_dalsavik_sdk_push_center_subscription_register_BaseSubscription_Handler ()
		{
			if (cb_subscribe_Lcom_dalsavik_sdk_push_center_subscription_register_BaseSubscription_ == null)
				cb_subscribe_Lcom_dalsavik_sdk_push_center_subscription_register_BaseSubscription_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Subscribe_Lcom_dalsavik_sdk_push_center_subscription_register_BaseSubscription_);
			return cb_subscribe_Lcom_dalsavik_sdk_push_center_subscription_register_BaseSubscription_;
		}

		/// <summary>
		/// Reached when Java calls subscribe on an object with a managed override. The argument is
		/// wrapped as a BaseSubscription peer without taking its reference, then passed to the
		/// virtual Subscribe.
		/// </summary>
		static void n_Subscribe_Lcom_dalsavik_sdk_push_center_subscription_register_BaseSubscription_ (IntPtr jnienv, IntPtr native__this, IntPtr native_subscribe)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Push.Center.SubscriptionCenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var subscribe = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Push.Center.Subscription.Register.BaseSubscription> (native_subscribe, JniHandleOwnership.DoNotTransfer);
			__this.Subscribe (subscribe);
		}

		[global::Android.Runtime.Register ("subscribe", "(Lcom/dalsavik/sdk/push/center/subscription/register/BaseSubscription;)V", "GetSubscribe_Lcom_dalsavik_sdk_push_center_subscription_register_BaseSubscription_Handler")]
		public virtual unsafe void Subscribe (global::Com.Dalsavik.Sdk.Push.Center.Subscription.Register.BaseSubscription subscribe)
		{
			const string __id = "subscribe.(Lcom/dalsavik/sdk/push/center/subscription/register/BaseSubscription;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null subscription becomes a zero handle, so Java receives null.
				__args [0] = new global::Java.Interop.JniArgumentValue ((subscribe == null) ? IntPtr.Zero : ((global::Java.Lang.Object) subscribe).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the subscription peer reachable until Java has finished the call, so its
				// handle stays valid during the call.
				global::System.GC.KeepAlive (subscribe);
			}
		}

		/// <summary>
		/// Mirrors the subscribe getter for the unsubscribe callback.
		/// </summary>
		static Delegate GetUnsubscribe_Lcom_dalsavik_sdk_push_center_subscription_register_BaseSubscription_Handler ()
		{
			if (cb_unsubscribe_Lcom_dalsavik_sdk_push_center_subscription_register_BaseSubscription_ == null)
				cb_unsubscribe_Lcom_dalsavik_sdk_push_center_subscription_register_BaseSubscription_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Unsubscribe_Lcom_dalsavik_sdk_push_center_subscription_register_BaseSubscription_);
			return cb_unsubscribe_Lcom_dalsavik_sdk_push_center_subscription_register_BaseSubscription_;
		}

		/// <summary>
		/// Java entry for unsubscribe; it wraps the borrowed handles and dispatches to the virtual
		/// Unsubscribe.
		/// </summary>
		static void n_Unsubscribe_Lcom_dalsavik_sdk_push_center_subscription_register_BaseSubscription_ (IntPtr jnienv, IntPtr native__this, IntPtr native_subscribe)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Push.Center.SubscriptionCenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var subscribe = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Push.Center.Subscription.Register.BaseSubscription> (native_subscribe, JniHandleOwnership.DoNotTransfer);
			__this.Unsubscribe (subscribe);
		}

		[global::Android.Runtime.Register ("unsubscribe", "(Lcom/dalsavik/sdk/push/center/subscription/register/BaseSubscription;)V", "GetUnsubscribe_Lcom_dalsavik_sdk_push_center_subscription_register_BaseSubscription_Handler")]
		public virtual unsafe void Unsubscribe (global::Com.Dalsavik.Sdk.Push.Center.Subscription.Register.BaseSubscription subscribe)
		{
			const string __id = "unsubscribe.(Lcom/dalsavik/sdk/push/center/subscription/register/BaseSubscription;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((subscribe == null) ? IntPtr.Zero : ((global::Java.Lang.Object) subscribe).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the argument alive across the Java call, as in Subscribe.
				global::System.GC.KeepAlive (subscribe);
			}
		}

		/// <summary>
		/// Created once when the type initializes and keyed by the Java class path. Instance, every
		/// forwarding method and the threshold properties look up their ids here.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/dalsavik/sdk/push/center/SubscriptionCenter", typeof (SubscriptionCenter));
	}
}
