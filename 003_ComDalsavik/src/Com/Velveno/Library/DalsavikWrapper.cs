/*
 * Forwards each member of this .NET class to the same-named method of the Java class
 * com/velveno/library/DalsavikWrapper over JNI, so managed code can drive that Java object as an
 * ordinary .NET object. Every managed-to-Java call follows one path: arguments become JNI values
 * (each string is copied into a new Java local reference, each wrapped object passes its existing
 * handle), the Java method is found by a name-and-signature key in the shared static _members
 * table and called, and in finally the string references are deleted and wrapped objects kept
 * alive. The Java-to-managed path runs through pairs of static methods. A Get...Handler method
 * named in each Register attribute builds a delegate on first use and caches it in a static cb_
 * field. The matching n_ method turns the raw JNI handles back into managed objects and calls the
 * virtual member. Object results come back as Java local references whose ownership passes to the
 * managed wrapper that reads them.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Velveno.Library
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.velveno.library']/class[@name='DalsavikWrapper']"
	[global::Android.Runtime.Register ("com/velveno/library/DalsavikWrapper", DoNotGenerateAcw=true)]
	public class DalsavikWrapper : global::Java.Lang.Object {


		// Metadata.xml XPath method reference: path="/api/package[@name='com.velveno.library']/class[@name='DalsavikWrapper']/method[@name='getCurrentConferenceId' and count(parameter)=0]"
		public virtual unsafe string CurrentConferenceId {
			// The Register attribute on the getter ties it to the Java method
			// getCurrentConferenceId with JNI signature ()Ljava/lang/String;, meaning no arguments
			// and a String result. It also names GetGetCurrentConferenceIdHandler, the method the
			// runtime asks for a delegate when a managed subclass overrides this property.
			[Register ("getCurrentConferenceId", "()Ljava/lang/String;", "GetGetCurrentConferenceIdHandler")]
			get {
				// The key is the Java method name, a dot, then its JNI signature. _members looks
				// the Java method up by this text, so it must match the Java declaration exactly,
				// character for character.
				const string __id = "getCurrentConferenceId.()Ljava/lang/String;";
			try {

					// Passing null for the argument pointer matches the empty parameter list in
					// the signature. The returned value holds a JNI local reference to the Java
					// String.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef hands the returned local reference to GetString, which
					// converts it to a .NET string. Ownership moves with it, which is why no
					// DeleteLocalRef follows here.
					return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}
	}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velveno.library']/class[@name='DalsavikWrapper']/method[@name='isLive' and count(parameter)=0]"
		public virtual unsafe bool IsLive {
			// The signature ()Z means no arguments and a Java boolean result. GetIsLiveHandler
			// supplies the delegate used when Java calls isLive on a managed subclass that
			// overrides this property.
			[Register ("isLive", "()Z", "GetIsLiveHandler")]
			get {
				const string __id = "isLive.()Z";
			try {

					// InvokeVirtualBooleanMethod gives back the Java boolean already as a bool.
					// Unlike the object-returning members, there is no reference here to take over
					// or release.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
			} finally {
			}
		}
	}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velveno.library']/class[@name='DalsavikWrapper']/method[@name='isMuted' and count(parameter)=0]"
		public virtual unsafe bool IsMuted {
			// Same shape as IsLive, keyed to isMuted.()Z. The value is read from Java on every
			// access; nothing on the managed side caches it.
			[Register ("isMuted", "()Z", "GetIsMutedHandler")]
			get {
				const string __id = "isMuted.()Z";
			try {

					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
			} finally {
			}
		}
	}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velveno.library']/class[@name='DalsavikWrapper']/method[@name='isOpen' and count(parameter)=0]"
		public virtual unsafe bool IsOpen {
			// Same shape again, keyed to isOpen.()Z. Each read is a fresh JNI call, so two reads
			// in a row can differ if the Java state changed between them.
			[Register ("isOpen", "()Z", "GetIsOpenHandler")]
			get {
				const string __id = "isOpen.()Z";
			try {

					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
			} finally {
			}
		}
	}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velveno.library']/class[@name='DalsavikWrapper']/method[@name='getParticipants' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Dalsavik.Sdk.Models.Participant> Participants {
			// The signature ()Ljava/util/List; returns a raw java.util.List. The element type
			// Participant comes from the managed declaration, not from the JNI signature.
			[Register ("getParticipants", "()Ljava/util/List;", "GetGetParticipantsHandler")]
			get {
				const string __id = "getParticipants.()Ljava/util/List;";
			try {

					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// FromJniHandle takes over the returned local reference through
					// TransferLocalRef and presents the Java list as an IList of Participant.
					return global::Android.Runtime.JavaList<global::Com.Dalsavik.Sdk.Models.Participant>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velveno.library']/class[@name='DalsavikWrapper']/method[@name='close' and count(parameter)=1 and parameter[1][@type='com.velveno.library.DalsavikCloseCallCallback']]"
		[Register ("close", "(Lcom/velveno/library/DalsavikCloseCallCallback;)V", "GetClose_Lcom_velveno_library_DalsavikCloseCallCallback_Handler")]
		public virtual unsafe void Close (global::Com.Velveno.Library.IDalsavikCloseCallCallback? callback)
		{
			// The signature takes one DalsavikCloseCallCallback object and returns void, so this
			// method gives the caller nothing back.
			const string __id = "close.(Lcom/velveno/library/DalsavikCloseCallCallback;)V";
			try {
				// stackalloc puts the one-slot argument array on the stack, so it needs no heap
				// allocation or cleanup and is gone when the method returns. Its length must equal
				// the number of parameters in the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null callback becomes IntPtr.Zero, which Java receives as null. A non-null
				// callback is cast to Java.Lang.Object to read its handle, so an implementation of
				// the interface that does not derive from Java.Lang.Object makes this cast throw
				// InvalidCastException.
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// The JNI call runs synchronously on the calling thread, and it completes before
				// the finally block runs.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// KeepAlive keeps the managed callback wrapper reachable until after the JNI call.
				// Without it, the garbage collector could finalize the wrapper and release its
				// handle while Java is still using the raw pointer read when the argument slot was
				// filled.
				GC.KeepAlive (callback);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velveno.library']/class[@name='DalsavikWrapper']/method[@name='create' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.velveno.library.DalsavikCreateCallCallback']]"
		[Register ("create", "(Ljava/lang/String;Lcom/velveno/library/DalsavikCreateCallCallback;)V", "GetCreate_Ljava_lang_String_Lcom_velveno_library_DalsavikCreateCallCallback_Handler")]
		public virtual unsafe void Create (string? conferenceName, global::Com.Velveno.Library.IDalsavikCreateCallCallback? callback)
		{
			// The signature is
			// (Ljava/lang/String;Lcom/velveno/library/DalsavikCreateCallCallback;)V: a String,
			// then a callback object, returning void.
			const string __id = "create.(Ljava/lang/String;Lcom/velveno/library/DalsavikCreateCallCallback;)V";
			// NewString copies the .NET string into a new Java string local reference, which this
			// method owns. It is created before the try so that the variable is in scope for the
			// finally that deletes it.
			var native_conferenceName = JNIEnv.NewString (conferenceName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The string goes in slot 0 and the callback in slot 1, the same order as the
				// parameters in the signature. Swapping the slots would pass values of the wrong
				// Java types.
				__args [0] = new JniArgumentValue (native_conferenceName);
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The local reference from NewString is deleted after the call, even if the call
				// throws. Without this, every call would leave one more entry in the thread's JNI
				// local reference table.
				JNIEnv.DeleteLocalRef (native_conferenceName);
				// Only the callback needs KeepAlive. The string went to Java as a raw local
				// reference, not through a managed wrapper.
				GC.KeepAlive (callback);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velveno.library']/class[@name='DalsavikWrapper']/method[@name='currentConference' and count(parameter)=0]"
		[Register ("currentConference", "()Lcom/dalsavik/sdk/models/Conference;", "GetCurrentConferenceHandler")]
		public virtual unsafe global::Com.Dalsavik.Sdk.Models.Conference? CurrentConference ()
		{
			// Returns the Java Conference object wrapped as a managed peer. The return type is
			// nullable, so callers must be ready for null.
			const string __id = "currentConference.()Lcom/dalsavik/sdk/models/Conference;";
			try {

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetObject wraps the returned reference and takes ownership of it through
				// TransferLocalRef, so nothing is left to delete here.
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.Conference> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velveno.library']/class[@name='DalsavikWrapper']/method[@name='fetchConference' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.velveno.library.DalsavikFetchConferenceCallCallback']]"
		[Register ("fetchConference", "(Ljava/lang/String;Lcom/velveno/library/DalsavikFetchConferenceCallCallback;)V", "GetFetchConference_Ljava_lang_String_Lcom_velveno_library_DalsavikFetchConferenceCallCallback_Handler")]
		public virtual unsafe void FetchConference (string? conferenceId, global::Com.Velveno.Library.IDalsavikFetchConferenceCallCallback? callback)
		{
			const string __id = "fetchConference.(Ljava/lang/String;Lcom/velveno/library/DalsavikFetchConferenceCallCallback;)V";
			// The marshalling is the same as in Create: the id becomes a Java string local
			// reference that the finally deletes, and the callback is passed by handle and kept
			// alive until the call returns.
			var native_conferenceId = JNIEnv.NewString (conferenceId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_conferenceId);
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_conferenceId);
				GC.KeepAlive (callback);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velveno.library']/class[@name='DalsavikWrapper']/method[@name='initWithAccessToken' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.velveno.library.DalsavikRefreshTokenCallback']]"
		[Register ("initWithAccessToken", "(Ljava/lang/String;Lcom/velveno/library/DalsavikRefreshTokenCallback;)V", "GetInitWithAccessToken_Ljava_lang_String_Lcom_velveno_library_DalsavikRefreshTokenCallback_Handler")]
		public virtual unsafe void InitWithAccessToken (string? accessToken, global::Com.Velveno.Library.IDalsavikRefreshTokenCallback? callback)
		{
			const string __id = "initWithAccessToken.(Ljava/lang/String;Lcom/velveno/library/DalsavikRefreshTokenCallback;)V";
			// This follows the same pattern, with the token in slot 0. Its text is copied into a
			// Java string, and this method deletes that reference as soon as the call returns.
			var native_accessToken = JNIEnv.NewString (accessToken);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_accessToken);
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// The signature is
				// (Ljava/lang/String;Lcom/velveno/library/DalsavikRefreshTokenCallback;)V: the
				// token string first, then the callback.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_accessToken);
				GC.KeepAlive (callback);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velveno.library']/class[@name='DalsavikWrapper']/method[@name='initWithKeyAndSecret' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("initWithKeyAndSecret", "(Ljava/lang/String;Ljava/lang/String;)V", "GetInitWithKeyAndSecret_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void InitWithKeyAndSecret (string? key, string? secret)
		{
			// Both arguments are strings, so there is no callback to keep alive, and the finally
			// only deletes the two local references.
			const string __id = "initWithKeyAndSecret.(Ljava/lang/String;Ljava/lang/String;)V";
			// The key and the secret are each copied into a new Java local reference, and each one
			// is deleted separately in the finally.
			var native_key = JNIEnv.NewString (key);
			var native_secret = JNIEnv.NewString (secret);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (native_secret);
				// The slot order follows (Ljava/lang/String;Ljava/lang/String;)V, with the key
				// first and the secret second. Both are strings, so a swap would still match the
				// signature and would not be caught at the JNI level.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
				JNIEnv.DeleteLocalRef (native_secret);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velveno.library']/class[@name='DalsavikWrapper']/method[@name='isAudioReceivingFrom' and count(parameter)=1 and parameter[1][@type='com.dalsavik.sdk.models.Participant']]"
		[Register ("isAudioReceivingFrom", "(Lcom/dalsavik/sdk/models/Participant;)Z", "GetIsAudioReceivingFrom_Lcom_dalsavik_sdk_models_Participant_Handler")]
		public virtual unsafe bool IsAudioReceivingFrom (global::Com.Dalsavik.Sdk.Models.Participant? participant)
		{
			// The signature is (Lcom/dalsavik/sdk/models/Participant;)Z: it takes a Participant
			// peer and returns a Java boolean.
			const string __id = "isAudioReceivingFrom.(Lcom/dalsavik/sdk/models/Participant;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The participant is passed by its existing handle and no new reference is made,
				// so nothing is deleted afterwards. Only KeepAlive is needed.
				__args [0] = new JniArgumentValue ((participant == null) ? IntPtr.Zero : ((global::Java.Lang.Object) participant).Handle);
				// Returning from inside the try still runs the finally, so KeepAlive executes
				// after the boolean has been read back from Java.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (participant);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velveno.library']/class[@name='DalsavikWrapper']/method[@name='isAudioTransmitting' and count(parameter)=1 and parameter[1][@type='com.dalsavik.sdk.models.Participant']]"
		[Register ("isAudioTransmitting", "(Lcom/dalsavik/sdk/models/Participant;)Z", "GetIsAudioTransmitting_Lcom_dalsavik_sdk_models_Participant_Handler")]
		public virtual unsafe bool IsAudioTransmitting (global::Com.Dalsavik.Sdk.Models.Participant? participant)
		{
			// Same shape as IsAudioReceivingFrom, keyed to isAudioTransmitting. A null participant
			// reaches Java as null, because its slot becomes IntPtr.Zero.
			const string __id = "isAudioTransmitting.(Lcom/dalsavik/sdk/models/Participant;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((participant == null) ? IntPtr.Zero : ((global::Java.Lang.Object) participant).Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (participant);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velveno.library']/class[@name='DalsavikWrapper']/method[@name='isSpeaking' and count(parameter)=1 and parameter[1][@type='com.dalsavik.sdk.models.Participant']]"
		[Register ("isSpeaking", "(Lcom/dalsavik/sdk/models/Participant;)Z", "GetIsSpeaking_Lcom_dalsavik_sdk_models_Participant_Handler")]
		public virtual unsafe bool IsSpeaking (global::Com.Dalsavik.Sdk.Models.Participant? participant)
		{
			// Same shape again, keyed to isSpeaking. The participant wrapper stays reachable until
			// the boolean result is back.
			const string __id = "isSpeaking.(Lcom/dalsavik/sdk/models/Participant;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((participant == null) ? IntPtr.Zero : ((global::Java.Lang.Object) participant).Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (participant);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velveno.library']/class[@name='DalsavikWrapper']/method[@name='join' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.velveno.library.DalsavikJoinCallCallback']]"
		[Register ("join", "(Ljava/lang/String;Lcom/velveno/library/DalsavikJoinCallCallback;)V", "GetJoin_Ljava_lang_String_Lcom_velveno_library_DalsavikJoinCallCallback_Handler")]
		public virtual unsafe void Join (string? conferenceId, global::Com.Velveno.Library.IDalsavikJoinCallCallback? callback)
		{
			// The signature is
			// (Ljava/lang/String;Lcom/velveno/library/DalsavikJoinCallCallback;)V. The id string
			// is copied and deleted after the call, and the callback is passed by handle and kept
			// alive.
			const string __id = "join.(Ljava/lang/String;Lcom/velveno/library/DalsavikJoinCallCallback;)V";
			var native_conferenceId = JNIEnv.NewString (conferenceId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_conferenceId);
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_conferenceId);
				GC.KeepAlive (callback);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velveno.library']/class[@name='DalsavikWrapper']/method[@name='leave' and count(parameter)=1 and parameter[1][@type='com.velveno.library.DalsavikLeaveCallCallback']]"
		[Register ("leave", "(Lcom/velveno/library/DalsavikLeaveCallCallback;)V", "GetLeave_Lcom_velveno_library_DalsavikLeaveCallCallback_Handler")]
		public virtual unsafe void Leave (global::Com.Velveno.Library.IDalsavikLeaveCallCallback? callback)
		{
			// The signature takes a single DalsavikLeaveCallCallback and returns void. The
			// marshalling matches Close.
			const string __id = "leave.(Lcom/velveno/library/DalsavikLeaveCallCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (callback);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velveno.library']/class[@name='DalsavikWrapper']/method[@name='mute' and count(parameter)=2 and parameter[1][@type='com.dalsavik.sdk.models.Participant'] and parameter[2][@type='boolean']]"
		[Register ("mute", "(Lcom/dalsavik/sdk/models/Participant;Z)V", "GetMute_Lcom_dalsavik_sdk_models_Participant_ZHandler")]
		public virtual unsafe void Mute (global::Com.Dalsavik.Sdk.Models.Participant? participant, bool mute)
		{
			// The signature (Lcom/dalsavik/sdk/models/Participant;Z)V takes an object reference,
			// then a Java boolean, and returns void.
			const string __id = "mute.(Lcom/dalsavik/sdk/models/Participant;Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((participant == null) ? IntPtr.Zero : ((global::Java.Lang.Object) participant).Handle);
				// The bool is passed by value as a JNI boolean, so unlike the participant it needs
				// no KeepAlive.
				__args [1] = new JniArgumentValue (mute);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (participant);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velveno.library']/class[@name='DalsavikWrapper']/method[@name='muteOutput' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("muteOutput", "(Z)V", "GetMuteOutput_ZHandler")]
		public virtual unsafe void MuteOutput (bool mute)
		{
			// The only argument is a bool passed by value, so nothing needs deleting or keeping
			// alive, and the call is made without a try/finally.
			const string __id = "muteOutput.(Z)V";
				// This uses a one-slot stack array, the same as the other single-argument members.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (mute);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velveno.library']/class[@name='DalsavikWrapper']/method[@name='muteParticipant' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register ("muteParticipant", "(Ljava/lang/String;Z)V", "GetMuteParticipant_Ljava_lang_String_ZHandler")]
		public virtual unsafe void MuteParticipant (string? participantId, bool mute)
		{
			// Unlike Mute, this names the participant by an id string instead of a Participant
			// peer. The id becomes a local reference deleted in the finally, and the bool goes by
			// value.
			const string __id = "muteParticipant.(Ljava/lang/String;Z)V";
			var native_participantId = JNIEnv.NewString (participantId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_participantId);
				__args [1] = new JniArgumentValue (mute);
				// The signature (Ljava/lang/String;Z)V fixes the order: the id in slot 0 and the
				// bool in slot 1.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_participantId);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velveno.library']/class[@name='DalsavikWrapper']/method[@name='onEvent' and count(parameter)=1 and parameter[1][@type='com.dalsavik.sdk.events.sdk.ConferenceStatusUpdatedEvent']]"
		[Register ("onEvent", "(Lcom/dalsavik/sdk/events/sdk/ConferenceStatusUpdatedEvent;)V", "GetOnEvent_Lcom_dalsavik_sdk_events_sdk_ConferenceStatusUpdatedEvent_Handler")]
		public virtual unsafe void OnEvent (global::Com.Dalsavik.Sdk.Events.Sdk.ConferenceStatusUpdatedEvent? e)
		{
			// All four OnEvent overloads share the Java name onEvent and differ only in their
			// parameter type. Each therefore has its own JNI signature key, its own handler and
			// its own cached delegate. C# picks the overload from the static type of the argument.
			const string __id = "onEvent.(Lcom/dalsavik/sdk/events/sdk/ConferenceStatusUpdatedEvent;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The event wrapper is passed by handle, and a null event becomes IntPtr.Zero.
				__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (e);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velveno.library']/class[@name='DalsavikWrapper']/method[@name='onEvent' and count(parameter)=1 and parameter[1][@type='com.dalsavik.sdk.events.sdk.MessageReceived']]"
		[Register ("onEvent", "(Lcom/dalsavik/sdk/events/sdk/MessageReceived;)V", "GetOnEvent_Lcom_dalsavik_sdk_events_sdk_MessageReceived_Handler")]
		public virtual unsafe void OnEvent (global::Com.Dalsavik.Sdk.Events.Sdk.MessageReceived? e)
		{
			// This is the overload for MessageReceived. Its key differs from the
			// ConferenceStatusUpdatedEvent overload only in the parameter type inside the
			// signature.
			const string __id = "onEvent.(Lcom/dalsavik/sdk/events/sdk/MessageReceived;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (e);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velveno.library']/class[@name='DalsavikWrapper']/method[@name='onEvent' and count(parameter)=1 and parameter[1][@type='com.dalsavik.sdk.events.v2.ParticipantAddedEvent']]"
		[Register ("onEvent", "(Lcom/dalsavik/sdk/events/v2/ParticipantAddedEvent;)V", "GetOnEvent_Lcom_dalsavik_sdk_events_v2_ParticipantAddedEvent_Handler")]
		public virtual unsafe void OnEvent (global::Com.Dalsavik.Sdk.Events.V2.ParticipantAddedEvent? e)
		{
			// This is the overload for ParticipantAddedEvent, from the events.v2 package rather
			// than events.sdk. The package path is part of the signature, so it must match
			// exactly.
			const string __id = "onEvent.(Lcom/dalsavik/sdk/events/v2/ParticipantAddedEvent;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (e);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velveno.library']/class[@name='DalsavikWrapper']/method[@name='onEvent' and count(parameter)=1 and parameter[1][@type='com.dalsavik.sdk.events.v2.ParticipantUpdatedEvent']]"
		[Register ("onEvent", "(Lcom/dalsavik/sdk/events/v2/ParticipantUpdatedEvent;)V", "GetOnEvent_Lcom_dalsavik_sdk_events_v2_ParticipantUpdatedEvent_Handler")]
		public virtual unsafe void OnEvent (global::Com.Dalsavik.Sdk.Events.V2.ParticipantUpdatedEvent? e)
		{
			// This is the overload for ParticipantUpdatedEvent, also from the events.v2 package.
			// Apart from the key, it is marshalled the same as the other three.
			const string __id = "onEvent.(Lcom/dalsavik/sdk/events/v2/ParticipantUpdatedEvent;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (e);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velveno.library']/class[@name='DalsavikWrapper']/method[@name='onPause' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
		[Register ("onPause", "(Landroid/app/Activity;)V", "GetOnPause_Landroid_app_Activity_Handler")]
		public virtual unsafe void OnPause (global::Android.App.Activity? activity)
		{
			// The signature (Landroid/app/Activity;)V passes the Android Activity by handle. The
			// activity is kept alive only for the duration of this call.
			const string __id = "onPause.(Landroid/app/Activity;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (activity);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velveno.library']/class[@name='DalsavikWrapper']/method[@name='onResume' and count(parameter)=3 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='com.velveno.library.DalsavikParticipantCallback'] and parameter[3][@type='com.velveno.library.CommandCallback']]"
		[Register ("onResume", "(Landroid/app/Activity;Lcom/velveno/library/DalsavikParticipantCallback;Lcom/velveno/library/CommandCallback;)V", "GetOnResume_Landroid_app_Activity_Lcom_velveno_library_DalsavikParticipantCallback_Lcom_velveno_library_CommandCallback_Handler")]
		public virtual unsafe void OnResume (global::Android.App.Activity? activity, global::Com.Velveno.Library.IDalsavikParticipantCallback? callback, global::Com.Velveno.Library.ICommandCallback? commandCallback)
		{
			// Three object arguments go in signature order: the activity, the participant
			// callback, then the command callback. Any of them may be null and then becomes
			// IntPtr.Zero.
			const string __id = "onResume.(Landroid/app/Activity;Lcom/velveno/library/DalsavikParticipantCallback;Lcom/velveno/library/CommandCallback;)V";
			try {
				// The three slots match the three parameters of the signature. The two callback
				// types differ, so a swap would hand Java an object of the wrong class.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				__args [2] = new JniArgumentValue ((commandCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) commandCallback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// All three wrappers are kept alive until the call returns, because their raw
				// handles were read before it.
				GC.KeepAlive (activity);
				GC.KeepAlive (callback);
				GC.KeepAlive (commandCallback);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velveno.library']/class[@name='DalsavikWrapper']/method[@name='open' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.velveno.library.DalsavikOpenCallCallback']]"
		[Register ("open", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/velveno/library/DalsavikOpenCallCallback;)V", "GetOpen_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_velveno_library_DalsavikOpenCallCallback_Handler")]
		public virtual unsafe void Open (string? name, string? externalId, string? avatarUrl, global::Com.Velveno.Library.IDalsavikOpenCallCallback? callback)
		{
			// There are four arguments: three strings converted to new local references, then the
			// callback by handle.
			const string __id = "open.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/velveno/library/DalsavikOpenCallCallback;)V";
			var native_name = JNIEnv.NewString (name);
			var native_externalId = JNIEnv.NewString (externalId);
			var native_avatarUrl = JNIEnv.NewString (avatarUrl);
			try {
				// The four slots match the four parameters of the signature. name, externalId and
				// avatarUrl are all strings, so only the slot index keeps them apart.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (native_externalId);
				__args [2] = new JniArgumentValue (native_avatarUrl);
				__args [3] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Each of the three string references is deleted separately. The order of deletion
				// does not matter.
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_externalId);
				JNIEnv.DeleteLocalRef (native_avatarUrl);
				GC.KeepAlive (callback);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velveno.library']/class[@name='DalsavikWrapper']/method[@name='sendCommand' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.velveno.library.DalsavikSendCommandCallback']]"
		[Register ("sendCommand", "(Ljava/lang/String;Ljava/lang/String;Lcom/velveno/library/DalsavikSendCommandCallback;)V", "GetSendCommand_Ljava_lang_String_Ljava_lang_String_Lcom_velveno_library_DalsavikSendCommandCallback_Handler")]
		public virtual unsafe void SendCommand (string? conferenceId, string? message, global::Com.Velveno.Library.IDalsavikSendCommandCallback? callback)
		{
			// Two strings and a callback: the conference id and the message are copied into Java
			// strings and deleted after the call, while the callback is passed by handle.
			const string __id = "sendCommand.(Ljava/lang/String;Ljava/lang/String;Lcom/velveno/library/DalsavikSendCommandCallback;)V";
			var native_conferenceId = JNIEnv.NewString (conferenceId);
			var native_message = JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_conferenceId);
				__args [1] = new JniArgumentValue (native_message);
				__args [2] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// The signature
				// (Ljava/lang/String;Ljava/lang/String;Lcom/velveno/library/DalsavikSendCommandCallback;)V
				// puts the id first and the message second.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_conferenceId);
				JNIEnv.DeleteLocalRef (native_message);
				GC.KeepAlive (callback);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velveno.library']/class[@name='DalsavikWrapper']/method[@name='startAudio' and count(parameter)=2 and parameter[1][@type='com.dalsavik.sdk.models.Participant'] and parameter[2][@type='com.velveno.library.DalsavikStartAudioCallCallback']]"
		[Register ("startAudio", "(Lcom/dalsavik/sdk/models/Participant;Lcom/velveno/library/DalsavikStartAudioCallCallback;)V", "GetStartAudio_Lcom_dalsavik_sdk_models_Participant_Lcom_velveno_library_DalsavikStartAudioCallCallback_Handler")]
		public virtual unsafe void StartAudio (global::Com.Dalsavik.Sdk.Models.Participant? participant, global::Com.Velveno.Library.IDalsavikStartAudioCallCallback? callback)
		{
			// The participant and the callback are both existing peers passed by handle. Neither
			// is deleted, and both are kept alive until the call returns.
			const string __id = "startAudio.(Lcom/dalsavik/sdk/models/Participant;Lcom/velveno/library/DalsavikStartAudioCallCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((participant == null) ? IntPtr.Zero : ((global::Java.Lang.Object) participant).Handle);
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (participant);
				GC.KeepAlive (callback);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velveno.library']/class[@name='DalsavikWrapper']/method[@name='stopAudio' and count(parameter)=2 and parameter[1][@type='com.dalsavik.sdk.models.Participant'] and parameter[2][@type='com.velveno.library.DalsavikStopAudioCallCallback']]"
		[Register ("stopAudio", "(Lcom/dalsavik/sdk/models/Participant;Lcom/velveno/library/DalsavikStopAudioCallCallback;)V", "GetStopAudio_Lcom_dalsavik_sdk_models_Participant_Lcom_velveno_library_DalsavikStopAudioCallCallback_Handler")]
		public virtual unsafe void StopAudio (global::Com.Dalsavik.Sdk.Models.Participant? participant, global::Com.Velveno.Library.IDalsavikStopAudioCallCallback? callback)
		{
			// Same shape as StartAudio, keyed to stopAudio with a DalsavikStopAudioCallCallback in
			// slot 1.
			const string __id = "stopAudio.(Lcom/dalsavik/sdk/models/Participant;Lcom/velveno/library/DalsavikStopAudioCallCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((participant == null) ? IntPtr.Zero : ((global::Java.Lang.Object) participant).Handle);
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (participant);
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Returns the delegate the runtime registers as the native implementation of
		/// getCurrentConferenceId when a managed subclass overrides CurrentConferenceId. The
		/// delegate is built on the first request and reused from cb_getCurrentConferenceId after
		/// that.
		/// </summary>
		static Delegate GetGetCurrentConferenceIdHandler ()
		{
			// Because of the null check, the delegate is built only on the first request. The cast
			// selects the delegate type whose parameters match n_GetCurrentConferenceId exactly.
			if (cb_getCurrentConferenceId == null)
				cb_getCurrentConferenceId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCurrentConferenceId);
			return cb_getCurrentConferenceId;
		}

		/// <summary>
		/// This runs when Java calls getCurrentConferenceId on an object whose managed class
		/// overrides the property. jnienv is the calling thread's JNI environment, and native__this
		/// is the handle of the Java object.
		/// </summary>
		static IntPtr n_GetCurrentConferenceId (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the reference belongs to the Java caller. GetObject
			// returns the managed peer for that Java object without taking the reference over.
			DalsavikWrapper __this = global::Java.Lang.Object.GetObject<DalsavikWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the virtual property, so the subclass override runs. NewString then returns a
			// new Java string local reference to the Java caller.
			return JNIEnv.NewString (__this.CurrentConferenceId);
		}

		/// <summary>
		/// Uses the same lazy caching as GetGetCurrentConferenceIdHandler, this time for isLive.
		/// </summary>
		static Delegate GetIsLiveHandler ()
		{
			if (cb_isLive == null)
				cb_isLive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsLive);
			return cb_isLive;
		}

		/// <summary>
		/// Java-to-managed entry for isLive: it resolves the managed peer and returns its IsLive
		/// value as the JNI boolean.
		/// </summary>
		static bool n_IsLive (IntPtr jnienv, IntPtr native__this)
		{
			DalsavikWrapper __this = global::Java.Lang.Object.GetObject<DalsavikWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsLive;
		}

		/// <summary>
		/// Lazy, cached delegate for isMuted, stored in cb_isMuted.
		/// </summary>
		static Delegate GetIsMutedHandler ()
		{
			if (cb_isMuted == null)
				cb_isMuted = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsMuted);
			return cb_isMuted;
		}

		/// <summary>
		/// Java-to-managed entry for isMuted, built the same way as n_IsLive.
		/// </summary>
		static bool n_IsMuted (IntPtr jnienv, IntPtr native__this)
		{
			DalsavikWrapper __this = global::Java.Lang.Object.GetObject<DalsavikWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsMuted;
		}

		/// <summary>
		/// Lazy, cached delegate for isOpen, stored in cb_isOpen.
		/// </summary>
		static Delegate GetIsOpenHandler ()
		{
			if (cb_isOpen == null)
				cb_isOpen = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsOpen);
			return cb_isOpen;
		}

		/// <summary>
		/// Java-to-managed entry for isOpen: it reads the overridden IsOpen from the managed peer.
		/// </summary>
		static bool n_IsOpen (IntPtr jnienv, IntPtr native__this)
		{
			DalsavikWrapper __this = global::Java.Lang.Object.GetObject<DalsavikWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsOpen;
		}

		/// <summary>
		/// Lazy, cached delegate for getParticipants.
		/// </summary>
		static Delegate GetGetParticipantsHandler ()
		{
			if (cb_getParticipants == null)
				cb_getParticipants = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetParticipants);
			return cb_getParticipants;
		}

		/// <summary>
		/// Java-to-managed entry for getParticipants. It must hand Java a list handle, not a
		/// managed list.
		/// </summary>
		static IntPtr n_GetParticipants (IntPtr jnienv, IntPtr native__this)
		{
			DalsavikWrapper __this = global::Java.Lang.Object.GetObject<DalsavikWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle turns the managed IList into a Java list local reference that the
			// Java caller receives as the return value.
			return global::Android.Runtime.JavaList<global::Com.Dalsavik.Sdk.Models.Participant>.ToLocalJniHandle (__this.Participants);
		}
		/// <summary>
		/// Cached delegate for close. The null test runs on every request, but the delegate is
		/// built only once.
		/// </summary>
		static Delegate GetClose_Lcom_velveno_library_DalsavikCloseCallCallback_Handler ()
		{
			if (cb_close_Lcom_velveno_library_DalsavikCloseCallCallback_ == null)
				cb_close_Lcom_velveno_library_DalsavikCloseCallCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Close_Lcom_velveno_library_DalsavikCloseCallCallback_);
			return cb_close_Lcom_velveno_library_DalsavikCloseCallCallback_;
		}

		/// <summary>
		/// Java-to-managed entry for close. Both the object and the callback arrive as raw handles
		/// borrowed from the Java caller.
		/// </summary>
		static void n_Close_Lcom_velveno_library_DalsavikCloseCallCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
		{
			DalsavikWrapper __this = global::Java.Lang.Object.GetObject<DalsavikWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The callback handle is wrapped with DoNotTransfer, so the Java caller keeps
			// ownership, and GetObject returns the managed peer for that handle.
			global::Com.Velveno.Library.IDalsavikCloseCallCallback? callback = global::Java.Lang.Object.GetObject<global::Com.Velveno.Library.IDalsavikCloseCallCallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual Close, so the managed subclass's override is what runs.
			__this.Close (callback);
		}
		/// <summary>
		/// Cached delegate for create, typed to match n_Create's four parameters: environment,
		/// object, string and callback.
		/// </summary>
		static Delegate GetCreate_Ljava_lang_String_Lcom_velveno_library_DalsavikCreateCallCallback_Handler ()
		{
			if (cb_create_Ljava_lang_String_Lcom_velveno_library_DalsavikCreateCallCallback_ == null)
				cb_create_Ljava_lang_String_Lcom_velveno_library_DalsavikCreateCallCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Create_Ljava_lang_String_Lcom_velveno_library_DalsavikCreateCallCallback_);
			return cb_create_Ljava_lang_String_Lcom_velveno_library_DalsavikCreateCallCallback_;
		}

		/// <summary>
		/// Java-to-managed entry for create. The string and the callback both arrive as handles.
		/// </summary>
		static void n_Create_Ljava_lang_String_Lcom_velveno_library_DalsavikCreateCallCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_conferenceName, IntPtr native__callback)
		{
			DalsavikWrapper __this = global::Java.Lang.Object.GetObject<DalsavikWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString copies the Java string into a .NET string. DoNotTransfer leaves the
			// caller's local reference in place, unlike the TransferLocalRef read in
			// CurrentConferenceId.
			string? conferenceName = JNIEnv.GetString (native_conferenceName, JniHandleOwnership.DoNotTransfer);
			global::Com.Velveno.Library.IDalsavikCreateCallCallback? callback = global::Java.Lang.Object.GetObject<global::Com.Velveno.Library.IDalsavikCreateCallCallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
			__this.Create (conferenceName, callback);
		}
		/// <summary>
		/// Cached delegate for currentConference.
		/// </summary>
		static Delegate GetCurrentConferenceHandler ()
		{
			if (cb_currentConference == null)
				cb_currentConference = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CurrentConference);
			return cb_currentConference;
		}

		/// <summary>
		/// Java-to-managed entry for currentConference. It hands the Conference the override
		/// returns back to Java as a handle.
		/// </summary>
		static IntPtr n_CurrentConference (IntPtr jnienv, IntPtr native__this)
		{
			DalsavikWrapper __this = global::Java.Lang.Object.GetObject<DalsavikWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle returns a local reference to the Java object behind the managed
			// Conference, for the Java caller to use as the result.
			return JNIEnv.ToLocalJniHandle (__this.CurrentConference ());
		}
		/// <summary>
		/// Cached delegate for fetchConference.
		/// </summary>
		static Delegate GetFetchConference_Ljava_lang_String_Lcom_velveno_library_DalsavikFetchConferenceCallCallback_Handler ()
		{
			if (cb_fetchConference_Ljava_lang_String_Lcom_velveno_library_DalsavikFetchConferenceCallCallback_ == null)
				cb_fetchConference_Ljava_lang_String_Lcom_velveno_library_DalsavikFetchConferenceCallCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_FetchConference_Ljava_lang_String_Lcom_velveno_library_DalsavikFetchConferenceCallCallback_);
			return cb_fetchConference_Ljava_lang_String_Lcom_velveno_library_DalsavikFetchConferenceCallCallback_;
		}

		/// <summary>
		/// Java-to-managed entry for fetchConference: it converts the id string and wraps the
		/// callback, both without taking ownership, then calls the override.
		/// </summary>
		static void n_FetchConference_Ljava_lang_String_Lcom_velveno_library_DalsavikFetchConferenceCallCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_conferenceId, IntPtr native__callback)
		{
			DalsavikWrapper __this = global::Java.Lang.Object.GetObject<DalsavikWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? conferenceId = JNIEnv.GetString (native_conferenceId, JniHandleOwnership.DoNotTransfer);
			global::Com.Velveno.Library.IDalsavikFetchConferenceCallCallback? callback = global::Java.Lang.Object.GetObject<global::Com.Velveno.Library.IDalsavikFetchConferenceCallCallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
			__this.FetchConference (conferenceId, callback);
		}
		/// <summary>
		/// Cached delegate for initWithAccessToken.
		/// </summary>
		static Delegate GetInitWithAccessToken_Ljava_lang_String_Lcom_velveno_library_DalsavikRefreshTokenCallback_Handler ()
		{
			if (cb_initWithAccessToken_Ljava_lang_String_Lcom_velveno_library_DalsavikRefreshTokenCallback_ == null)
				cb_initWithAccessToken_Ljava_lang_String_Lcom_velveno_library_DalsavikRefreshTokenCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_InitWithAccessToken_Ljava_lang_String_Lcom_velveno_library_DalsavikRefreshTokenCallback_);
			return cb_initWithAccessToken_Ljava_lang_String_Lcom_velveno_library_DalsavikRefreshTokenCallback_;
		}

		/// <summary>
		/// Java-to-managed entry for initWithAccessToken.
		/// </summary>
		static void n_InitWithAccessToken_Ljava_lang_String_Lcom_velveno_library_DalsavikRefreshTokenCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_accessToken, IntPtr native__callback)
		{
			DalsavikWrapper __this = global::Java.Lang.Object.GetObject<DalsavikWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The token is copied into a .NET string, and the Java caller's reference is left
			// untouched.
			string? accessToken = JNIEnv.GetString (native_accessToken, JniHandleOwnership.DoNotTransfer);
			global::Com.Velveno.Library.IDalsavikRefreshTokenCallback? callback = global::Java.Lang.Object.GetObject<global::Com.Velveno.Library.IDalsavikRefreshTokenCallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
			__this.InitWithAccessToken (accessToken, callback);
		}
		/// <summary>
		/// Cached delegate for initWithKeyAndSecret, typed for two string handles after the
		/// environment and object.
		/// </summary>
		static Delegate GetInitWithKeyAndSecret_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_initWithKeyAndSecret_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_initWithKeyAndSecret_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_InitWithKeyAndSecret_Ljava_lang_String_Ljava_lang_String_);
			return cb_initWithKeyAndSecret_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for initWithKeyAndSecret.
		/// </summary>
		static void n_InitWithKeyAndSecret_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_secret)
		{
			DalsavikWrapper __this = global::Java.Lang.Object.GetObject<DalsavikWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The key and secret are read in signature order, each copied without taking over the
			// caller's reference.
			string? key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			string? secret = JNIEnv.GetString (native_secret, JniHandleOwnership.DoNotTransfer);
			__this.InitWithKeyAndSecret (key, secret);
		}
		/// <summary>
		/// Cached delegate for isAudioReceivingFrom, typed for one object argument and a boolean
		/// result.
		/// </summary>
		static Delegate GetIsAudioReceivingFrom_Lcom_dalsavik_sdk_models_Participant_Handler ()
		{
			if (cb_isAudioReceivingFrom_Lcom_dalsavik_sdk_models_Participant_ == null)
				cb_isAudioReceivingFrom_Lcom_dalsavik_sdk_models_Participant_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsAudioReceivingFrom_Lcom_dalsavik_sdk_models_Participant_);
			return cb_isAudioReceivingFrom_Lcom_dalsavik_sdk_models_Participant_;
		}

		/// <summary>
		/// Java-to-managed entry for isAudioReceivingFrom.
		/// </summary>
		static bool n_IsAudioReceivingFrom_Lcom_dalsavik_sdk_models_Participant_ (IntPtr jnienv, IntPtr native__this, IntPtr native_participant)
		{
			DalsavikWrapper __this = global::Java.Lang.Object.GetObject<DalsavikWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the participant handle as a managed Participant peer without taking ownership.
			// The bool from the override becomes the JNI boolean result.
			global::Com.Dalsavik.Sdk.Models.Participant? participant = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.Participant> (native_participant, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsAudioReceivingFrom (participant);
		}
		/// <summary>
		/// Cached delegate for isAudioTransmitting.
		/// </summary>
		static Delegate GetIsAudioTransmitting_Lcom_dalsavik_sdk_models_Participant_Handler ()
		{
			if (cb_isAudioTransmitting_Lcom_dalsavik_sdk_models_Participant_ == null)
				cb_isAudioTransmitting_Lcom_dalsavik_sdk_models_Participant_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsAudioTransmitting_Lcom_dalsavik_sdk_models_Participant_);
			return cb_isAudioTransmitting_Lcom_dalsavik_sdk_models_Participant_;
		}

		/// <summary>
		/// Java-to-managed entry for isAudioTransmitting, built the same way as
		/// n_IsAudioReceivingFrom.
		/// </summary>
		static bool n_IsAudioTransmitting_Lcom_dalsavik_sdk_models_Participant_ (IntPtr jnienv, IntPtr native__this, IntPtr native_participant)
		{
			DalsavikWrapper __this = global::Java.Lang.Object.GetObject<DalsavikWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Dalsavik.Sdk.Models.Participant? participant = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.Participant> (native_participant, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsAudioTransmitting (participant);
		}
		/// <summary>
		/// Cached delegate for isSpeaking.
		/// </summary>
		static Delegate GetIsSpeaking_Lcom_dalsavik_sdk_models_Participant_Handler ()
		{
			if (cb_isSpeaking_Lcom_dalsavik_sdk_models_Participant_ == null)
				cb_isSpeaking_Lcom_dalsavik_sdk_models_Participant_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsSpeaking_Lcom_dalsavik_sdk_models_Participant_);
			return cb_isSpeaking_Lcom_dalsavik_sdk_models_Participant_;
		}

		/// <summary>
		/// Java-to-managed entry for isSpeaking: it wraps the participant and returns the
		/// override's answer.
		/// </summary>
		static bool n_IsSpeaking_Lcom_dalsavik_sdk_models_Participant_ (IntPtr jnienv, IntPtr native__this, IntPtr native_participant)
		{
			DalsavikWrapper __this = global::Java.Lang.Object.GetObject<DalsavikWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Dalsavik.Sdk.Models.Participant? participant = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.Participant> (native_participant, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsSpeaking (participant);
		}
		/// <summary>
		/// Cached delegate for join.
		/// </summary>
		static Delegate GetJoin_Ljava_lang_String_Lcom_velveno_library_DalsavikJoinCallCallback_Handler ()
		{
			if (cb_join_Ljava_lang_String_Lcom_velveno_library_DalsavikJoinCallCallback_ == null)
				cb_join_Ljava_lang_String_Lcom_velveno_library_DalsavikJoinCallCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Join_Ljava_lang_String_Lcom_velveno_library_DalsavikJoinCallCallback_);
			return cb_join_Ljava_lang_String_Lcom_velveno_library_DalsavikJoinCallCallback_;
		}

		/// <summary>
		/// Java-to-managed entry for join: it copies the id string and wraps the callback before
		/// calling the override.
		/// </summary>
		static void n_Join_Ljava_lang_String_Lcom_velveno_library_DalsavikJoinCallCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_conferenceId, IntPtr native__callback)
		{
			DalsavikWrapper __this = global::Java.Lang.Object.GetObject<DalsavikWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? conferenceId = JNIEnv.GetString (native_conferenceId, JniHandleOwnership.DoNotTransfer);
			global::Com.Velveno.Library.IDalsavikJoinCallCallback? callback = global::Java.Lang.Object.GetObject<global::Com.Velveno.Library.IDalsavikJoinCallCallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
			__this.Join (conferenceId, callback);
		}
		/// <summary>
		/// Cached delegate for leave.
		/// </summary>
		static Delegate GetLeave_Lcom_velveno_library_DalsavikLeaveCallCallback_Handler ()
		{
			if (cb_leave_Lcom_velveno_library_DalsavikLeaveCallCallback_ == null)
				cb_leave_Lcom_velveno_library_DalsavikLeaveCallCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Leave_Lcom_velveno_library_DalsavikLeaveCallCallback_);
			return cb_leave_Lcom_velveno_library_DalsavikLeaveCallCallback_;
		}

		/// <summary>
		/// Java-to-managed entry for leave: it wraps the callback with DoNotTransfer and calls the
		/// override.
		/// </summary>
		static void n_Leave_Lcom_velveno_library_DalsavikLeaveCallCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
		{
			DalsavikWrapper __this = global::Java.Lang.Object.GetObject<DalsavikWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Velveno.Library.IDalsavikLeaveCallCallback? callback = global::Java.Lang.Object.GetObject<global::Com.Velveno.Library.IDalsavikLeaveCallCallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
			__this.Leave (callback);
		}
		/// <summary>
		/// Cached delegate for mute, typed for an object argument followed by a bool.
		/// </summary>
		static Delegate GetMute_Lcom_dalsavik_sdk_models_Participant_ZHandler ()
		{
			if (cb_mute_Lcom_dalsavik_sdk_models_Participant_Z == null)
				cb_mute_Lcom_dalsavik_sdk_models_Participant_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_Mute_Lcom_dalsavik_sdk_models_Participant_Z);
			return cb_mute_Lcom_dalsavik_sdk_models_Participant_Z;
		}

		/// <summary>
		/// Java-to-managed entry for mute. The bool arrives by value and is passed straight on.
		/// </summary>
		static void n_Mute_Lcom_dalsavik_sdk_models_Participant_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_participant, bool mute)
		{
			DalsavikWrapper __this = global::Java.Lang.Object.GetObject<DalsavikWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Dalsavik.Sdk.Models.Participant? participant = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.Participant> (native_participant, JniHandleOwnership.DoNotTransfer)!;
			__this.Mute (participant, mute);
		}
		/// <summary>
		/// Cached delegate for muteOutput, whose only argument after the environment and object is
		/// a bool.
		/// </summary>
		static Delegate GetMuteOutput_ZHandler ()
		{
			if (cb_muteOutput_Z == null)
				cb_muteOutput_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_MuteOutput_Z);
			return cb_muteOutput_Z;
		}

		/// <summary>
		/// Java-to-managed entry for muteOutput. No handles other than the object itself need
		/// wrapping.
		/// </summary>
		static void n_MuteOutput_Z (IntPtr jnienv, IntPtr native__this, bool mute)
		{
			DalsavikWrapper __this = global::Java.Lang.Object.GetObject<DalsavikWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.MuteOutput (mute);
		}
		/// <summary>
		/// Cached delegate for muteParticipant. It uses the same delegate type as mute, since both
		/// take one reference and one bool.
		/// </summary>
		static Delegate GetMuteParticipant_Ljava_lang_String_ZHandler ()
		{
			if (cb_muteParticipant_Ljava_lang_String_Z == null)
				cb_muteParticipant_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_MuteParticipant_Ljava_lang_String_Z);
			return cb_muteParticipant_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Java-to-managed entry for muteParticipant: it copies the id string and passes the bool
		/// through.
		/// </summary>
		static void n_MuteParticipant_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_participantId, bool mute)
		{
			DalsavikWrapper __this = global::Java.Lang.Object.GetObject<DalsavikWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? participantId = JNIEnv.GetString (native_participantId, JniHandleOwnership.DoNotTransfer);
			__this.MuteParticipant (participantId, mute);
		}
		/// <summary>
		/// Cached delegate for the ConferenceStatusUpdatedEvent overload of onEvent. Each overload
		/// gets its own handler, because each is a separate native method.
		/// </summary>
		static Delegate GetOnEvent_Lcom_dalsavik_sdk_events_sdk_ConferenceStatusUpdatedEvent_Handler ()
		{
			if (cb_onEvent_Lcom_dalsavik_sdk_events_sdk_ConferenceStatusUpdatedEvent_ == null)
				cb_onEvent_Lcom_dalsavik_sdk_events_sdk_ConferenceStatusUpdatedEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnEvent_Lcom_dalsavik_sdk_events_sdk_ConferenceStatusUpdatedEvent_);
			return cb_onEvent_Lcom_dalsavik_sdk_events_sdk_ConferenceStatusUpdatedEvent_;
		}

		/// <summary>
		/// Java-to-managed entry for that overload. The static type of e selects the matching
		/// managed OnEvent overload.
		/// </summary>
		static void n_OnEvent_Lcom_dalsavik_sdk_events_sdk_ConferenceStatusUpdatedEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			DalsavikWrapper __this = global::Java.Lang.Object.GetObject<DalsavikWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Dalsavik.Sdk.Events.Sdk.ConferenceStatusUpdatedEvent? e = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Events.Sdk.ConferenceStatusUpdatedEvent> (native_e, JniHandleOwnership.DoNotTransfer)!;
			__this.OnEvent (e);
		}
		/// <summary>
		/// Cached delegate for the MessageReceived overload of onEvent.
		/// </summary>
		static Delegate GetOnEvent_Lcom_dalsavik_sdk_events_sdk_MessageReceived_Handler ()
		{
			if (cb_onEvent_Lcom_dalsavik_sdk_events_sdk_MessageReceived_ == null)
				cb_onEvent_Lcom_dalsavik_sdk_events_sdk_MessageReceived_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnEvent_Lcom_dalsavik_sdk_events_sdk_MessageReceived_);
			return cb_onEvent_Lcom_dalsavik_sdk_events_sdk_MessageReceived_;
		}

		/// <summary>
		/// Java-to-managed entry for the MessageReceived overload. It wraps the event as
		/// MessageReceived, so the matching OnEvent overload is chosen.
		/// </summary>
		static void n_OnEvent_Lcom_dalsavik_sdk_events_sdk_MessageReceived_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			DalsavikWrapper __this = global::Java.Lang.Object.GetObject<DalsavikWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Dalsavik.Sdk.Events.Sdk.MessageReceived? e = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Events.Sdk.MessageReceived> (native_e, JniHandleOwnership.DoNotTransfer)!;
			__this.OnEvent (e);
		}
		/// <summary>
		/// Cached delegate for the ParticipantAddedEvent overload of onEvent.
		/// </summary>
		static Delegate GetOnEvent_Lcom_dalsavik_sdk_events_v2_ParticipantAddedEvent_Handler ()
		{
			if (cb_onEvent_Lcom_dalsavik_sdk_events_v2_ParticipantAddedEvent_ == null)
				cb_onEvent_Lcom_dalsavik_sdk_events_v2_ParticipantAddedEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnEvent_Lcom_dalsavik_sdk_events_v2_ParticipantAddedEvent_);
			return cb_onEvent_Lcom_dalsavik_sdk_events_v2_ParticipantAddedEvent_;
		}

		/// <summary>
		/// Java-to-managed entry for the ParticipantAddedEvent overload.
		/// </summary>
		static void n_OnEvent_Lcom_dalsavik_sdk_events_v2_ParticipantAddedEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			DalsavikWrapper __this = global::Java.Lang.Object.GetObject<DalsavikWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Dalsavik.Sdk.Events.V2.ParticipantAddedEvent? e = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Events.V2.ParticipantAddedEvent> (native_e, JniHandleOwnership.DoNotTransfer)!;
			__this.OnEvent (e);
		}
		/// <summary>
		/// Cached delegate for the ParticipantUpdatedEvent overload of onEvent.
		/// </summary>
		static Delegate GetOnEvent_Lcom_dalsavik_sdk_events_v2_ParticipantUpdatedEvent_Handler ()
		{
			if (cb_onEvent_Lcom_dalsavik_sdk_events_v2_ParticipantUpdatedEvent_ == null)
				cb_onEvent_Lcom_dalsavik_sdk_events_v2_ParticipantUpdatedEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnEvent_Lcom_dalsavik_sdk_events_v2_ParticipantUpdatedEvent_);
			return cb_onEvent_Lcom_dalsavik_sdk_events_v2_ParticipantUpdatedEvent_;
		}

		/// <summary>
		/// Java-to-managed entry for the ParticipantUpdatedEvent overload.
		/// </summary>
		static void n_OnEvent_Lcom_dalsavik_sdk_events_v2_ParticipantUpdatedEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			DalsavikWrapper __this = global::Java.Lang.Object.GetObject<DalsavikWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Dalsavik.Sdk.Events.V2.ParticipantUpdatedEvent? e = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Events.V2.ParticipantUpdatedEvent> (native_e, JniHandleOwnership.DoNotTransfer)!;
			__this.OnEvent (e);
		}
		/// <summary>
		/// Cached delegate for onPause.
		/// </summary>
		static Delegate GetOnPause_Landroid_app_Activity_Handler ()
		{
			if (cb_onPause_Landroid_app_Activity_ == null)
				cb_onPause_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnPause_Landroid_app_Activity_);
			return cb_onPause_Landroid_app_Activity_;
		}

		/// <summary>
		/// Java-to-managed entry for onPause. It wraps the Activity handle as a managed Activity
		/// without taking ownership.
		/// </summary>
		static void n_OnPause_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_activity)
		{
			DalsavikWrapper __this = global::Java.Lang.Object.GetObject<DalsavikWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.App.Activity? activity = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_activity, JniHandleOwnership.DoNotTransfer)!;
			__this.OnPause (activity);
		}
		/// <summary>
		/// Cached delegate for onResume, typed for three object arguments after the environment and
		/// object.
		/// </summary>
		static Delegate GetOnResume_Landroid_app_Activity_Lcom_velveno_library_DalsavikParticipantCallback_Lcom_velveno_library_CommandCallback_Handler ()
		{
			if (cb_onResume_Landroid_app_Activity_Lcom_velveno_library_DalsavikParticipantCallback_Lcom_velveno_library_CommandCallback_ == null)
				cb_onResume_Landroid_app_Activity_Lcom_velveno_library_DalsavikParticipantCallback_Lcom_velveno_library_CommandCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnResume_Landroid_app_Activity_Lcom_velveno_library_DalsavikParticipantCallback_Lcom_velveno_library_CommandCallback_);
			return cb_onResume_Landroid_app_Activity_Lcom_velveno_library_DalsavikParticipantCallback_Lcom_velveno_library_CommandCallback_;
		}

		/// <summary>
		/// Java-to-managed entry for onResume. It wraps all three handles in signature order before
		/// calling the override.
		/// </summary>
		static void n_OnResume_Landroid_app_Activity_Lcom_velveno_library_DalsavikParticipantCallback_Lcom_velveno_library_CommandCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_activity, IntPtr native__callback, IntPtr native_commandCallback)
		{
			DalsavikWrapper __this = global::Java.Lang.Object.GetObject<DalsavikWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.App.Activity? activity = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_activity, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Velveno.Library.IDalsavikParticipantCallback? callback = global::Java.Lang.Object.GetObject<global::Com.Velveno.Library.IDalsavikParticipantCallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Velveno.Library.ICommandCallback? commandCallback = global::Java.Lang.Object.GetObject<global::Com.Velveno.Library.ICommandCallback> (native_commandCallback, JniHandleOwnership.DoNotTransfer)!;
			__this.OnResume (activity, callback, commandCallback);
		}
		/// <summary>
		/// Cached delegate for open, typed for four object arguments.
		/// </summary>
		static Delegate GetOpen_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_velveno_library_DalsavikOpenCallCallback_Handler ()
		{
			if (cb_open_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_velveno_library_DalsavikOpenCallCallback_ == null)
				cb_open_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_velveno_library_DalsavikOpenCallCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_Open_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_velveno_library_DalsavikOpenCallCallback_);
			return cb_open_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_velveno_library_DalsavikOpenCallCallback_;
		}

		/// <summary>
		/// Java-to-managed entry for open: it copies the three strings in signature order and wraps
		/// the callback.
		/// </summary>
		static void n_Open_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_velveno_library_DalsavikOpenCallCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_externalId, IntPtr native_avatarUrl, IntPtr native__callback)
		{
			DalsavikWrapper __this = global::Java.Lang.Object.GetObject<DalsavikWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			string? externalId = JNIEnv.GetString (native_externalId, JniHandleOwnership.DoNotTransfer);
			string? avatarUrl = JNIEnv.GetString (native_avatarUrl, JniHandleOwnership.DoNotTransfer);
			global::Com.Velveno.Library.IDalsavikOpenCallCallback? callback = global::Java.Lang.Object.GetObject<global::Com.Velveno.Library.IDalsavikOpenCallCallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
			__this.Open (name, externalId, avatarUrl, callback);
		}
		/// <summary>
		/// Cached delegate for sendCommand.
		/// </summary>
		static Delegate GetSendCommand_Ljava_lang_String_Ljava_lang_String_Lcom_velveno_library_DalsavikSendCommandCallback_Handler ()
		{
			if (cb_sendCommand_Ljava_lang_String_Ljava_lang_String_Lcom_velveno_library_DalsavikSendCommandCallback_ == null)
				cb_sendCommand_Ljava_lang_String_Ljava_lang_String_Lcom_velveno_library_DalsavikSendCommandCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_SendCommand_Ljava_lang_String_Ljava_lang_String_Lcom_velveno_library_DalsavikSendCommandCallback_);
			return cb_sendCommand_Ljava_lang_String_Ljava_lang_String_Lcom_velveno_library_DalsavikSendCommandCallback_;
		}

		/// <summary>
		/// Java-to-managed entry for sendCommand: it copies the id and the message, then wraps the
		/// callback.
		/// </summary>
		static void n_SendCommand_Ljava_lang_String_Ljava_lang_String_Lcom_velveno_library_DalsavikSendCommandCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_conferenceId, IntPtr native_message, IntPtr native__callback)
		{
			DalsavikWrapper __this = global::Java.Lang.Object.GetObject<DalsavikWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? conferenceId = JNIEnv.GetString (native_conferenceId, JniHandleOwnership.DoNotTransfer);
			string? message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
			global::Com.Velveno.Library.IDalsavikSendCommandCallback? callback = global::Java.Lang.Object.GetObject<global::Com.Velveno.Library.IDalsavikSendCommandCallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
			__this.SendCommand (conferenceId, message, callback);
		}
		/// <summary>
		/// Cached delegate for startAudio.
		/// </summary>
		static Delegate GetStartAudio_Lcom_dalsavik_sdk_models_Participant_Lcom_velveno_library_DalsavikStartAudioCallCallback_Handler ()
		{
			if (cb_startAudio_Lcom_dalsavik_sdk_models_Participant_Lcom_velveno_library_DalsavikStartAudioCallCallback_ == null)
				cb_startAudio_Lcom_dalsavik_sdk_models_Participant_Lcom_velveno_library_DalsavikStartAudioCallCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_StartAudio_Lcom_dalsavik_sdk_models_Participant_Lcom_velveno_library_DalsavikStartAudioCallCallback_);
			return cb_startAudio_Lcom_dalsavik_sdk_models_Participant_Lcom_velveno_library_DalsavikStartAudioCallCallback_;
		}

		/// <summary>
		/// Java-to-managed entry for startAudio: it wraps the participant and the callback without
		/// taking ownership of either.
		/// </summary>
		static void n_StartAudio_Lcom_dalsavik_sdk_models_Participant_Lcom_velveno_library_DalsavikStartAudioCallCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_participant, IntPtr native__callback)
		{
			DalsavikWrapper __this = global::Java.Lang.Object.GetObject<DalsavikWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Dalsavik.Sdk.Models.Participant? participant = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.Participant> (native_participant, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Velveno.Library.IDalsavikStartAudioCallCallback? callback = global::Java.Lang.Object.GetObject<global::Com.Velveno.Library.IDalsavikStartAudioCallCallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
			__this.StartAudio (participant, callback);
		}
		/// <summary>
		/// Cached delegate for stopAudio.
		/// </summary>
		static Delegate GetStopAudio_Lcom_dalsavik_sdk_models_Participant_Lcom_velveno_library_DalsavikStopAudioCallCallback_Handler ()
		{
			if (cb_stopAudio_Lcom_dalsavik_sdk_models_Participant_Lcom_velveno_library_DalsavikStopAudioCallCallback_ == null)
				cb_stopAudio_Lcom_dalsavik_sdk_models_Participant_Lcom_velveno_library_DalsavikStopAudioCallCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_StopAudio_Lcom_dalsavik_sdk_models_Participant_Lcom_velveno_library_DalsavikStopAudioCallCallback_);
			return cb_stopAudio_Lcom_dalsavik_sdk_models_Participant_Lcom_velveno_library_DalsavikStopAudioCallCallback_;
		}

		/// <summary>
		/// Java-to-managed entry for stopAudio, built the same way as n_StartAudio.
		/// </summary>
		static void n_StopAudio_Lcom_dalsavik_sdk_models_Participant_Lcom_velveno_library_DalsavikStopAudioCallCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_participant, IntPtr native__callback)
		{
			DalsavikWrapper __this = global::Java.Lang.Object.GetObject<DalsavikWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Dalsavik.Sdk.Models.Participant? participant = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.Participant> (native_participant, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Velveno.Library.IDalsavikStopAudioCallCallback? callback = global::Java.Lang.Object.GetObject<global::Com.Velveno.Library.IDalsavikStopAudioCallCallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
			__this.StopAudio (participant, callback);
		}
		/// <summary>
		/// These are static cache fields, one per bound Java method or overload, and each stays
		/// null until its handler getter first runs. Because the fields are static, a delegate
		/// stored here stays referenced for the life of the process, so the function pointer Java
		/// holds for it stays valid.
		/// </summary>
		static Delegate? cb_getCurrentConferenceId;
		static Delegate? cb_isLive;
		static Delegate? cb_isMuted;
		static Delegate? cb_isOpen;
		static Delegate? cb_getParticipants;
		static Delegate? cb_close_Lcom_velveno_library_DalsavikCloseCallCallback_;
		static Delegate? cb_create_Ljava_lang_String_Lcom_velveno_library_DalsavikCreateCallCallback_;
		static Delegate? cb_currentConference;
		static Delegate? cb_fetchConference_Ljava_lang_String_Lcom_velveno_library_DalsavikFetchConferenceCallCallback_;
		static Delegate? cb_initWithAccessToken_Ljava_lang_String_Lcom_velveno_library_DalsavikRefreshTokenCallback_;
		static Delegate? cb_initWithKeyAndSecret_Ljava_lang_String_Ljava_lang_String_;
		static Delegate? cb_isAudioReceivingFrom_Lcom_dalsavik_sdk_models_Participant_;
		static Delegate? cb_isAudioTransmitting_Lcom_dalsavik_sdk_models_Participant_;
		static Delegate? cb_isSpeaking_Lcom_dalsavik_sdk_models_Participant_;
		static Delegate? cb_join_Ljava_lang_String_Lcom_velveno_library_DalsavikJoinCallCallback_;
		static Delegate? cb_leave_Lcom_velveno_library_DalsavikLeaveCallCallback_;
		static Delegate? cb_mute_Lcom_dalsavik_sdk_models_Participant_Z;
		static Delegate? cb_muteOutput_Z;
		static Delegate? cb_muteParticipant_Ljava_lang_String_Z;
		/// <summary>
		/// The four onEvent overloads each need their own field, because one Java name with four
		/// signatures is four separate native methods.
		/// </summary>
		static Delegate? cb_onEvent_Lcom_dalsavik_sdk_events_sdk_ConferenceStatusUpdatedEvent_;
		static Delegate? cb_onEvent_Lcom_dalsavik_sdk_events_sdk_MessageReceived_;
		static Delegate? cb_onEvent_Lcom_dalsavik_sdk_events_v2_ParticipantAddedEvent_;
		static Delegate? cb_onEvent_Lcom_dalsavik_sdk_events_v2_ParticipantUpdatedEvent_;
		static Delegate? cb_onPause_Landroid_app_Activity_;
		static Delegate? cb_onResume_Landroid_app_Activity_Lcom_velveno_library_DalsavikParticipantCallback_Lcom_velveno_library_CommandCallback_;
		static Delegate? cb_open_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_velveno_library_DalsavikOpenCallCallback_;
		static Delegate? cb_sendCommand_Ljava_lang_String_Ljava_lang_String_Lcom_velveno_library_DalsavikSendCommandCallback_;
		static Delegate? cb_startAudio_Lcom_dalsavik_sdk_models_Participant_Lcom_velveno_library_DalsavikStartAudioCallCallback_;
		static Delegate? cb_stopAudio_Lcom_dalsavik_sdk_models_Participant_Lcom_velveno_library_DalsavikStopAudioCallCallback_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.velveno.library']/class[@name='DalsavikWrapper']/constructor[@name='DalsavikWrapper' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DalsavikWrapper () :
			base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object exists, for example when the
			// runtime created this peer for an instance made from the Java side. The constructor
			// then returns instead of making a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// Key for the Java no-argument constructor. JNI identifies a constructor by its
			// signature alone, here ()V.
			const string __id = "()V";
			try {
				// GetType() is passed rather than typeof(DalsavikWrapper) so that a managed subclass
				// gets an instance of its own Java peer class. The order below must hold: create
				// the Java object, take ownership of its local reference, then run the Java
				// constructor.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Passing null arguments here matches ()V. The Java object is fully built only
				// after this call returns.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Handle of the Java class for other code in this assembly. It comes from the same
		/// _members table that every call uses.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Built once when the type initializes and shared by all instances. It holds the Java
		/// class and resolves each method from the __id key given at call time, so a mistyped key
		/// shows up only when that member is called.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/velveno/library/DalsavikWrapper", typeof (DalsavikWrapper));

		/// <summary>
		/// Both attributes hide this property from debugger views and editor completion lists. It
		/// serves the runtime, not callers.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The base class uses this class handle and ThresholdType to tell an exact
			// DalsavikWrapper from a managed subclass when it dispatches calls.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// This is compared with the runtime type of the instance, so that subclasses are
			// handled apart from exact DalsavikWrapper instances.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Gives the base Java.Lang.Object this class's own member table, so base-class operations
		/// resolve against com/velveno/library/DalsavikWrapper rather than a base Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Lets the runtime or a subclass wrap an existing Java object. transfer says whether this
		/// wrapper takes over javaReference (TransferLocalRef) or leaves it with the caller
		/// (DoNotTransfer).
		/// </summary>
		protected DalsavikWrapper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
