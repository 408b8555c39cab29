/*
 * Wraps a Java event handler that is built from a conference service, a participant factory and an
 * EventBus, and whose onEvent overloads take active-speaker changes and received invitations. A
 * call to OnEvent from .NET passes straight into the matching Java method. Calls the other way go
 * through a trio for each overload: a cached-delegate getter named in the Register attribute, a
 * static n_ entry point that finds the managed peer for the Java receiver, and the virtual method
 * itself. Because of this, a managed subclass that overrides OnEvent receives the calls that Java
 * makes.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalsavik.Sdk.Services.Conference {
	[global::Android.Runtime.Register ("com/dalsavik/sdk/services/conference/ConferenceEvents", DoNotGenerateAcw=true)]
	public partial class ConferenceEvents : global::Java.Lang.Object {
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected ConferenceEvents (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("com/dalsavik/sdk/services/conference/ConferenceEvents", typeof (ConferenceEvents));

		[global::Android.Runtime.RegisterAttribute (".ctor", "(Lcom/dalsavik/sdk/services/ConferenceService;Lcom/dalsavik/sdk/models/ParticipantFactory;Lorg/greenrobot/eventbus/EventBus;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HAA0302:Implicit closure GC allocation for method \'" + "call constructor" + "\'", Justification = "Allocation is required")]
		public unsafe ConferenceEvents (global::Com.Dalsavik.Sdk.Services.ConferenceService conferenceService, global::Com.Dalsavik.Sdk.Models.ParticipantFactory participantFactory, global::Org.Greenrobot.Eventbus.EventBus eventBus) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An attached Java object is kept as is, and no new one is constructed.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Each wrapper's handle goes into a stack-allocated argument array in the order of
				// the JNI signature; a null argument becomes a Java null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((conferenceService == null) ? IntPtr.Zero : ((global::Java.Lang.Object) conferenceService).Handle);
				__args [1] = new JniArgumentValue ((participantFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) participantFactory).Handle);
				__args [2] = new JniArgumentValue ((eventBus == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventBus).Handle);
				// StartCreateInstance and FinishCreateInstance must get the same signature string
				// so that both resolve the same Java constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/dalsavik/sdk/services/ConferenceService;Lcom/dalsavik/sdk/models/ParticipantFactory;Lorg/greenrobot/eventbus/EventBus;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/dalsavik/sdk/services/ConferenceService;Lcom/dalsavik/sdk/models/ParticipantFactory;Lorg/greenrobot/eventbus/EventBus;)V", this, __args);
			} finally {
				// The argument array holds only raw handles, so these calls keep the three
				// wrappers, and with them their handles, alive until the Java constructor has
				// returned.
				global::System.GC.KeepAlive (conferenceService);
				global::System.GC.KeepAlive (participantFactory);
				global::System.GC.KeepAlive (eventBus);
			}
		}

		/// <summary>
		/// Cached delegate for the native callback, built on the first request and reused
		/// afterwards.
		/// </summary>
		static Delegate? cb_onEvent_Lcom_dalsavik_sdk_events_websocket_InternalActiveSpeakerChangeEvent_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on OnEvent below; the runtime asks it for the
		/// native entry point of this overload when a Java subclass is bound to managed code.
		/// </summary>
		static Delegate GetOnEvent_Lcom_dalsavik_sdk_events_websocket_InternalActiveSpeakerChangeEvent_Handler ()
		{
			if (cb_onEvent_Lcom_dalsavik_sdk_events_websocket_InternalActiveSpeakerChangeEvent_ == null)
				cb_onEvent_Lcom_dalsavik_sdk_events_websocket_InternalActiveSpeakerChangeEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnEvent_Lcom_dalsavik_sdk_events_websocket_InternalActiveSpeakerChangeEvent_);
			return cb_onEvent_Lcom_dalsavik_sdk_events_websocket_InternalActiveSpeakerChangeEvent_;
		}

		/// <summary>
		/// Java calls this with borrowed references, hence DoNotTransfer: the wrappers must not
		/// release them. A null Java event arrives as null despite the null-forgiving operator, and
		/// OnEvent accepts null.
		/// </summary>
		static void n_OnEvent_Lcom_dalsavik_sdk_events_websocket_InternalActiveSpeakerChangeEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.Conference.ConferenceEvents> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var e = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Events.Websocket.InternalActiveSpeakerChangeEvent> (native_e, JniHandleOwnership.DoNotTransfer)!;
			// Virtual dispatch reaches a managed override if there is one; otherwise the call goes
			// back into the Java method.
			__this.OnEvent (e);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onEvent", "(Lcom/dalsavik/sdk/events/websocket/InternalActiveSpeakerChangeEvent;)V", "GetOnEvent_Lcom_dalsavik_sdk_events_websocket_InternalActiveSpeakerChangeEvent_Handler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HAA0302:Implicit closure GC allocation for method \'" + "virtual/interface call" + "\'", Justification = "Allocation is required")]
		public virtual unsafe void OnEvent (global::Com.Dalsavik.Sdk.Events.Websocket.InternalActiveSpeakerChangeEvent? e)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				// InvokeVirtualVoidMethod chooses virtual or non-virtual dispatch using the
				// ThresholdType and ThresholdClass above, so a managed override that calls base
				// reaches the Java implementation instead of looping back here.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onEvent.(Lcom/dalsavik/sdk/events/websocket/InternalActiveSpeakerChangeEvent;)V", this, __args);
			} finally {
				// Keeps the event wrapper alive until the Java call has finished using its handle.
				global::System.GC.KeepAlive (e);
			}
		}

		static Delegate? cb_onEvent_Lcom_dalsavik_sdk_events_websocket_InternalInvitationReceivedEvent_;
#pragma warning disable 0169
		/// <summary>
		/// Same connector pattern for the invitation overload; the two overloads differ only in the
		/// parameter type of their JNI signature.
		/// </summary>
		static Delegate GetOnEvent_Lcom_dalsavik_sdk_events_websocket_InternalInvitationReceivedEvent_Handler ()
		{
			if (cb_onEvent_Lcom_dalsavik_sdk_events_websocket_InternalInvitationReceivedEvent_ == null)
				cb_onEvent_Lcom_dalsavik_sdk_events_websocket_InternalInvitationReceivedEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnEvent_Lcom_dalsavik_sdk_events_websocket_InternalInvitationReceivedEvent_);
			return cb_onEvent_Lcom_dalsavik_sdk_events_websocket_InternalInvitationReceivedEvent_;
		}

		static void n_OnEvent_Lcom_dalsavik_sdk_events_websocket_InternalInvitationReceivedEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.Conference.ConferenceEvents> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var e = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Events.Websocket.InternalInvitationReceivedEvent> (native_e, JniHandleOwnership.DoNotTransfer)!;
			__this.OnEvent (e);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onEvent", "(Lcom/dalsavik/sdk/events/websocket/InternalInvitationReceivedEvent;)V", "GetOnEvent_Lcom_dalsavik_sdk_events_websocket_InternalInvitationReceivedEvent_Handler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HAA0302:Implicit closure GC allocation for method \'" + "virtual/interface call" + "\'", Justification = "Allocation is required")]
		public virtual unsafe void OnEvent (global::Com.Dalsavik.Sdk.Events.Websocket.InternalInvitationReceivedEvent? e)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onEvent.(Lcom/dalsavik/sdk/events/websocket/InternalInvitationReceivedEvent;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (e);
			}
		}

	}
}
