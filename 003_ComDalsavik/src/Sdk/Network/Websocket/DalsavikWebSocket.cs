/*
 * Exposes a Java websocket class to .NET by forwarding each member to its Java counterpart through
 * JNI. Every public member names its Java method with a name-plus-signature string and calls it
 * through the shared _members table. For each virtual member, a static n_ callback and a lazily
 * built delegate let Java call back into a managed subclass that overrides it. An instance is
 * built from an environment holder and an HTTP helper passed to the Java constructor. After that,
 * Connect, Close, SendAck and the state queries all act on the one Java object behind Handle.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Dalsavik.Sdk.Services.Authenticate;
using Com.Dalsavik.Sdk.Events.Sdk;

namespace Com.Dalsavik.Sdk.Network.Websocket {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dalsavik.sdk.network.websocket']/class[@name='DalsavikWebSocket']"
	[global::Android.Runtime.Register ("com/dalsavik/sdk/network/websocket/DalsavikWebSocket", DoNotGenerateAcw=true)]
	public partial class DalsavikWebSocket : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalsavik.sdk.network.websocket']/class[@name='DalsavikWebSocket']/field[@name='SOCKET_ERROR']"
		[Register ("SOCKET_ERROR")]
		public const string SocketError = "SOCKET_ERROR";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalsavik.sdk.network.websocket']/class[@name='DalsavikWebSocket']/field[@name='SOCKET_MESSAGE']"
		[Register ("SOCKET_MESSAGE")]
		public const string SocketMessage = "SOCKET_TEXT";

		/// <summary>
		/// Raw JNI class reference for the Java class, read from the shared _members table rather
		/// than looked up again on each access.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lets the runtime resolve this type's Java class and method IDs through the same _members
		/// table used by every call below.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the base object which Java class and managed type
		/// this wrapper binds, so calls can tell this exact type from a managed subclass.
		/// </summary>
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

		/// <summary>
		/// Wraps an existing Java object handle; transfer says whether this wrapper takes over the
		/// JNI reference or leaves it with the caller. Used when a Java object reaches managed
		/// code, as in the GetObject calls below.
		/// </summary>
		protected DalsavikWebSocket (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Per-class table holding the Java class and its resolved method IDs; every member here
		/// goes through it, and it is built once when the type is first used.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/dalsavik/sdk/network/websocket/DalsavikWebSocket", typeof (DalsavikWebSocket));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dalsavik.sdk.network.websocket']/class[@name='DalsavikWebSocket']/constructor[@name='DalsavikWebSocket' and count(parameter)=2 and parameter[1][@type='com.dalsavik.sdk.utils.AbstractDalsavikEnvironmentHolder'] and parameter[2][@type='com.dalsavik.sdk.services.DalsavikHttp']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/dalsavik/sdk/utils/AbstractDalsavikEnvironmentHolder;Lcom/dalsavik/sdk/services/DalsavikHttp;)V", "")]
		public unsafe DalsavikWebSocket (global::Com.Dalsavik.Sdk.Utils.AbstractDalsavikEnvironmentHolder environmentHolder, global::Com.Dalsavik.Sdk.Services.DalsavikHttp dalsavikHttp) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI constructor signature: two object arguments and a void return. It must match the
			// Java constructor exactly, or the lookup fails.
			const string __id = "(Lcom/dalsavik/sdk/utils/AbstractDalsavikEnvironmentHolder;Lcom/dalsavik/sdk/services/DalsavikHttp;)V";
			// A nonzero handle means the Java object already exists, as when Java created a
			// managed subclass and is activating its peer, so a second Java object must not be
			// made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null argument becomes IntPtr.Zero, which Java receives as null.
				__args [0] = new JniArgumentValue ((environmentHolder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) environmentHolder).Handle);
				__args [1] = new JniArgumentValue ((dalsavikHttp == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dalsavikHttp).Handle);
				// StartCreateInstance creates the Java object, using the subclass's Java type for
				// a managed subclass. SetHandle then binds this wrapper by taking over the
				// returned local reference, and FinishCreateInstance completes construction. The
				// three calls must run in this order.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps both argument wrappers reachable until the Java constructor returns.
				// Otherwise the collector could finalize them and release handles still in use in
				// __args during the call.
				global::System.GC.KeepAlive (environmentHolder);
				global::System.GC.KeepAlive (dalsavikHttp);
			}
		}

		/// <summary>
		/// Cached delegate for calls from Java to isInit; stays null until the first request.
		/// </summary>
		static Delegate cb_isInit;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector on IsInit's Register attribute and used when Java needs the
		/// native callback for a managed subclass. It builds the delegate once and reuses it
		/// afterwards.
		/// </summary>
		static Delegate GetIsInitHandler ()
		{
			if (cb_isInit == null)
				cb_isInit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsInit);
			return cb_isInit;
		}

		static bool n_IsInit (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed wrapper for the Java receiver without taking over its reference,
			// then reads its IsInit, which may be a managed override.
			return global::Java.Lang.Object.GetObject<Com.Dalsavik.Sdk.Network.Websocket.DalsavikWebSocket> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsInit;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.network.websocket']/class[@name='DalsavikWebSocket']/method[@name='isInit' and count(parameter)=0]"
		public virtual unsafe bool IsInit {
			[global::Android.Runtime.Register ("isInit", "()Z", "GetIsInitHandler")]
			get {
				// Java method name plus JNI signature: no arguments, boolean return.
				const string __id = "isInit.()Z";
				// Dispatched virtually for this exact type. When this is a managed subclass, the
				// call is made non-virtually to the Java implementation, so an override that reads
				// base.IsInit does not loop back through n_IsInit.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		static Delegate cb_isOpen;
#pragma warning disable 0169
		static Delegate GetIsOpenHandler ()
		{
			if (cb_isOpen == null)
				cb_isOpen = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsOpen);
			return cb_isOpen;
		}

		static bool n_IsOpen (IntPtr jnienv, IntPtr native__this)
		{
			// Same route as n_IsInit: Java's isOpen reaches the managed IsOpen, which may be
			// overridden.
			return global::Java.Lang.Object.GetObject<Com.Dalsavik.Sdk.Network.Websocket.DalsavikWebSocket> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsOpen;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.network.websocket']/class[@name='DalsavikWebSocket']/method[@name='isOpen' and count(parameter)=0]"
		public virtual unsafe bool IsOpen {
			[global::Android.Runtime.Register ("isOpen", "()Z", "GetIsOpenHandler")]
			get {
				const string __id = "isOpen.()Z";
				// No arguments are needed, so null is passed instead of an argument array.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		static Delegate cb_close_Z;
#pragma warning disable 0169
		static Delegate GetClose_ZHandler ()
		{
			if (cb_close_Z == null)
				cb_close_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_Close_Z);
			return cb_close_Z;
		}

		/// <summary>
		/// set_disconnect arrives from Java as a JNI boolean and is handed unchanged to the managed
		/// Close.
		/// </summary>
		static void n_Close_Z (IntPtr jnienv, IntPtr native__this, bool set_disconnect)
		{
			global::Java.Lang.Object.GetObject<Com.Dalsavik.Sdk.Network.Websocket.DalsavikWebSocket> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Close (set_disconnect);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.network.websocket']/class[@name='DalsavikWebSocket']/method[@name='close' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("close", "(Z)V", "GetClose_ZHandler")]
		public virtual unsafe void Close (bool set_disconnect)
		{
			const string __id = "close.(Z)V";
			// One stack-allocated argument slot; it lives only for this call and needs no cleanup.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (set_disconnect);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_connect;
#pragma warning disable 0169
		static Delegate GetConnectHandler ()
		{
			if (cb_connect == null)
				cb_connect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Connect);
			return cb_connect;
		}

		static void n_Connect (IntPtr jnienv, IntPtr native__this)
		{
			// Java's connect reaches the managed Connect here, so a managed subclass can override
			// it.
			global::Java.Lang.Object.GetObject<Com.Dalsavik.Sdk.Network.Websocket.DalsavikWebSocket> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Connect ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.network.websocket']/class[@name='DalsavikWebSocket']/method[@name='connect' and count(parameter)=0]"
		[global::Android.Runtime.Register ("connect", "()V", "GetConnectHandler")]
		public virtual unsafe void Connect ()
		{
			const string __id = "connect.()V";
			// A void call with no arguments. Any failure on the Java side surfaces from this call.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_expandedSocketState;
#pragma warning disable 0169
		static Delegate GetExpandedSocketStateHandler ()
		{
			if (cb_expandedSocketState == null)
				cb_expandedSocketState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ExpandedSocketState);
			return cb_expandedSocketState;
		}

		static IntPtr n_ExpandedSocketState (IntPtr jnienv, IntPtr native__this)
		{
			// The managed result is turned into a new local JNI reference so Java gets an object
			// it can use; a null result becomes a null reference.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Dalsavik.Sdk.Network.Websocket.DalsavikWebSocket> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ExpandedSocketState ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.network.websocket']/class[@name='DalsavikWebSocket']/method[@name='expandedSocketState' and count(parameter)=0]"
		[global::Android.Runtime.Register ("expandedSocketState", "()Lcom/dalsavik/sdk/services/authenticate/WebSocketExpandedState;", "GetExpandedSocketStateHandler")]
		public virtual unsafe global::Com.Dalsavik.Sdk.Services.Authenticate.WebSocketExpandedState ExpandedSocketState ()
		{
			const string __id = "expandedSocketState.()Lcom/dalsavik/sdk/services/authenticate/WebSocketExpandedState;";
			// TransferLocalRef hands the local reference returned by Java to GetObject, which
			// wraps it or reuses an existing peer and releases that reference. A Java null gives
			// null.
			return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.Authenticate.WebSocketExpandedState> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_onEvent_Lcom_dalsavik_sdk_events_sdk_SocketStateChangeEvent_;
#pragma warning disable 0169
		static Delegate GetOnEvent_Lcom_dalsavik_sdk_events_sdk_SocketStateChangeEvent_Handler ()
		{
			if (cb_onEvent_Lcom_dalsavik_sdk_events_sdk_SocketStateChangeEvent_ == null)
				cb_onEvent_Lcom_dalsavik_sdk_events_sdk_SocketStateChangeEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnEvent_Lcom_dalsavik_sdk_events_sdk_SocketStateChangeEvent_);
			return cb_onEvent_Lcom_dalsavik_sdk_events_sdk_SocketStateChangeEvent_;
		}

		static void n_OnEvent_Lcom_dalsavik_sdk_events_sdk_SocketStateChangeEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			global::Com.Dalsavik.Sdk.Network.Websocket.DalsavikWebSocket __this = global::Java.Lang.Object.GetObject<Com.Dalsavik.Sdk.Network.Websocket.DalsavikWebSocket> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The event is looked up with DoNotTransfer because its reference belongs to the JNI
			// call Java is making, not to this wrapper.
			global::Com.Dalsavik.Sdk.Events.Sdk.SocketStateChangeEvent e = global::Java.Lang.Object.GetObject<Com.Dalsavik.Sdk.Events.Sdk.SocketStateChangeEvent> (native_e, JniHandleOwnership.DoNotTransfer);
			__this.OnEvent (e);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.network.websocket']/class[@name='DalsavikWebSocket']/method[@name='onEvent' and count(parameter)=1 and parameter[1][@type='com.dalsavik.sdk.events.sdk.SocketStateChangeEvent']]"
		[global::Android.Runtime.Register ("onEvent", "(Lcom/dalsavik/sdk/events/sdk/SocketStateChangeEvent;)V", "GetOnEvent_Lcom_dalsavik_sdk_events_sdk_SocketStateChangeEvent_Handler")]
		public virtual unsafe void OnEvent (global::Com.Dalsavik.Sdk.Events.Sdk.SocketStateChangeEvent e)
		{
			const string __id = "onEvent.(Lcom/dalsavik/sdk/events/sdk/SocketStateChangeEvent;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null event is passed to Java as null; no check is made here.
				__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the event wrapper alive until Java's onEvent returns, so its handle stays
				// valid during the call.
				global::System.GC.KeepAlive (e);
			}
		}

		static Delegate cb_sendAck_Lcom_dalsavik_sdk_json_AckMessage_;
#pragma warning disable 0169
		static Delegate GetSendAck_Lcom_dalsavik_sdk_json_AckMessage_Handler ()
		{
			if (cb_sendAck_Lcom_dalsavik_sdk_json_AckMessage_ == null)
				cb_sendAck_Lcom_dalsavik_sdk_json_AckMessage_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SendAck_Lcom_dalsavik_sdk_json_AckMessage_);
			return cb_sendAck_Lcom_dalsavik_sdk_json_AckMessage_;
		}

		static bool n_SendAck_Lcom_dalsavik_sdk_json_AckMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ackMessage)
		{
			global::Com.Dalsavik.Sdk.Network.Websocket.DalsavikWebSocket __this = global::Java.Lang.Object.GetObject<Com.Dalsavik.Sdk.Network.Websocket.DalsavikWebSocket> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dalsavik.Sdk.Json.AckMessage ackMessage = global::Java.Lang.Object.GetObject<Com.Dalsavik.Sdk.Json.AckMessage> (native_ackMessage, JniHandleOwnership.DoNotTransfer);
			// The override's bool result goes back to Java as the return value of sendAck.
			return __this.SendAck (ackMessage);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.network.websocket']/class[@name='DalsavikWebSocket']/method[@name='sendAck' and count(parameter)=1 and parameter[1][@type='com.dalsavik.sdk.json.AckMessage']]"
		[global::Android.Runtime.Register ("sendAck", "(Lcom/dalsavik/sdk/json/AckMessage;)Z", "GetSendAck_Lcom_dalsavik_sdk_json_AckMessage_Handler")]
		public virtual unsafe bool SendAck (global::Com.Dalsavik.Sdk.Json.AckMessage ackMessage)
		{
			const string __id = "sendAck.(Lcom/dalsavik/sdk/json/AckMessage;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((ackMessage == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ackMessage).Handle);
				// The return sits inside try, so KeepAlive in finally still runs after the Java
				// call has produced its result.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (ackMessage);
			}
		}

		static Delegate cb_socketState;
#pragma warning disable 0169
		static Delegate GetSocketStateHandler ()
		{
			if (cb_socketState == null)
				cb_socketState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_SocketState);
			return cb_socketState;
		}

		static IntPtr n_SocketState (IntPtr jnienv, IntPtr native__this)
		{
			// Same conversion as n_ExpandedSocketState: the managed state object becomes a local
			// JNI reference for Java.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Dalsavik.Sdk.Network.Websocket.DalsavikWebSocket> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SocketState ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.network.websocket']/class[@name='DalsavikWebSocket']/method[@name='socketState' and count(parameter)=0]"
		[global::Android.Runtime.Register ("socketState", "()Lcom/dalsavik/sdk/services/authenticate/WebSocketState;", "GetSocketStateHandler")]
		public virtual unsafe global::Com.Dalsavik.Sdk.Services.Authenticate.WebSocketState SocketState ()
		{
			const string __id = "socketState.()Lcom/dalsavik/sdk/services/authenticate/WebSocketState;";
			// Takes over the returned local reference; a Java null comes back as null.
			return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.Authenticate.WebSocketState> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
