/*
 * Exposes methods of the Java conference service class to .NET callers, and lets Java reach
 * managed overrides of those methods. Each managed member packs its arguments into JNI values,
 * calls the Java method of the same name and signature through the shared _members table, and,
 * where Java returns an object, wraps it. Most members also have a static n_ callback and a
 * Get...Handler factory for the reverse path: when Java calls the method on a managed peer, the
 * callback unwraps the raw handles, calls the virtual member and hands back a new local reference.
 * Strings and lists cross as fresh local references that finally blocks delete, while wrapped Java
 * objects pass their existing Handle and are held by GC.KeepAlive until the call returns. Most
 * calls return a Promise wrapper, and several overloads are marked obsolete.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalsavik.Sdk.Services {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dalsavik.sdk.services']/class[@name='ConferenceService']"
	public partial class ConferenceService : global::Com.Dalsavik.Sdk.Services.AbstractDalsavikService {
		/// <summary>
		/// Shared by every instance and keyed by the Java class path and this managed type; all
		/// Java calls in this class go through its InstanceMethods, which find the Java method from
		/// the "name.signature" strings below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalsavik/sdk/services/ConferenceService", typeof (ConferenceService));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.services']/class[@name='ConferenceService']/method[@name='stopAudio' and count(parameter)=1 and parameter[1][@type='com.dalsavik.sdk.models.Participant']]"
		[Register ("stopAudio", "(Lcom/dalsavik/sdk/models/Participant;)Lcom/dalsavik/promise/Promise;", "GetStopAudio_Lcom_dalsavik_sdk_models_Participant_Handler")]
		[global::System.Obsolete ("deprecated")]
		public virtual unsafe global::Com.Dalsavik.Promise.Promise? StopAudio (global::Com.Dalsavik.Sdk.Models.Participant? participant)
		{
			// The key is the Java method name, a dot, then the JNI signature: parameter types in
			// parentheses, then the return type, with L...; naming a class. Here that means one
			// Participant parameter and a Promise result.
			const string __id = "stopAudio.(Lcom/dalsavik/sdk/models/Participant;)Lcom/dalsavik/promise/Promise;";
			try {
				// One slot per Java parameter, on the stack and valid only for this call, which is
				// why the method is unsafe.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null participant is sent as IntPtr.Zero, so Java receives null; otherwise the
				// wrapper's existing handle is passed and no new reference is created.
				__args [0] = new JniArgumentValue ((participant == null) ? IntPtr.Zero : ((global::Java.Lang.Object) participant).Handle);
				// Runs the Java stopAudio on this instance's Java peer and returns the raw result
				// reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef lets the wrapper take over the local reference JNI returned, so
				// it is not left behind in the frame; a null Java result gives a null Promise.
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Promise.Promise> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the raw handle went to Java, so this keeps the participant wrapper
				// reachable until the Java call has returned and stops its handle being released
				// mid-call.
				GC.KeepAlive (participant);
			}
		}

		/// <summary>
		/// Entry point used when Java calls stopMedia on the Java peer of a managed instance; it
		/// works on raw JNI pointers and returns a JNI handle.
		/// </summary>
		static IntPtr n_StopMedia (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the this reference belongs to the calling Java frame and must
			// not be deleted here; the ! asserts that a peer is found.
			global::Com.Dalsavik.Sdk.Services.ConferenceService __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.ConferenceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed result is turned into a new local reference that Java receives as the
			// return value.
			return JNIEnv.ToLocalJniHandle (__this.StopMedia ());
		}

		/// <summary>
		/// Named by the third Register argument on StopMedia. The delegate is made on first request
		/// and stored in cb_stopMedia, so later requests get the same instance and it stays
		/// referenced while native code may call it.
		/// </summary>
		static Delegate GetStopMediaHandler ()
		{
			// _JniMarshal_PP_L matches the callback's shape: two pointers in, one object reference
			// out.
			if (cb_stopMedia == null)
				cb_stopMedia = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_StopMedia);
			return cb_stopMedia;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.services']/class[@name='ConferenceService']/method[@name='stopMedia' and count(parameter)=0]"
		[Register ("stopMedia", "()Lcom/dalsavik/promise/Promise;", "GetStopMediaHandler")]
		protected virtual unsafe global::Com.Dalsavik.Promise.Promise StopMedia ()
		{
			// No parameters and a Promise result.
			const string __id = "stopMedia.()Lcom/dalsavik/promise/Promise;";
			// With no Java parameters, null is passed in place of an argument buffer.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Same ownership rule as the other calls: the returned local reference passes to the
			// wrapper.
			return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Promise.Promise> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Void callback, so nothing is converted back for Java.
		/// </summary>
		static void n_StopRejoinTimer (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dalsavik.Sdk.Services.ConferenceService __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.ConferenceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches to the virtual member, so an override in a managed subclass runs when
			// Java calls stopRejoinTimer.
			__this.StopRejoinTimer ();
		}

		static Delegate GetStopRejoinTimerHandler ()
		{
			// _JniMarshal_PP_V takes the two pointers and returns nothing, matching the void Java
			// method.
			if (cb_stopRejoinTimer == null)
				cb_stopRejoinTimer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopRejoinTimer);
			return cb_stopRejoinTimer;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.services']/class[@name='ConferenceService']/method[@name='stopRejoinTimer' and count(parameter)=0]"
		[Register ("stopRejoinTimer", "()V", "GetStopRejoinTimerHandler")]
		protected virtual unsafe void StopRejoinTimer ()
		{
			// "()V" means no parameters and a void return, so the void call is used and there is
			// no result to wrap.
			const string __id = "stopRejoinTimer.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// The callback carries Obsolete as well, since it calls the obsolete StopVideo and C# does
		/// not warn about obsolete use inside an obsolete member.
		/// </summary>
		[global::System.Obsolete]
		static IntPtr n_StopVideo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dalsavik.Sdk.Services.ConferenceService __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.ConferenceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The callback for the no-argument overload; the participant overload has its own
			// callback with a suffixed name.
			return JNIEnv.ToLocalJniHandle (__this.StopVideo ());
		}

		[global::System.Obsolete]
		static Delegate GetStopVideoHandler ()
		{
			// The delegate cached here serves only the no-argument stopVideo signature.
			if (cb_stopVideo == null)
				cb_stopVideo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_StopVideo);
			return cb_stopVideo;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.services']/class[@name='ConferenceService']/method[@name='stopVideo' and count(parameter)=0]"
		[Register ("stopVideo", "()Lcom/dalsavik/promise/Promise;", "GetStopVideoHandler")]
		[global::System.Obsolete ("deprecated")]
		public virtual unsafe global::Com.Dalsavik.Promise.Promise? StopVideo ()
		{
			// Both StopVideo overloads share the Java name stopVideo and differ only in the
			// signature part of this key.
			const string __id = "stopVideo.()Lcom/dalsavik/promise/Promise;";
			// No arguments, so a null buffer is passed.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Promise.Promise> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// The suffix encodes the parameter type so this callback does not clash with n_StopVideo.
		/// </summary>
		[global::System.Obsolete]
		static IntPtr n_StopVideo_Lcom_dalsavik_sdk_models_Participant_ (IntPtr jnienv, IntPtr native__this, IntPtr native_participant)
		{
			global::Com.Dalsavik.Sdk.Services.ConferenceService __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.ConferenceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A zero handle from Java becomes a null participant; otherwise a wrapper is found or
			// made without taking over Java's reference.
			global::Com.Dalsavik.Sdk.Models.Participant? participant = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.Participant> (native_participant, JniHandleOwnership.DoNotTransfer);
			// Calls the participant overload and hands its Promise back to Java as a new local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.StopVideo (participant));
		}

		[global::System.Obsolete]
		static Delegate GetStopVideo_Lcom_dalsavik_sdk_models_Participant_Handler ()
		{
			// _JniMarshal_PPL_L adds one object reference parameter to the two pointers.
			if (cb_stopVideo_Lcom_dalsavik_sdk_models_Participant_ == null)
				cb_stopVideo_Lcom_dalsavik_sdk_models_Participant_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_StopVideo_Lcom_dalsavik_sdk_models_Participant_);
			return cb_stopVideo_Lcom_dalsavik_sdk_models_Participant_;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.services']/class[@name='ConferenceService']/method[@name='stopVideo' and count(parameter)=1 and parameter[1][@type='com.dalsavik.sdk.models.Participant']]"
		[Register ("stopVideo", "(Lcom/dalsavik/sdk/models/Participant;)Lcom/dalsavik/promise/Promise;", "GetStopVideo_Lcom_dalsavik_sdk_models_Participant_Handler")]
		[global::System.Obsolete ("deprecated")]
		public virtual unsafe global::Com.Dalsavik.Promise.Promise? StopVideo (global::Com.Dalsavik.Sdk.Models.Participant? participant)
		{
			// One Participant argument, so the buffer below has one slot.
			const string __id = "stopVideo.(Lcom/dalsavik/sdk/models/Participant;)Lcom/dalsavik/promise/Promise;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null is sent as a Java null; a non-null wrapper passes its current handle.
				__args [0] = new JniArgumentValue ((participant == null) ? IntPtr.Zero : ((global::Java.Lang.Object) participant).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned local reference is given to the Promise wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Promise.Promise> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the participant wrapper alive until Java has finished with its handle.
				GC.KeepAlive (participant);
			}
		}

		/// <summary>
		/// Bridges Java calls of subscribe(String) to the managed Subscribe.
		/// </summary>
		[global::System.Obsolete]
		static IntPtr n_Subscribe_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_conferenceAlias)
		{
			global::Com.Dalsavik.Sdk.Services.ConferenceService __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.ConferenceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a .NET string; DoNotTransfer leaves the caller's
			// reference untouched.
			string? conferenceAlias = JNIEnv.GetString (native_conferenceAlias, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Subscribe (conferenceAlias));
		}

		[global::System.Obsolete]
		static Delegate GetSubscribe_Ljava_lang_String_Handler ()
		{
			// Creates the subscribe callback delegate once and reuses it.
			if (cb_subscribe_Ljava_lang_String_ == null)
				cb_subscribe_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Subscribe_Ljava_lang_String_);
			return cb_subscribe_Ljava_lang_String_;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.services']/class[@name='ConferenceService']/method[@name='subscribe' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("subscribe", "(Ljava/lang/String;)Lcom/dalsavik/promise/Promise;", "GetSubscribe_Ljava_lang_String_Handler")]
		[global::System.Obsolete ("deprecated")]
		public virtual unsafe global::Com.Dalsavik.Promise.Promise? Subscribe (string? conferenceAlias)
		{
			// One java.lang.String parameter, Promise result.
			const string __id = "subscribe.(Ljava/lang/String;)Lcom/dalsavik/promise/Promise;";
			// Creates a Java string as a local reference; a null alias gives IntPtr.Zero, so Java
			// sees null.
			var native_conferenceAlias = JNIEnv.NewString (conferenceAlias);
			// The try begins after the string exists, so the finally deletes only a reference that
			// was actually created.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_conferenceAlias);
				// The alias reference is passed as the single argument.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Promise.Promise> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleted even when the call throws, so repeated calls from a managed thread do
				// not pile up local references; no GC.KeepAlive is needed because a .NET string
				// has no Java handle.
				JNIEnv.DeleteLocalRef (native_conferenceAlias);
			}
		}

		/// <summary>
		/// Not marked obsolete, unlike the Subscribe callback, though it uses the same string
		/// marshalling.
		/// </summary>
		static IntPtr n_SubscribeForCall_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_conferenceId)
		{
			global::Com.Dalsavik.Sdk.Services.ConferenceService __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.ConferenceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the id as a .NET string without taking over Java's reference.
			string? conferenceId = JNIEnv.GetString (native_conferenceId, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SubscribeForCall (conferenceId));
		}

		static Delegate GetSubscribeForCall_Ljava_lang_String_Handler ()
		{
			// Cached so each request for this handler returns the same delegate.
			if (cb_subscribeForCall_Ljava_lang_String_ == null)
				cb_subscribeForCall_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SubscribeForCall_Ljava_lang_String_);
			return cb_subscribeForCall_Ljava_lang_String_;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.services']/class[@name='ConferenceService']/method[@name='subscribeForCall' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("subscribeForCall", "(Ljava/lang/String;)Lcom/dalsavik/promise/Promise;", "GetSubscribeForCall_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Dalsavik.Promise.Promise? SubscribeForCall (string? conferenceId)
		{
			const string __id = "subscribeForCall.(Ljava/lang/String;)Lcom/dalsavik/promise/Promise;";
			// Local Java string for the id; it must outlive the call and is freed in the finally.
			var native_conferenceId = JNIEnv.NewString (conferenceId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_conferenceId);
				// Calls subscribeForCall with the id reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Promise.Promise> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the id string however the call ends.
				JNIEnv.DeleteLocalRef (native_conferenceId);
			}
		}

		/// <summary>
		/// Obsolete like the UnSubscribe overload it calls.
		/// </summary>
		[global::System.Obsolete]
		static IntPtr n_UnSubscribe_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_conferenceAlias)
		{
			global::Com.Dalsavik.Sdk.Services.ConferenceService __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.ConferenceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same conversion as in the Subscribe callback.
			string? conferenceAlias = JNIEnv.GetString (native_conferenceAlias, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.UnSubscribe (conferenceAlias));
		}

		[global::System.Obsolete]
		static Delegate GetUnSubscribe_Ljava_lang_String_Handler ()
		{
			// Caches the unSubscribe callback delegate on first use.
			if (cb_unSubscribe_Ljava_lang_String_ == null)
				cb_unSubscribe_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_UnSubscribe_Ljava_lang_String_);
			return cb_unSubscribe_Ljava_lang_String_;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.services']/class[@name='ConferenceService']/method[@name='unSubscribe' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("unSubscribe", "(Ljava/lang/String;)Lcom/dalsavik/promise/Promise;", "GetUnSubscribe_Ljava_lang_String_Handler")]
		[global::System.Obsolete ("deprecated")]
		public virtual unsafe global::Com.Dalsavik.Promise.Promise? UnSubscribe (string? conferenceAlias)
		{
			const string __id = "unSubscribe.(Ljava/lang/String;)Lcom/dalsavik/promise/Promise;";
			// Local Java string for the alias, or IntPtr.Zero when the alias is null.
			var native_conferenceAlias = JNIEnv.NewString (conferenceAlias);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_conferenceAlias);
				// The Java result is a Promise, wrapped on the next line.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Promise.Promise> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the alias reference on both success and exception paths.
				JNIEnv.DeleteLocalRef (native_conferenceAlias);
			}
		}

		/// <summary>
		/// Reverse path for unSubscribeFromCall, which takes a conference id string.
		/// </summary>
		static IntPtr n_UnSubscribeFromCall_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_conferenceId)
		{
			global::Com.Dalsavik.Sdk.Services.ConferenceService __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.ConferenceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? conferenceId = JNIEnv.GetString (native_conferenceId, JniHandleOwnership.DoNotTransfer);
			// The Promise from the managed member is returned to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.UnSubscribeFromCall (conferenceId));
		}

		static Delegate GetUnSubscribeFromCall_Ljava_lang_String_Handler ()
		{
			// Lazily creates the delegate named by the Register attribute below.
			if (cb_unSubscribeFromCall_Ljava_lang_String_ == null)
				cb_unSubscribeFromCall_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_UnSubscribeFromCall_Ljava_lang_String_);
			return cb_unSubscribeFromCall_Ljava_lang_String_;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.services']/class[@name='ConferenceService']/method[@name='unSubscribeFromCall' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("unSubscribeFromCall", "(Ljava/lang/String;)Lcom/dalsavik/promise/Promise;", "GetUnSubscribeFromCall_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Dalsavik.Promise.Promise? UnSubscribeFromCall (string? conferenceId)
		{
			const string __id = "unSubscribeFromCall.(Ljava/lang/String;)Lcom/dalsavik/promise/Promise;";
			// Local Java string for the id.
			var native_conferenceId = JNIEnv.NewString (conferenceId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_conferenceId);
				// Runs the Java method with the id argument.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Promise.Promise> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the id reference after the call.
				JNIEnv.DeleteLocalRef (native_conferenceId);
			}
		}

		/// <summary>
		/// Two-argument callback: a string id and a status object, returning a Participant rather
		/// than a Promise.
		/// </summary>
		static IntPtr n_UpdateConferenceParticipants_Ljava_lang_String_Lcom_dalsavik_sdk_models_v1_ConferenceParticipantStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_participantId, IntPtr native_status)
		{
			global::Com.Dalsavik.Sdk.Services.ConferenceService __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.ConferenceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the id out of Java without owning its reference.
			string? participantId = JNIEnv.GetString (native_participantId, JniHandleOwnership.DoNotTransfer);
			// Wraps the status handle; a zero handle becomes null.
			global::Com.Dalsavik.Sdk.Models.V1.ConferenceParticipantStatus? status = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.V1.ConferenceParticipantStatus> (native_status, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.UpdateConferenceParticipants (participantId, status));
		}

		/// <summary>
		/// _JniMarshal_PPLL_L takes two object references after the two pointers.
		/// </summary>
		static Delegate GetUpdateConferenceParticipants_Ljava_lang_String_Lcom_dalsavik_sdk_models_v1_ConferenceParticipantStatus_Handler ()
		{
			if (cb_updateConferenceParticipants_Ljava_lang_String_Lcom_dalsavik_sdk_models_v1_ConferenceParticipantStatus_ == null)
				cb_updateConferenceParticipants_Ljava_lang_String_Lcom_dalsavik_sdk_models_v1_ConferenceParticipantStatus_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_UpdateConferenceParticipants_Ljava_lang_String_Lcom_dalsavik_sdk_models_v1_ConferenceParticipantStatus_);
			return cb_updateConferenceParticipants_Ljava_lang_String_Lcom_dalsavik_sdk_models_v1_ConferenceParticipantStatus_;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.services']/class[@name='ConferenceService']/method[@name='updateConferenceParticipants' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.dalsavik.sdk.models.v1.ConferenceParticipantStatus']]"
		[Register ("updateConferenceParticipants", "(Ljava/lang/String;Lcom/dalsavik/sdk/models/v1/ConferenceParticipantStatus;)Lcom/dalsavik/sdk/models/Participant;", "GetUpdateConferenceParticipants_Ljava_lang_String_Lcom_dalsavik_sdk_models_v1_ConferenceParticipantStatus_Handler")]
		protected virtual unsafe global::Com.Dalsavik.Sdk.Models.Participant? UpdateConferenceParticipants (string? participantId, global::Com.Dalsavik.Sdk.Models.V1.ConferenceParticipantStatus? status)
		{
			// The signature's return type is Participant, so the result is wrapped as Participant,
			// not Promise.
			const string __id = "updateConferenceParticipants.(Ljava/lang/String;Lcom/dalsavik/sdk/models/v1/ConferenceParticipantStatus;)Lcom/dalsavik/sdk/models/Participant;";
			var native_participantId = JNIEnv.NewString (participantId);
			try {
				// Two slots, filled in the order of the Java signature: id string first, status
				// second.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_participantId);
				// A null status becomes a Java null; otherwise its existing handle is passed.
				__args [1] = new JniArgumentValue ((status == null) ? IntPtr.Zero : ((global::Java.Lang.Object) status).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned local reference passes to a Participant wrapper, or null when Java
				// returns null.
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.Participant> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The two arguments need different cleanup: the string is a local reference made
				// here and must be deleted.
				JNIEnv.DeleteLocalRef (native_participantId);
				// The status was passed by its wrapper's handle, so the wrapper is only kept alive
				// until the call ends.
				GC.KeepAlive (status);
			}
		}

		/// <summary>
		/// Bridges updatePermissions(List) calls from Java to the managed member.
		/// </summary>
		static IntPtr n_UpdatePermissions_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_participantPermissions)
		{
			global::Com.Dalsavik.Sdk.Services.ConferenceService __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.ConferenceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Presents the incoming java.util.List as an IList without taking over Java's
			// reference.
			global::System.Collections.Generic.IList<global::Com.Dalsavik.Sdk.Models.ParticipantPermissions>? participantPermissions = global::Android.Runtime.JavaList<global::Com.Dalsavik.Sdk.Models.ParticipantPermissions>.FromJniHandle (native_participantPermissions, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.UpdatePermissions (participantPermissions));
		}

		static Delegate GetUpdatePermissions_Ljava_util_List_Handler ()
		{
			if (cb_updatePermissions_Ljava_util_List_ == null)
				cb_updatePermissions_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_UpdatePermissions_Ljava_util_List_);
			return cb_updatePermissions_Ljava_util_List_;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.services']/class[@name='ConferenceService']/method[@name='updatePermissions' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.dalsavik.sdk.models.ParticipantPermissions&gt;']]"
		[Register ("updatePermissions", "(Ljava/util/List;)Lcom/dalsavik/promise/Promise;", "GetUpdatePermissions_Ljava_util_List_Handler")]
		public virtual unsafe global::Com.Dalsavik.Promise.Promise? UpdatePermissions (global::System.Collections.Generic.IList<global::Com.Dalsavik.Sdk.Models.ParticipantPermissions>? participantPermissions)
		{
			// The JNI signature names java.util.List, since generic element types do not appear in
			// it.
			const string __id = "updatePermissions.(Ljava/util/List;)Lcom/dalsavik/promise/Promise;";
			// Converts the managed list into a java.util.List local reference that Java can read.
			var native_participantPermissions = global::Android.Runtime.JavaList<global::Com.Dalsavik.Sdk.Models.ParticipantPermissions>.ToLocalJniHandle (participantPermissions);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_participantPermissions);
				// Runs updatePermissions with the list reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Promise.Promise> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The list reference made above is deleted once the call ends.
				JNIEnv.DeleteLocalRef (native_participantPermissions);
				// The managed list also stays reachable until after the Java call.
				GC.KeepAlive (participantPermissions);
			}
		}

		/// <summary>
		/// Reverse path for uploadDvcLogReport, which takes a ConferenceInformation object.
		/// </summary>
		static IntPtr n_UploadDvcLogReport_Lcom_dalsavik_sdk_services_conference_information_ConferenceInformation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_information)
		{
			global::Com.Dalsavik.Sdk.Services.ConferenceService __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.ConferenceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the information handle without owning it; a zero handle gives null.
			global::Com.Dalsavik.Sdk.Services.Conference.Information.ConferenceInformation? information = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.Conference.Information.ConferenceInformation> (native_information, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.UploadDvcLogReport (information));
		}

		static Delegate GetUploadDvcLogReport_Lcom_dalsavik_sdk_services_conference_information_ConferenceInformation_Handler ()
		{
			// Builds the delegate once and stores it in its cb_ field.
			if (cb_uploadDvcLogReport_Lcom_dalsavik_sdk_services_conference_information_ConferenceInformation_ == null)
				cb_uploadDvcLogReport_Lcom_dalsavik_sdk_services_conference_information_ConferenceInformation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_UploadDvcLogReport_Lcom_dalsavik_sdk_services_conference_information_ConferenceInformation_);
			return cb_uploadDvcLogReport_Lcom_dalsavik_sdk_services_conference_information_ConferenceInformation_;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.services']/class[@name='ConferenceService']/method[@name='uploadDvcLogReport' and count(parameter)=1 and parameter[1][@type='com.dalsavik.sdk.services.conference.information.ConferenceInformation']]"
		[Register ("uploadDvcLogReport", "(Lcom/dalsavik/sdk/services/conference/information/ConferenceInformation;)Lcom/dalsavik/promise/Promise;", "GetUploadDvcLogReport_Lcom_dalsavik_sdk_services_conference_information_ConferenceInformation_Handler")]
		protected virtual unsafe global::Com.Dalsavik.Promise.Promise? UploadDvcLogReport (global::Com.Dalsavik.Sdk.Services.Conference.Information.ConferenceInformation? information)
		{
			// One ConferenceInformation parameter and a Promise result.
			const string __id = "uploadDvcLogReport.(Lcom/dalsavik/sdk/services/conference/information/ConferenceInformation;)Lcom/dalsavik/promise/Promise;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes a null information as Java null, or else its current handle.
				__args [0] = new JniArgumentValue ((information == null) ? IntPtr.Zero : ((global::Java.Lang.Object) information).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the Promise Java returns.
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Promise.Promise> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the information wrapper alive until Java has returned.
				GC.KeepAlive (information);
			}
		}

		/// <summary>
		/// Callback for the options overload of videoForwarding; the obsolete (int, List) overload
		/// has its own.
		/// </summary>
		static IntPtr n_VideoForwarding_Lcom_dalsavik_sdk_services_builders_VideoForwardingOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_options)
		{
			global::Com.Dalsavik.Sdk.Services.ConferenceService __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.ConferenceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the options handle; null stays null.
			global::Com.Dalsavik.Sdk.Services.Builders.VideoForwardingOptions? options = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.Builders.VideoForwardingOptions> (native_options, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the options overload, so a managed override of that overload runs.
			return JNIEnv.ToLocalJniHandle (__this.VideoForwarding (options));
		}

		static Delegate GetVideoForwarding_Lcom_dalsavik_sdk_services_builders_VideoForwardingOptions_Handler ()
		{
			// Caches the delegate for the options overload only.
			if (cb_videoForwarding_Lcom_dalsavik_sdk_services_builders_VideoForwardingOptions_ == null)
				cb_videoForwarding_Lcom_dalsavik_sdk_services_builders_VideoForwardingOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_VideoForwarding_Lcom_dalsavik_sdk_services_builders_VideoForwardingOptions_);
			return cb_videoForwarding_Lcom_dalsavik_sdk_services_builders_VideoForwardingOptions_;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.services']/class[@name='ConferenceService']/method[@name='videoForwarding' and count(parameter)=1 and parameter[1][@type='com.dalsavik.sdk.services.builders.VideoForwardingOptions']]"
		[Register ("videoForwarding", "(Lcom/dalsavik/sdk/services/builders/VideoForwardingOptions;)Lcom/dalsavik/promise/Promise;", "GetVideoForwarding_Lcom_dalsavik_sdk_services_builders_VideoForwardingOptions_Handler")]
		public virtual unsafe global::Com.Dalsavik.Promise.Promise? VideoForwarding (global::Com.Dalsavik.Sdk.Services.Builders.VideoForwardingOptions? options)
		{
			// Overloads of videoForwarding are kept apart by this signature key.
			const string __id = "videoForwarding.(Lcom/dalsavik/sdk/services/builders/VideoForwardingOptions;)Lcom/dalsavik/promise/Promise;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null options become a Java null; otherwise the wrapper's handle is passed.
				__args [0] = new JniArgumentValue ((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The Promise result passes to a wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Promise.Promise> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the options wrapper alive until Java has returned.
				GC.KeepAlive (options);
			}
		}

		/// <summary>
		/// The int parameter arrives as a plain int and needs no conversion, unlike the list.
		/// </summary>
		[global::System.Obsolete]
		static IntPtr n_VideoForwarding_ILjava_util_List_ (IntPtr jnienv, IntPtr native__this, int max, IntPtr native_participants)
		{
			global::Com.Dalsavik.Sdk.Services.ConferenceService __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.ConferenceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Presents the Java participant list as an IList without taking over its reference.
			global::System.Collections.Generic.IList<global::Com.Dalsavik.Sdk.Models.Participant>? participants = global::Android.Runtime.JavaList<global::Com.Dalsavik.Sdk.Models.Participant>.FromJniHandle (native_participants, JniHandleOwnership.DoNotTransfer);
			// Calls the two-argument overload with max unchanged.
			return JNIEnv.ToLocalJniHandle (__this.VideoForwarding (max, participants));
		}

		[global::System.Obsolete]
		static Delegate GetVideoForwarding_ILjava_util_List_Handler ()
		{
			// _JniMarshal_PPIL_L: two pointers, an int, then an object reference, returning an
			// object reference.
			if (cb_videoForwarding_ILjava_util_List_ == null)
				cb_videoForwarding_ILjava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_L) n_VideoForwarding_ILjava_util_List_);
			return cb_videoForwarding_ILjava_util_List_;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.services']/class[@name='ConferenceService']/method[@name='videoForwarding' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.util.List&lt;com.dalsavik.sdk.models.Participant&gt;']]"
		[Register ("videoForwarding", "(ILjava/util/List;)Lcom/dalsavik/promise/Promise;", "GetVideoForwarding_ILjava_util_List_Handler")]
		[global::System.Obsolete ("deprecated")]
		public virtual unsafe global::Com.Dalsavik.Promise.Promise? VideoForwarding (int max, global::System.Collections.Generic.IList<global::Com.Dalsavik.Sdk.Models.Participant>? participants)
		{
			// "I" is the Java int parameter and comes before the List parameter, matching the
			// argument order below.
			const string __id = "videoForwarding.(ILjava/util/List;)Lcom/dalsavik/promise/Promise;";
			// Converts the managed participant list into a java.util.List local reference.
			var native_participants = global::Android.Runtime.JavaList<global::Com.Dalsavik.Sdk.Models.Participant>.ToLocalJniHandle (participants);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// max is passed as a plain JNI int with no range check here, so any value,
				// negative included, reaches Java unchanged.
				__args [0] = new JniArgumentValue (max);
				// The list reference fills the second slot, after max.
				__args [1] = new JniArgumentValue (native_participants);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned local reference passes to the Promise wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Promise.Promise> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the list reference created for this call.
				JNIEnv.DeleteLocalRef (native_participants);
				// Keeps the managed participant list reachable until the Java call has returned.
				GC.KeepAlive (participants);
			}
		}
	}
}
