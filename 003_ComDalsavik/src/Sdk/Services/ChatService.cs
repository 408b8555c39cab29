/*
 * Exposes the Java chat service class to managed code through JNI. Each public member packs its
 * arguments as raw Java handles, calls the Java method by its name and signature through the
 * shared _members table, and wraps any object that comes back. The reverse path runs from Java
 * through a lazily cached delegate into a static n_ method. That method turns the handles back
 * into managed objects and calls the virtual member, so an override in a managed subclass is
 * reached from Java.
 */
using Android.Runtime;
using Java.Interop;
using System;
using Com.Dalsavik.Sdk.Models.V2;

namespace Com.Dalsavik.Sdk.Services
{
	/// <summary>
	/// DoNotGenerateAcw marks the Java class as already existing, so no Java wrapper class is made
	/// for this type. The string is the JNI class name, which _members also uses.
	/// </summary>
	[global::Android.Runtime.Register ("com/dalsavik/sdk/services/ChatService", DoNotGenerateAcw = true)]
    public class ChatService : Com.Dalsavik.Sdk.Services.AbstractDalsavikService {
		/// <summary>
		/// Marshalling delegates shared by all instances. Each stays null until its Get...Handler
		/// method first runs, and is then reused for every call from Java.
		/// </summary>
		static Delegate? cb_onEvent_Lcom_dalsavik_sdk_events_sdk_MessageReceived_;
		static Delegate? cb_sendMessage_Lcom_dalsavik_sdk_models_Conference_Lcom_dalsavik_sdk_models_v2_ChatMessage_;

