/*
 * Wraps two Java types so C# code can call them, and so C# subclasses can override their methods:
 * a holder class with conference methods, and an enum of participant types. Each Java instance
 * method has a public virtual C# method that turns its arguments into JNI handles and invokes the
 * Java method through the class's static _members table. It also has a static n_ callback and a
 * lazily built delegate, which the runtime uses when Java code calls into an override in a C#
 * subclass. The enum exposes its three constants as static properties read from Java static
 * fields, and ValueOf and Values call the enum's static Java methods.
 */
#nullable enable
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalsavik.Sdk.Services.Conference.Information {
	/// <summary>
	/// Binds this class to the Java class named in the attribute. DoNotGenerateAcw stops the build
	/// from emitting a Java wrapper class for it, because the Java class already exists on the Java
	/// side.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/dalsavik/sdk/services/conference/information/ConferenceInformationHolder", DoNotGenerateAcw=true)]
	public class ConferenceInformationHolder : global::Java.Lang.Object {
		/// <summary>
		/// Per-class table that resolves JNI constructor, method and field IDs from
		/// "name.signature" strings and caches them. Every call in this class passes its __id
		/// string here, so each string must match the Java declaration exactly. A mismatch is only
		/// detected when the member is first used at runtime.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalsavik/sdk/services/conference/information/ConferenceInformationHolder", typeof (ConferenceInformationHolder));

		/// <summary>
		/// Raw JNI class reference, taken from the same table, for code that needs the jclass
		/// handle directly.
		/// </summary>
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

		/// <summary>
		/// Used by the runtime to wrap a Java instance that already exists. transfer states whether
		/// this wrapper takes over the passed reference or leaves it with the caller.
		/// </summary>
		protected ConferenceInformationHolder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Binds to the Java no-argument constructor; the empty third argument means there is no
		/// handler for overriding it.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ConferenceInformationHolder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already attached means a Java instance already exists for this
			// object. Going on would create a second Java object and leave the first one
			// unreferenced.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// Passes the runtime type rather than this class, so that constructing a C# subclass
			// creates that subclass's Java peer instead of a plain instance of the bound class.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// Takes over the returned local reference. The handle must be set before the next
			// step, so the Java constructor runs against an object that already has its managed
			// peer registered.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction with the same "()V" signature used in the start step. Both
			// steps must use the same id.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for the CleanConference callback. It stays null until the handler getter
		/// first runs, and after that the same delegate is reused.
		/// </summary>
		static Delegate? cb_cleanConference_Lcom_dalsavik_sdk_services_conference_information_ConferenceInformation_Lorg_greenrobot_eventbus_EventBus_;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this method by the name given in the Register attribute below. It is
		/// called when native methods are registered for a C# subclass that overrides
		/// CleanConference.
		/// </summary>
		static Delegate GetCleanConference_Lcom_dalsavik_sdk_services_conference_information_ConferenceInformation_Lorg_greenrobot_eventbus_EventBus_Handler ()
		{
			if (cb_cleanConference_Lcom_dalsavik_sdk_services_conference_information_ConferenceInformation_Lorg_greenrobot_eventbus_EventBus_ == null)
				cb_cleanConference_Lcom_dalsavik_sdk_services_conference_information_ConferenceInformation_Lorg_greenrobot_eventbus_EventBus_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_CleanConference_Lcom_dalsavik_sdk_services_conference_information_ConferenceInformation_Lorg_greenrobot_eventbus_EventBus_);
			return cb_cleanConference_Lcom_dalsavik_sdk_services_conference_information_ConferenceInformation_Lorg_greenrobot_eventbus_EventBus_;
		}

		/// <summary>
		/// Entry point when Java calls cleanConference on an object with a managed peer. It looks
		/// up the managed wrapper for the Java object and wraps each argument. DoNotTransfer is
		/// used because these references belong to the JNI call frame and must not be freed here.
		/// </summary>
		static void n_CleanConference_Lcom_dalsavik_sdk_services_conference_information_ConferenceInformation_Lorg_greenrobot_eventbus_EventBus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_conferenceInformation, IntPtr native_eventBus)
		{
			global::Com.Dalsavik.Sdk.Services.Conference.Information.ConferenceInformationHolder __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.Conference.Information.ConferenceInformationHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Dalsavik.Sdk.Services.Conference.Information.ConferenceInformation? conferenceInformation = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.Conference.Information.ConferenceInformation> (native_conferenceInformation, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Greenrobot.Eventbus.EventBus? eventBus = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Eventbus.EventBus> (native_eventBus, JniHandleOwnership.DoNotTransfer)!;
			// The null-forgiving operators only quiet the compiler. A null Java argument still
			// arrives here as null. Calling through the virtual method makes a subclass override
			// run.
			__this.CleanConference (conferenceInformation!, eventBus!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Gives the Java method name, its JNI signature and the name of the handler getter. The
		/// signature must stay identical to the suffix of __id in the method body.
		/// </summary>
		[global::Android.Runtime.Register ("cleanConference", "(Lcom/dalsavik/sdk/services/conference/information/ConferenceInformation;Lorg/greenrobot/eventbus/EventBus;)V", "GetCleanConference_Lcom_dalsavik_sdk_services_conference_information_ConferenceInformation_Lorg_greenrobot_eventbus_EventBus_Handler")]
		public virtual unsafe void CleanConference (global::Com.Dalsavik.Sdk.Services.Conference.Information.ConferenceInformation? conferenceInformation, global::Org.Greenrobot.Eventbus.EventBus? eventBus)
		{
			// The lookup key for _members: the Java method name, a dot, then the full JNI
			// signature.
			const string __id = "cleanConference.(Lcom/dalsavik/sdk/services/conference/information/ConferenceInformation;Lorg/greenrobot/eventbus/EventBus;)V";
			try {
				// Stack storage for the two arguments, released when the method returns. A null
				// argument is sent as IntPtr.Zero, which Java receives as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((conferenceInformation == null) ? IntPtr.Zero : ((global::Java.Lang.Object) conferenceInformation).Handle);
				__args [1] = new JniArgumentValue ((eventBus == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventBus).Handle);
				// When this object is exactly this class, the call dispatches virtually in Java.
				// For a managed subclass it calls this class's Java implementation directly, so
				// base.CleanConference inside an override does not loop back into the override.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the argument wrappers reachable until the Java call returns. Otherwise a
				// collection during the call could release the handles that were just passed to
				// Java.
				GC.KeepAlive (conferenceInformation);
				GC.KeepAlive (eventBus);
			}
		}

		/// <summary>
		/// Cached delegate for the GetInformation callback, built on first use.
		/// </summary>
		static Delegate? cb_getInformation_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetInformation_Ljava_lang_String_Handler ()
		{
			if (cb_getInformation_Ljava_lang_String_ == null)
				cb_getInformation_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetInformation_Ljava_lang_String_);
			return cb_getInformation_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for getInformation. The Java string is copied into a managed
		/// string, so no reference has to be released here. The result is returned as a new local
		/// reference owned by the Java caller; a null result is returned as IntPtr.Zero.
		/// </summary>
		static IntPtr n_GetInformation_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_conferenceId)
		{
			global::Com.Dalsavik.Sdk.Services.Conference.Information.ConferenceInformationHolder __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.Conference.Information.ConferenceInformationHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? conferenceId = JNIEnv.GetString (native_conferenceId, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetInformation (conferenceId));
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("getInformation", "(Ljava/lang/String;)Lcom/dalsavik/sdk/services/conference/information/ConferenceInformation;", "GetGetInformation_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Dalsavik.Sdk.Services.Conference.Information.ConferenceInformation? GetInformation (string? conferenceId)
		{
			const string __id = "getInformation.(Ljava/lang/String;)Lcom/dalsavik/sdk/services/conference/information/ConferenceInformation;";
			// Creates a Java string for the argument as a local reference. The finally block
			// deletes it even when the Java method throws, so repeated calls do not use up the
			// local reference table.
			IntPtr native_conferenceId = JNIEnv.NewString (conferenceId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_conferenceId);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef hands the returned local reference to the wrapper lookup, which
				// then owns it. When Java returns null, the C# result is null.
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.Conference.Information.ConferenceInformation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_conferenceId);
			}
		}

		/// <summary>
		/// Cached delegate for the GetService callback, built on first use.
		/// </summary>
		static Delegate? cb_getService_Lcom_dalsavik_sdk_services_DalsavikHttp_Lcom_dalsavik_sdk_services_conference_information_ConferenceInformation_Ljava_lang_Class_;
#pragma warning disable 0169
		static Delegate GetGetService_Lcom_dalsavik_sdk_services_DalsavikHttp_Lcom_dalsavik_sdk_services_conference_information_ConferenceInformation_Ljava_lang_Class_Handler ()
		{
			// The _JniMarshal_PPLLL_L shape is two pointers and three references, returning a
			// reference. This matches the three object arguments of getService.
			if (cb_getService_Lcom_dalsavik_sdk_services_DalsavikHttp_Lcom_dalsavik_sdk_services_conference_information_ConferenceInformation_Ljava_lang_Class_ == null)
				cb_getService_Lcom_dalsavik_sdk_services_DalsavikHttp_Lcom_dalsavik_sdk_services_conference_information_ConferenceInformation_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_GetService_Lcom_dalsavik_sdk_services_DalsavikHttp_Lcom_dalsavik_sdk_services_conference_information_ConferenceInformation_Ljava_lang_Class_);
			return cb_getService_Lcom_dalsavik_sdk_services_DalsavikHttp_Lcom_dalsavik_sdk_services_conference_information_ConferenceInformation_Ljava_lang_Class_;
		}

		/// <summary>
		/// Wraps all three Java arguments without taking ownership, calls the virtual GetService,
		/// and converts the managed result back into a local reference for Java.
		/// </summary>
		static IntPtr n_GetService_Lcom_dalsavik_sdk_services_DalsavikHttp_Lcom_dalsavik_sdk_services_conference_information_ConferenceInformation_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dalsavikHttp, IntPtr native_conferenceInformation, IntPtr native_klass)
		{
			global::Com.Dalsavik.Sdk.Services.Conference.Information.ConferenceInformationHolder __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.Conference.Information.ConferenceInformationHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Dalsavik.Sdk.Services.DalsavikHttp? dalsavikHttp = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.DalsavikHttp> (native_dalsavikHttp, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Dalsavik.Sdk.Services.Conference.Information.ConferenceInformation? conferenceInformation = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.Conference.Information.ConferenceInformation> (native_conferenceInformation, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Class? klass = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_klass, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetService (dalsavikHttp, conferenceInformation, klass));
		}
#pragma warning restore 0169

		/// <summary>
		/// JavaTypeParameters records that the Java method is generic in T. The C# signature
		/// returns Java.Lang.Object, so callers must convert the result themselves, typically to
		/// the type that klass names.
		/// </summary>
		[global::Android.Runtime.Register ("getService", "(Lcom/dalsavik/sdk/services/DalsavikHttp;Lcom/dalsavik/sdk/services/conference/information/ConferenceInformation;Ljava/lang/Class;)Ljava/lang/Object;", "GetGetService_Lcom_dalsavik_sdk_services_DalsavikHttp_Lcom_dalsavik_sdk_services_conference_information_ConferenceInformation_Ljava_lang_Class_Handler")]
		[global::Java.Interop.JavaTypeParameters (new string [] { "T" })]
		public virtual unsafe global::Java.Lang.Object? GetService (global::Com.Dalsavik.Sdk.Services.DalsavikHttp? dalsavikHttp, global::Com.Dalsavik.Sdk.Services.Conference.Information.ConferenceInformation? conferenceInformation, global::Java.Lang.Class? klass)
		{
			const string __id = "getService.(Lcom/dalsavik/sdk/services/DalsavikHttp;Lcom/dalsavik/sdk/services/conference/information/ConferenceInformation;Ljava/lang/Class;)Ljava/lang/Object;";
			try {
				// Three argument slots, in the order of the JNI signature: the first argument, the
				// conference information, then the class object. Reordering these would pass
				// handles to the wrong Java parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((dalsavikHttp == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dalsavikHttp).Handle);
				__args [1] = new JniArgumentValue ((conferenceInformation == null) ? IntPtr.Zero : ((global::Java.Lang.Object) conferenceInformation).Handle);
				__args [2] = new JniArgumentValue ((klass == null) ? IntPtr.Zero : ((global::Java.Lang.Object) klass).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The result is wrapped as Java.Lang.Object. A failed lookup in Java shows up here
				// as null or as a Java exception, not as a typed value.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// All three argument wrappers are kept alive until the Java call has finished.
				GC.KeepAlive (dalsavikHttp);
				GC.KeepAlive (conferenceInformation);
				GC.KeepAlive (klass);
			}
		}

		/// <summary>
		/// Cached delegate for the MoveConference callback, built on first use.
		/// </summary>
		static Delegate? cb_moveConference_Ljava_lang_String_Lcom_dalsavik_sdk_services_conference_information_ConferenceInformation_;
#pragma warning disable 0169
		static Delegate GetMoveConference_Ljava_lang_String_Lcom_dalsavik_sdk_services_conference_information_ConferenceInformation_Handler ()
		{
			if (cb_moveConference_Ljava_lang_String_Lcom_dalsavik_sdk_services_conference_information_ConferenceInformation_ == null)
				cb_moveConference_Ljava_lang_String_Lcom_dalsavik_sdk_services_conference_information_ConferenceInformation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_MoveConference_Ljava_lang_String_Lcom_dalsavik_sdk_services_conference_information_ConferenceInformation_);
			return cb_moveConference_Ljava_lang_String_Lcom_dalsavik_sdk_services_conference_information_ConferenceInformation_;
		}

		/// <summary>
		/// The Java string id is copied into a managed string before the virtual MoveConference is
		/// called. Unlike the other callbacks, the object argument is passed without a
		/// null-forgiving operator, and it may still be null.
		/// </summary>
		static void n_MoveConference_Ljava_lang_String_Lcom_dalsavik_sdk_services_conference_information_ConferenceInformation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_conferenceId, IntPtr native_conferenceInformation)
		{
			global::Com.Dalsavik.Sdk.Services.Conference.Information.ConferenceInformationHolder __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.Conference.Information.ConferenceInformationHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? conferenceId = JNIEnv.GetString (native_conferenceId, JniHandleOwnership.DoNotTransfer);
			global::Com.Dalsavik.Sdk.Services.Conference.Information.ConferenceInformation? conferenceInformation = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.Conference.Information.ConferenceInformation> (native_conferenceInformation, JniHandleOwnership.DoNotTransfer)!;
			__this.MoveConference (conferenceId, conferenceInformation);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("moveConference", "(Ljava/lang/String;Lcom/dalsavik/sdk/services/conference/information/ConferenceInformation;)V", "GetMoveConference_Ljava_lang_String_Lcom_dalsavik_sdk_services_conference_information_ConferenceInformation_Handler")]
		public virtual unsafe void MoveConference (string? conferenceId, global::Com.Dalsavik.Sdk.Services.Conference.Information.ConferenceInformation? conferenceInformation)
		{
			const string __id = "moveConference.(Ljava/lang/String;Lcom/dalsavik/sdk/services/conference/information/ConferenceInformation;)V";
			// Local reference for the id string. It is created before the try block, so the
			// finally block can always delete it.
			IntPtr native_conferenceId = JNIEnv.NewString (conferenceId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_conferenceId);
				// The second slot carries the conference information handle, or IntPtr.Zero for
				// null.
				__args [1] = new JniArgumentValue ((conferenceInformation == null) ? IntPtr.Zero : ((global::Java.Lang.Object) conferenceInformation).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both kinds of cleanup are needed here: the Java string is a local reference this
				// method created, while the conference information wrapper is only kept reachable,
				// not deleted.
				JNIEnv.DeleteLocalRef (native_conferenceId);
				GC.KeepAlive (conferenceInformation);
			}
		}

		/// <summary>
		/// Cached delegate for the SetAudioState callback, built on first use.
		/// </summary>
		static Delegate? cb_setAudioState_Lcom_dalsavik_sdk_services_conference_information_ConferenceInformation_Lcom_dalsavik_sdk_services_media_MediaState_Lorg_greenrobot_eventbus_EventBus_;
