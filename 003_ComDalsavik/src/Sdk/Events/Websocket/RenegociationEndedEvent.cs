/*
 * Wraps a Java websocket event whose conference ID, answerReceived and offerSent int values, and
 * type are reached through Java getter and setter methods rather than raw fields. Each virtual
 * property calls its Java method through JNI. Each also has a static n_ callback and a lazily
 * built delegate, named in its RegisterAttribute, through which Java can call into a managed
 * override. Both directions meet at the managed property: the callbacks read or write it, and its
 * accessors call the Java method.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalsavik.Sdk.Events.Websocket {
	[global::Android.Runtime.RegisterAttribute ("com/dalsavik/sdk/events/websocket/RenegociationEndedEvent", DoNotGenerateAcw=true)]
	public class RenegociationEndedEvent : global::Com.Dalsavik.Sdk.Json.Event {
		/// <summary>
		/// Per-class table bound to the Java class that resolves the method IDs named by the
		/// "name.signature" strings below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalsavik/sdk/events/websocket/RenegociationEndedEvent", typeof (RenegociationEndedEvent));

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

		protected RenegociationEndedEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe RenegociationEndedEvent () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Nonzero only when the Java object exists first and this constructor builds its
			// managed peer; then no new Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle is bound before FinishCreateInstance runs the Java constructor, so
			// virtual calls from that constructor into overridden properties find this wrapper.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Built on first request by GetGetAnswerReceivedHandler and then reused; the
		/// getAnswerReceived RegisterAttribute names that handler.
		/// </summary>
		static Delegate? cb_getAnswerReceived;
#pragma warning disable 0169
		static Delegate GetGetAnswerReceivedHandler ()
		{
			if (cb_getAnswerReceived == null)
				cb_getAnswerReceived = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetAnswerReceived);
			return cb_getAnswerReceived;
		}

		/// <summary>
		/// Java-to-managed entry for getAnswerReceived. It finds the managed wrapper for the Java
		/// this without taking over the caller's reference and returns the managed property, so a
		/// C# override supplies the value.
		/// </summary>
		static int n_GetAnswerReceived (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Dalsavik.Sdk.Events.Websocket.RenegociationEndedEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.AnswerReceived;
		}
#pragma warning restore 0169

		static Delegate? cb_setAnswerReceived_I;
#pragma warning disable 0169
		static Delegate GetSetAnswerReceived_IHandler ()
		{
			if (cb_setAnswerReceived_I == null)
				cb_setAnswerReceived_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetAnswerReceived_I);
			return cb_setAnswerReceived_I;
		}

		/// <summary>
		/// Java-to-managed entry for setAnswerReceived. The int arrives by value and is written
		/// through the managed property, so an override sees it.
		/// </summary>
		static void n_SetAnswerReceived_I (IntPtr jnienv, IntPtr native__this, int answerReceived)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Dalsavik.Sdk.Events.Websocket.RenegociationEndedEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AnswerReceived = answerReceived;
		}
#pragma warning restore 0169

		/// <summary>
		/// Both accessors invoke the Java methods through JNI. When this instance is a managed
		/// subclass, the call goes to the Java implementation directly instead of dispatching back
		/// into the override, which would otherwise loop between Java and managed code.
		/// </summary>
		public virtual unsafe int AnswerReceived {
			[global::Android.Runtime.RegisterAttribute ("getAnswerReceived", "()I", "GetGetAnswerReceivedHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getAnswerReceived.()I", this, null);
			}
			[global::Android.Runtime.RegisterAttribute ("setAnswerReceived", "(I)V", "GetSetAnswerReceived_IHandler")]
			set {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setAnswerReceived.(I)V", this, __args);
			}
		}

		static Delegate? cb_getConferenceId;
#pragma warning disable 0169
		static Delegate GetGetConferenceIdHandler ()
		{
			if (cb_getConferenceId == null)
				cb_getConferenceId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetConferenceId);
			return cb_getConferenceId;
		}

		static IntPtr n_GetConferenceId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Dalsavik.Sdk.Events.Websocket.RenegociationEndedEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed ConferenceId to a new Java string reference returned to the
			// Java caller.
			return JNIEnv.NewString (__this.ConferenceId);
		}
#pragma warning restore 0169

		static Delegate? cb_setConferenceId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetConferenceId_Ljava_lang_String_Handler ()
		{
			if (cb_setConferenceId_Ljava_lang_String_ == null)
				cb_setConferenceId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetConferenceId_Ljava_lang_String_);
			return cb_setConferenceId_Ljava_lang_String_;
		}

		static void n_SetConferenceId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_conferenceId)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Dalsavik.Sdk.Events.Websocket.RenegociationEndedEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer is used because the string reference belongs to the Java caller's
			// frame. The string is converted to a managed string before the property setter runs.
			var conferenceId = JNIEnv.GetString (native_conferenceId, JniHandleOwnership.DoNotTransfer)!;
			__this.ConferenceId = conferenceId;
		}
#pragma warning restore 0169

		public virtual unsafe string? ConferenceId {
			[global::Android.Runtime.RegisterAttribute ("getConferenceId", "()Ljava/lang/String;", "GetGetConferenceIdHandler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getConferenceId.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.RegisterAttribute ("setConferenceId", "(Ljava/lang/String;)V", "GetSetConferenceId_Ljava_lang_String_Handler")]
			set {
				// The Java string is created before the try, so finally can delete its local
				// reference after setConferenceId returns or throws.
				IntPtr native_conferenceId = JNIEnv.NewString (value);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_conferenceId);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setConferenceId.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_conferenceId);
				}
			}
		}

		static Delegate? cb_getOfferSent;
#pragma warning disable 0169
		static Delegate GetGetOfferSentHandler ()
		{
			if (cb_getOfferSent == null)
				cb_getOfferSent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetOfferSent);
			return cb_getOfferSent;
		}

		static int n_GetOfferSent (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Dalsavik.Sdk.Events.Websocket.RenegociationEndedEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.OfferSent;
		}
#pragma warning restore 0169

		static Delegate? cb_setOfferSent_I;
#pragma warning disable 0169
		static Delegate GetSetOfferSent_IHandler ()
		{
			if (cb_setOfferSent_I == null)
				cb_setOfferSent_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetOfferSent_I);
			return cb_setOfferSent_I;
		}

		static void n_SetOfferSent_I (IntPtr jnienv, IntPtr native__this, int offerSent)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Dalsavik.Sdk.Events.Websocket.RenegociationEndedEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OfferSent = offerSent;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same getter, setter and callback pattern as AnswerReceived, against the Java
		/// getOfferSent and setOfferSent methods.
		/// </summary>
		public virtual unsafe int OfferSent {
			[global::Android.Runtime.RegisterAttribute ("getOfferSent", "()I", "GetGetOfferSentHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getOfferSent.()I", this, null);
			}
			[global::Android.Runtime.RegisterAttribute ("setOfferSent", "(I)V", "GetSetOfferSent_IHandler")]
			set {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setOfferSent.(I)V", this, __args);
			}
		}

		static Delegate? cb_getType;
#pragma warning disable 0169
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetType);
			return cb_getType;
		}

		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Dalsavik.Sdk.Events.Websocket.RenegociationEndedEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new Java string reference built from the managed Type, so a managed
			// override's value reaches Java callers of getType.
			return JNIEnv.NewString (__this.Type);
		}
#pragma warning restore 0169

		/// <summary>
		/// Overrides the base event's Type by calling Java getType through JNI and converting the
		/// result to a managed string.
		/// </summary>
		public override unsafe string? Type {
			[global::Android.Runtime.RegisterAttribute ("getType", "()Ljava/lang/String;", "GetGetTypeHandler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getType.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