		/// <summary>
		/// Raw JNI handle of the Java class, looked up through _members. The new modifier hides the
		/// member of the same name on the base service.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The peer-members calls compare the threshold type with this class. For an exact
		/// ChatService they dispatch virtually in Java. For a managed subclass they call the Java
		/// implementation non-virtually, so a base call from an override does not come back into
		/// the override.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether
		/// this wrapper takes over the given reference.
		/// </summary>
		protected ChatService (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Lcom/dalsavik/sdk/services/SdkEnvironmentHolder;)V", "")]
		public unsafe ChatService (global::Com.Dalsavik.Sdk.Services.SdkEnvironmentHolder instance) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already bound to this wrapper, so a second
			// Java instance must not be created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One slot for the single constructor parameter; a null holder is passed as a Java
				// null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
				// Passing GetType() lets a managed subclass get its own Java counterpart instead
				// of the base class. The handle is stored before FinishCreateInstance runs the
				// Java constructor, so callbacks made during construction can find this wrapper.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/dalsavik/sdk/services/SdkEnvironmentHolder;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/dalsavik/sdk/services/SdkEnvironmentHolder;)V", this, __args);
			} finally {
				// Only the raw handle sits in __args, so the holder is kept reachable until the
				// JNI calls finish; otherwise the collector could release its Java object in the
				// middle of the call.
				global::System.GC.KeepAlive (instance);
			}
		}

		/// <summary>
		/// Named by the third argument of OnEvent's Register attribute. The runtime calls it when
		/// wiring a managed override to Java, and the first call creates and caches the delegate.
		/// </summary>
		static Delegate GetOnEvent_Lcom_dalsavik_sdk_events_sdk_MessageReceived_Handler ()
		{
			if (cb_onEvent_Lcom_dalsavik_sdk_events_sdk_MessageReceived_ == null)
				cb_onEvent_Lcom_dalsavik_sdk_events_sdk_MessageReceived_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnEvent_Lcom_dalsavik_sdk_events_sdk_MessageReceived_);
			return cb_onEvent_Lcom_dalsavik_sdk_events_sdk_MessageReceived_;
		}

		static void n_OnEvent_Lcom_dalsavik_sdk_events_sdk_MessageReceived_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			// Both handles are borrowed from Java (DoNotTransfer), so the wrappers found or
			// created here do not delete them.
			var __this = global::Java.Lang.Object.GetObject<Com.Dalsavik.Sdk.Services.ChatService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var e = global::Java.Lang.Object.GetObject<Com.Dalsavik.Sdk.Events.Sdk.MessageReceived> (native_e, JniHandleOwnership.DoNotTransfer)!;
			__this.OnEvent (e);
		}

		[global::Android.Runtime.Register ("onEvent", "(Lcom/dalsavik/sdk/events/sdk/MessageReceived;)V", "GetOnEvent_Lcom_dalsavik_sdk_events_sdk_MessageReceived_Handler")]
		public virtual unsafe void OnEvent (global::Com.Dalsavik.Sdk.Events.Sdk.MessageReceived e)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onEvent.(Lcom/dalsavik/sdk/events/sdk/MessageReceived;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (e);
			}
		}

		static Delegate GetSendMessage_Lcom_dalsavik_sdk_models_Conference_Lcom_dalsavik_sdk_models_v2_ChatMessage_Handler ()
		{
			if (cb_sendMessage_Lcom_dalsavik_sdk_models_Conference_Lcom_dalsavik_sdk_models_v2_ChatMessage_ == null)
				cb_sendMessage_Lcom_dalsavik_sdk_models_Conference_Lcom_dalsavik_sdk_models_v2_ChatMessage_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_SendMessage_Lcom_dalsavik_sdk_models_Conference_Lcom_dalsavik_sdk_models_v2_ChatMessage_);
			return cb_sendMessage_Lcom_dalsavik_sdk_models_Conference_Lcom_dalsavik_sdk_models_v2_ChatMessage_;
		}

		static IntPtr n_SendMessage_Lcom_dalsavik_sdk_models_Conference_Lcom_dalsavik_sdk_models_v2_ChatMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_conference, IntPtr native_chatMessage)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Dalsavik.Sdk.Services.ChatService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var conference = global::Java.Lang.Object.GetObject<Com.Dalsavik.Sdk.Models.Conference> (native_conference, JniHandleOwnership.DoNotTransfer)!;
			var chatMessage = global::Java.Lang.Object.GetObject<Com.Dalsavik.Sdk.Models.V2.ChatMessage> (native_chatMessage, JniHandleOwnership.DoNotTransfer)!;
			// The managed result is handed back to Java as a new local reference, which Java owns
			// once this method returns.
			return JNIEnv.ToLocalJniHandle (__this.SendMessage (conference, chatMessage));
		}

		[global::Android.Runtime.Register ("sendMessage", "(Lcom/dalsavik/sdk/models/Conference;Lcom/dalsavik/sdk/models/v2/ChatMessage;)Lcom/dalsavik/promise/Promise;", "GetSendMessage_Lcom_dalsavik_sdk_models_Conference_Lcom_dalsavik_sdk_models_v2_ChatMessage_Handler")]
		public virtual unsafe global::Com.Dalsavik.Promise.Promise SendMessage (global::Com.Dalsavik.Sdk.Models.Conference conference, global::Com.Dalsavik.Sdk.Models.V2.ChatMessage chatMessage)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null conference or message becomes a Java null in its slot.
				__args [0] = new JniArgumentValue ((conference == null) ? IntPtr.Zero : ((global::Java.Lang.Object) conference).Handle);
				__args [1] = new JniArgumentValue ((chatMessage == null) ? IntPtr.Zero : ((global::Java.Lang.Object) chatMessage).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("sendMessage.(Lcom/dalsavik/sdk/models/Conference;Lcom/dalsavik/sdk/models/v2/ChatMessage;)Lcom/dalsavik/promise/Promise;", this, __args);
				// TransferLocalRef makes the returned wrapper own the local reference produced by
				// the call, so it is not deleted here.
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Promise.Promise> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (conference);
				global::System.GC.KeepAlive (chatMessage);
			}
		}

		/// <summary>
		/// Per-class table of Java class and method lookups used by every member above; each method
		/// is found by its name and JNI signature string.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalsavik/sdk/services/ChatService", typeof (ChatService));
	}
}