#pragma warning disable 0169
		static Delegate GetSetAudioState_Lcom_dalsavik_sdk_services_conference_information_ConferenceInformation_Lcom_dalsavik_sdk_services_media_MediaState_Lorg_greenrobot_eventbus_EventBus_Handler ()
		{
			if (cb_setAudioState_Lcom_dalsavik_sdk_services_conference_information_ConferenceInformation_Lcom_dalsavik_sdk_services_media_MediaState_Lorg_greenrobot_eventbus_EventBus_ == null)
				cb_setAudioState_Lcom_dalsavik_sdk_services_conference_information_ConferenceInformation_Lcom_dalsavik_sdk_services_media_MediaState_Lorg_greenrobot_eventbus_EventBus_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_SetAudioState_Lcom_dalsavik_sdk_services_conference_information_ConferenceInformation_Lcom_dalsavik_sdk_services_media_MediaState_Lorg_greenrobot_eventbus_EventBus_);
			return cb_setAudioState_Lcom_dalsavik_sdk_services_conference_information_ConferenceInformation_Lcom_dalsavik_sdk_services_media_MediaState_Lorg_greenrobot_eventbus_EventBus_;
		}

		/// <summary>
		/// Unwraps the conference information, the media state and the event bus without taking
		/// ownership, then dispatches to the virtual SetAudioState.
		/// </summary>
		static void n_SetAudioState_Lcom_dalsavik_sdk_services_conference_information_ConferenceInformation_Lcom_dalsavik_sdk_services_media_MediaState_Lorg_greenrobot_eventbus_EventBus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_conferenceInformation, IntPtr native_mediaState, IntPtr native_eventBus)
		{
			global::Com.Dalsavik.Sdk.Services.Conference.Information.ConferenceInformationHolder __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.Conference.Information.ConferenceInformationHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Dalsavik.Sdk.Services.Conference.Information.ConferenceInformation? conferenceInformation = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.Conference.Information.ConferenceInformation> (native_conferenceInformation, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Dalsavik.Sdk.Services.Media.MediaState? mediaState = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.Media.MediaState> (native_mediaState, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Greenrobot.Eventbus.EventBus? eventBus = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Eventbus.EventBus> (native_eventBus, JniHandleOwnership.DoNotTransfer)!;
			__this.SetAudioState (conferenceInformation!, mediaState!, eventBus!);
		}
#pragma warning restore 0169

		/// <summary>
		/// The audio and video setters share one JNI parameter list and differ only in the Java
		/// method name. Each needs its own __id and its own handler.
		/// </summary>
		[global::Android.Runtime.Register ("setAudioState", "(Lcom/dalsavik/sdk/services/conference/information/ConferenceInformation;Lcom/dalsavik/sdk/services/media/MediaState;Lorg/greenrobot/eventbus/EventBus;)V", "GetSetAudioState_Lcom_dalsavik_sdk_services_conference_information_ConferenceInformation_Lcom_dalsavik_sdk_services_media_MediaState_Lorg_greenrobot_eventbus_EventBus_Handler")]
		public virtual unsafe void SetAudioState (global::Com.Dalsavik.Sdk.Services.Conference.Information.ConferenceInformation? conferenceInformation, global::Com.Dalsavik.Sdk.Services.Media.MediaState? mediaState, global::Org.Greenrobot.Eventbus.EventBus? eventBus)
		{
			const string __id = "setAudioState.(Lcom/dalsavik/sdk/services/conference/information/ConferenceInformation;Lcom/dalsavik/sdk/services/media/MediaState;Lorg/greenrobot/eventbus/EventBus;)V";
			try {
				// Argument order follows the signature: conference information, then media state,
				// then the event bus.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((conferenceInformation == null) ? IntPtr.Zero : ((global::Java.Lang.Object) conferenceInformation).Handle);
				__args [1] = new JniArgumentValue ((mediaState == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mediaState).Handle);
				__args [2] = new JniArgumentValue ((eventBus == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventBus).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Each of the three wrappers is kept alive until the Java call returns.
				GC.KeepAlive (conferenceInformation);
				GC.KeepAlive (mediaState);
				GC.KeepAlive (eventBus);
			}
		}

		/// <summary>
		/// Cached delegate for the SetVideoState callback, built on first use.
		/// </summary>
		static Delegate? cb_setVideoState_Lcom_dalsavik_sdk_services_conference_information_ConferenceInformation_Lcom_dalsavik_sdk_services_media_MediaState_Lorg_greenrobot_eventbus_EventBus_;
#pragma warning disable 0169
		static Delegate GetSetVideoState_Lcom_dalsavik_sdk_services_conference_information_ConferenceInformation_Lcom_dalsavik_sdk_services_media_MediaState_Lorg_greenrobot_eventbus_EventBus_Handler ()
		{
			if (cb_setVideoState_Lcom_dalsavik_sdk_services_conference_information_ConferenceInformation_Lcom_dalsavik_sdk_services_media_MediaState_Lorg_greenrobot_eventbus_EventBus_ == null)
				cb_setVideoState_Lcom_dalsavik_sdk_services_conference_information_ConferenceInformation_Lcom_dalsavik_sdk_services_media_MediaState_Lorg_greenrobot_eventbus_EventBus_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_SetVideoState_Lcom_dalsavik_sdk_services_conference_information_ConferenceInformation_Lcom_dalsavik_sdk_services_media_MediaState_Lorg_greenrobot_eventbus_EventBus_);
			return cb_setVideoState_Lcom_dalsavik_sdk_services_conference_information_ConferenceInformation_Lcom_dalsavik_sdk_services_media_MediaState_Lorg_greenrobot_eventbus_EventBus_;
		}

		/// <summary>
		/// Mirrors the audio callback: the same three arguments, dispatched to the virtual
		/// SetVideoState.
		/// </summary>
		static void n_SetVideoState_Lcom_dalsavik_sdk_services_conference_information_ConferenceInformation_Lcom_dalsavik_sdk_services_media_MediaState_Lorg_greenrobot_eventbus_EventBus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_conferenceInformation, IntPtr native_mediaState, IntPtr native_eventBus)
		{
			global::Com.Dalsavik.Sdk.Services.Conference.Information.ConferenceInformationHolder __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.Conference.Information.ConferenceInformationHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Dalsavik.Sdk.Services.Conference.Information.ConferenceInformation? conferenceInformation = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.Conference.Information.ConferenceInformation> (native_conferenceInformation, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Dalsavik.Sdk.Services.Media.MediaState? mediaState = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.Media.MediaState> (native_mediaState, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Greenrobot.Eventbus.EventBus? eventBus = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Eventbus.EventBus> (native_eventBus, JniHandleOwnership.DoNotTransfer)!;
			__this.SetVideoState (conferenceInformation!, mediaState!, eventBus!);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setVideoState", "(Lcom/dalsavik/sdk/services/conference/information/ConferenceInformation;Lcom/dalsavik/sdk/services/media/MediaState;Lorg/greenrobot/eventbus/EventBus;)V", "GetSetVideoState_Lcom_dalsavik_sdk_services_conference_information_ConferenceInformation_Lcom_dalsavik_sdk_services_media_MediaState_Lorg_greenrobot_eventbus_EventBus_Handler")]
		public virtual unsafe void SetVideoState (global::Com.Dalsavik.Sdk.Services.Conference.Information.ConferenceInformation? conferenceInformation, global::Com.Dalsavik.Sdk.Services.Media.MediaState? mediaState, global::Org.Greenrobot.Eventbus.EventBus? eventBus)
		{
			// Only the method name differs from the audio setter's key. Copying one into the other
			// without changing the name would call the wrong Java method.
			const string __id = "setVideoState.(Lcom/dalsavik/sdk/services/conference/information/ConferenceInformation;Lcom/dalsavik/sdk/services/media/MediaState;Lorg/greenrobot/eventbus/EventBus;)V";
			try {
				// Three argument slots in signature order. A null argument becomes IntPtr.Zero.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((conferenceInformation == null) ? IntPtr.Zero : ((global::Java.Lang.Object) conferenceInformation).Handle);
				__args [1] = new JniArgumentValue ((mediaState == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mediaState).Handle);
				__args [2] = new JniArgumentValue ((eventBus == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventBus).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The wrappers stay reachable until the Java video call has returned.
				GC.KeepAlive (conferenceInformation);
				GC.KeepAlive (mediaState);
				GC.KeepAlive (eventBus);
			}
		}
	}
}

namespace Com.Dalsavik.Sdk.Services.Conference.Information {
	/// <summary>
	/// Sealed wrapper for a Java enum. Its constants are read from Java static fields on every
	/// access instead of being cached in C#.
	/// </summary>
	[global::Android.Runtime.Register ("com/dalsavik/sdk/services/conference/information/ConferenceParticipantType", DoNotGenerateAcw=true)]
	public sealed class ConferenceParticipantType : global::Java.Lang.Enum {


		/// <summary>
		/// The Register name is the Java constant name, which differs in case from the C# property
		/// name.
		/// </summary>
		[global::Android.Runtime.Register ("BROADCASTER")]
		public static global::Com.Dalsavik.Sdk.Services.Conference.Information.ConferenceParticipantType? Broadcaster {
			get {
				const string __id = "BROADCASTER.Lcom/dalsavik/sdk/services/conference/information/ConferenceParticipantType;";

				// Reads the static field through _members on each call, which returns a new local
				// reference every time.
				var __v = _members.StaticFields.GetObjectValue (__id);
				// The local reference is handed to the wrapper lookup, which owns it from here on.
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.Conference.Information.ConferenceParticipantType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}


		/// <summary>
		/// Same pattern as Broadcaster, reading the LISTENER field.
		/// </summary>
		[global::Android.Runtime.Register ("LISTENER")]
		public static global::Com.Dalsavik.Sdk.Services.Conference.Information.ConferenceParticipantType? Listener {
			get {
				const string __id = "LISTENER.Lcom/dalsavik/sdk/services/conference/information/ConferenceParticipantType;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.Conference.Information.ConferenceParticipantType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}


		/// <summary>
		/// Same pattern, reading the NORMAL field.
		/// </summary>
		[global::Android.Runtime.Register ("NORMAL")]
		public static global::Com.Dalsavik.Sdk.Services.Conference.Information.ConferenceParticipantType? Normal {
			get {
				const string __id = "NORMAL.Lcom/dalsavik/sdk/services/conference/information/ConferenceParticipantType;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.Conference.Information.ConferenceParticipantType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Declared after the properties but still ready before they are used, because static field
		/// initializers run before any static member of the type is accessed.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalsavik/sdk/services/conference/information/ConferenceParticipantType", typeof (ConferenceParticipantType));

		/// <summary>
		/// Raw JNI class reference for the enum.
		/// </summary>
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

		/// <summary>
		/// Internal, so enum wrappers are only created from existing Java handles and never
		/// constructed from C#.
		/// </summary>
		internal ConferenceParticipantType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Calls the Java enum's static valueOf. The name must match a Java constant exactly:
		/// "LISTENER" resolves, but the C# property name "Listener" does not and raises a Java
		/// exception.
		/// </summary>
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/dalsavik/sdk/services/conference/information/ConferenceParticipantType;", "")]
		public static unsafe global::Com.Dalsavik.Sdk.Services.Conference.Information.ConferenceParticipantType? ValueOf (string? name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/dalsavik/sdk/services/conference/information/ConferenceParticipantType;";
			// Local reference for the name string, deleted in the finally block whether valueOf
			// succeeds or throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// A static call, so no instance handle is passed; only the argument array goes to
				// Java.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.Conference.Information.ConferenceParticipantType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Calls the Java enum's static values(), which takes no arguments, so null is passed as
		/// the argument pointer.
		/// </summary>
		[global::Android.Runtime.Register ("values", "()[Lcom/dalsavik/sdk/services/conference/information/ConferenceParticipantType;", "")]
		public static unsafe global::Com.Dalsavik.Sdk.Services.Conference.Information.ConferenceParticipantType?[]? Values ()
		{
			const string __id = "values.()[Lcom/dalsavik/sdk/services/conference/information/ConferenceParticipantType;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// GetArray turns the returned Java array into a managed array of wrappers and takes
			// ownership of the array reference. The cast is needed because GetArray returns an
			// untyped Array.
			return (global::Com.Dalsavik.Sdk.Services.Conference.Information.ConferenceParticipantType?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dalsavik.Sdk.Services.Conference.Information.ConferenceParticipantType));
		}
	}
}
