/*
 * Binds a Java conference service to .NET so managed code can kick, leave, listen, mute, read
 * local statistics and pass SDK events to Java. Each public method packs its arguments into a
 * stack array of JNI values, invokes the Java method named by its encoded name-and-signature key
 * through the shared _members table, and wraps any returned reference as a managed proxy. For the
 * reverse path, each handler getter lazily caches a delegate over an n_ callback, which resolves
 * the managed peer from Java handles and calls the virtual member so managed overrides run.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalsavik.Sdk.Services {
	public partial class ConferenceService : Com.Dalsavik.Sdk.Services.AbstractDalsavikService {

		/// <summary>
		/// The Register attribute ties the Java name kick and its JNI descriptor to the named
		/// connector; the descriptor must stay identical to the __id key below, since both identify
		/// the same Java method.
		/// </summary>
		[Register ("kick", "(Lcom/dalsavik/sdk/models/Participant;)Lcom/dalsavik/promise/Promise;", "GetKick_Lcom_dalsavik_sdk_models_Participant_Handler")]
		public virtual unsafe global::Com.Dalsavik.Promise.Promise Kick (global::Com.Dalsavik.Sdk.Models.Participant participant)
		{
			// The key is the Java method name, a dot, then its descriptor: one Participant
			// argument, returning a Promise. _members resolves the Java method from this exact
			// text.
			const string __id = "kick.(Lcom/dalsavik/sdk/models/Participant;)Lcom/dalsavik/promise/Promise;";
			try {
				// One slot per Java parameter; stackalloc keeps the buffer on the stack, so it
				// lives only for this call and needs no freeing.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null participant becomes IntPtr.Zero, which Java receives as a null reference;
				// nothing here rejects null, so the Java side decides what it means.
				__args [0] = new JniArgumentValue ((participant == null) ? IntPtr.Zero : participant.Handle);
				// Calls the Java instance method on this object's peer and yields its result as a
				// JNI object reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef hands the returned local reference to the proxy lookup, which
				// takes ownership of it; a zero handle yields null.
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Promise.Promise> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the participant wrapper reachable until the Java call has returned, so the
				// handle placed in __args cannot be released while Java still uses it.
				GC.KeepAlive (participant);
			}
		}

		/// <summary>
		/// Returns the delegate bound to Java's leave for managed overrides; it is built on the
		/// first request and stored in cb_leave, so later requests reuse the same instance and it
		/// stays referenced while Java may call it.
		/// </summary>
		private static Delegate GetLeaveHandler ()
		{
			// CreateDelegate wraps n_Leave so it can be entered from Java through JNI; the cast
			// fixes its shape: environment pointer, this handle, returned handle.
			if (cb_leave == null)
				cb_leave = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Leave);
			return cb_leave;
		}

		/// <summary>
		/// Entry point from Java: native__this is the Java object, and the returned IntPtr is the
		/// local reference Java receives as the Promise.
		/// </summary>
		private static IntPtr n_Leave (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer borrows the handle: Java still owns native__this during the call, so
			// the lookup must not release it.
			global::Com.Dalsavik.Sdk.Services.ConferenceService __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.ConferenceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual Leave so a managed override runs; ToLocalJniHandle turns its
			// Promise into a new local reference for Java, or zero for null.
			return JNIEnv.ToLocalJniHandle (__this.Leave ());
		}

#pragma warning disable 0169
		/// <summary>
		/// The descriptor ()Lcom/dalsavik/promise/Promise; matches __id below and the
		/// Func&lt;IntPtr, IntPtr, IntPtr&gt; shape in GetLeaveHandler: two incoming handles, one
		/// returned reference.
		/// </summary>
		[Register ("leave", "()Lcom/dalsavik/promise/Promise;", "GetLeaveHandler")]
		public virtual unsafe global::Com.Dalsavik.Promise.Promise Leave ()
		{
			const string __id = "leave.()Lcom/dalsavik/promise/Promise;";
			try {
				// With no parameters, null is passed in place of an argument buffer, and there is
				// no argument to keep alive afterwards.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Promise.Promise> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Two listen connectors exist; the suffix of each getter and cached field encodes the Java
		/// parameter type, so the Conference and ConferenceListenOptions overloads keep separate
		/// delegates.
		/// </summary>
		private static Delegate GetListen_Lcom_dalsavik_sdk_models_Conference_Handler ()
		{
			if (cb_listen_Lcom_dalsavik_sdk_models_Conference_ == null)
				cb_listen_Lcom_dalsavik_sdk_models_Conference_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Listen_Lcom_dalsavik_sdk_models_Conference_);
			return cb_listen_Lcom_dalsavik_sdk_models_Conference_;
		}

		/// <summary>
		/// native_conference arrives as a third handle; converting it to the managed Conference
		/// type first lets C# overload resolution pick the matching Listen.
		/// </summary>
		private static IntPtr n_Listen_Lcom_dalsavik_sdk_models_Conference_ (IntPtr jnienv, IntPtr native__this, IntPtr native_conference)
		{
			global::Com.Dalsavik.Sdk.Services.ConferenceService __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.ConferenceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A zero handle from Java yields a null conference, which is passed on unchanged to
			// Listen.
			global::Com.Dalsavik.Sdk.Models.Conference conference = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.Conference> (native_conference, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Listen (conference));
		}

#pragma warning disable 0169
		/// <summary>
		/// Shares the Java name listen with two other overloads; only the parameter type in the
		/// descriptor tells them apart.
		/// </summary>
		[Register ("listen", "(Lcom/dalsavik/sdk/models/Conference;)Lcom/dalsavik/promise/Promise;", "GetListen_Lcom_dalsavik_sdk_models_Conference_Handler")]
		public virtual unsafe global::Com.Dalsavik.Promise.Promise Listen (global::Com.Dalsavik.Sdk.Models.Conference conference)
		{
			const string __id = "listen.(Lcom/dalsavik/sdk/models/Conference;)Lcom/dalsavik/promise/Promise;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same null rule as Kick: a missing conference becomes a Java null rather than an
				// error here.
				__args [0] = new JniArgumentValue ((conference == null) ? IntPtr.Zero : conference.Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Promise.Promise> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Released only after the Java call has finished with the handle.
				GC.KeepAlive (conference);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate shape matches the Conference overload; only the type the argument is converted
		/// to differs.
		/// </summary>
		private static Delegate GetListen_Lcom_dalsavik_sdk_services_builders_ConferenceListenOptions_Handler ()
		{
			if (cb_listen_Lcom_dalsavik_sdk_services_builders_ConferenceListenOptions_ == null)
				cb_listen_Lcom_dalsavik_sdk_services_builders_ConferenceListenOptions_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Listen_Lcom_dalsavik_sdk_services_builders_ConferenceListenOptions_);
			return cb_listen_Lcom_dalsavik_sdk_services_builders_ConferenceListenOptions_;
		}

		private static IntPtr n_Listen_Lcom_dalsavik_sdk_services_builders_ConferenceListenOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_options)
		{
			global::Com.Dalsavik.Sdk.Services.ConferenceService __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.ConferenceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dalsavik.Sdk.Services.Builders.ConferenceListenOptions options = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.Builders.ConferenceListenOptions> (native_options, JniHandleOwnership.DoNotTransfer);
			// Because options is statically typed ConferenceListenOptions, this call resolves to
			// the options overload, not the Conference one.
			return JNIEnv.ToLocalJniHandle (__this.Listen (options));
		}

#pragma warning disable 0169
		/// <summary>
		/// The parameter com/dalsavik/sdk/services/builders/ConferenceListenOptions in the
		/// descriptor distinguishes this overload for Java; a wrong package path here would bind a
		/// different or absent method.
		/// </summary>
		[Register ("listen", "(Lcom/dalsavik/sdk/services/builders/ConferenceListenOptions;)Lcom/dalsavik/promise/Promise;", "GetListen_Lcom_dalsavik_sdk_services_builders_ConferenceListenOptions_Handler")]
		public virtual unsafe global::Com.Dalsavik.Promise.Promise Listen (global::Com.Dalsavik.Sdk.Services.Builders.ConferenceListenOptions options)
		{
			const string __id = "listen.(Lcom/dalsavik/sdk/services/builders/ConferenceListenOptions;)Lcom/dalsavik/promise/Promise;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null options object reaches Java as a null reference.
				__args [0] = new JniArgumentValue ((options == null) ? IntPtr.Zero : options.Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Promise.Promise> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (options);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Obsolete like the string-based Listen it serves; its delegate adds a bool parameter for
		/// the Z in the descriptor.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetListen_Ljava_lang_String_ZHandler ()
		{
			if (cb_listen_Ljava_lang_String_Z == null)
				cb_listen_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, IntPtr>) n_Listen_Ljava_lang_String_Z);
			return cb_listen_Ljava_lang_String_Z;
		}

		[global::System.Obsolete]
		static IntPtr n_Listen_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_conferenceId, bool spatialAudio)
		{
			global::Com.Dalsavik.Sdk.Services.ConferenceService __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.ConferenceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java string into a managed string; DoNotTransfer leaves the
			// borrowed handle to Java.
			string conferenceId = JNIEnv.GetString (native_conferenceId, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Listen (conferenceId, spatialAudio));
		}

#pragma warning disable 0169
		/// <summary>
		/// Takes the conference by id string plus a spatial-audio flag; the Obsolete message warns
		/// managed callers at compile time.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		[Register ("listen", "(Ljava/lang/String;Z)Lcom/dalsavik/promise/Promise;", "GetListen_Ljava_lang_String_ZHandler")]
		public virtual unsafe global::Com.Dalsavik.Promise.Promise Listen (string? conferenceId, bool spatialAudio)
		{
			const string __id = "listen.(Ljava/lang/String;Z)Lcom/dalsavik/promise/Promise;";
			// The Java string is created as a local reference before the try, so the finally below
			// can delete it however the call ends.
			IntPtr native_conferenceId = JNIEnv.NewString (conferenceId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_conferenceId);
				// Argument order must follow the descriptor: the string first, then the boolean
				// passed by value.
				__args [1] = new JniArgumentValue (spatialAudio);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Promise.Promise> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the temporary Java string even if the call throws; without it each call
				// would leave one more local reference alive.
				JNIEnv.DeleteLocalRef (native_conferenceId);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Connector for localStats, which takes no parameters and returns a Java Map.
		/// </summary>
		static Delegate GetLocalStatsHandler ()
		{
			if (cb_localStats == null)
				cb_localStats = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_LocalStats);
			return cb_localStats;
		}

		static IntPtr n_LocalStats (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dalsavik.Sdk.Services.ConferenceService __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.ConferenceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The override's dictionary is converted back into a Java Map local reference through
			// JavaDictionary, matching the Ljava/util/Map; return type.
			return global::Android.Runtime.JavaDictionary<string, global::Org.Json.JSONArray>.ToLocalJniHandle (__this.LocalStats ());
		}

#pragma warning disable 0169
		/// <summary>
		/// The descriptor's Map is untyped; the managed signature types it as string keys to
		/// JSONArray values and declares it nullable.
		/// </summary>
		[Register ("localStats", "()Ljava/util/Map;", "GetLocalStatsHandler")]
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, global::Org.Json.JSONArray>? LocalStats ()
		{
			const string __id = "localStats.()Ljava/util/Map;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// FromJniHandle turns the returned reference into a managed IDictionary<string,
				// JSONArray>, taking ownership of that reference.
				return global::Android.Runtime.JavaDictionary<string, global::Org.Json.JSONArray>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Connector for the single-flag mute; argument and result are both primitives, so only the
		/// this handle needs converting.
		/// </summary>
		private static Delegate GetMute_ZHandler ()
		{
			if (cb_mute_Z == null)
				cb_mute_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, bool>) n_Mute_Z);
			return cb_mute_Z;
		}

		/// <summary>
		/// The bool result goes straight back to Java, so no local reference is created.
		/// </summary>
		private static bool n_Mute_Z (IntPtr jnienv, IntPtr native__this, bool mute)
		{
			global::Com.Dalsavik.Sdk.Services.ConferenceService __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.ConferenceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Mute (mute);
		}

#pragma warning disable 0169
		/// <summary>
		/// One of two Java overloads named mute; this one has descriptor (Z)Z, taking and returning
		/// a boolean.
		/// </summary>
		[Register ("mute", "(Z)Z", "GetMute_ZHandler")]
		public virtual unsafe bool Mute (bool mute)
		{
			const string __id = "mute.(Z)Z";
			// Only a primitive is passed, so there is no try/finally: nothing needs deleting or
			// keeping alive.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (mute);
			// The Java boolean result is returned directly.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}
#pragma warning restore 0169

		/// <summary>
		/// Shape for the participant overload: environment, this handle, participant handle and a
		/// bool in, bool out.
		/// </summary>
		private static Delegate GetMute_Lcom_dalsavik_sdk_models_Participant_ZHandler ()
		{
			if (cb_mute_Lcom_dalsavik_sdk_models_Participant_Z == null)
				cb_mute_Lcom_dalsavik_sdk_models_Participant_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, bool>) n_Mute_Lcom_dalsavik_sdk_models_Participant_Z);
			return cb_mute_Lcom_dalsavik_sdk_models_Participant_Z;
		}

		private static bool n_Mute_Lcom_dalsavik_sdk_models_Participant_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_participant, bool mute)
		{
			global::Com.Dalsavik.Sdk.Services.ConferenceService __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.ConferenceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dalsavik.Sdk.Models.Participant participant = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.Participant> (native_participant, JniHandleOwnership.DoNotTransfer);
			// The participant is converted without taking ownership, so a zero handle gives a null
			// participant passed to the two-argument Mute.
			return __this.Mute (participant, mute);
		}

#pragma warning disable 0169
		/// <summary>
		/// The descriptor (Lcom/dalsavik/sdk/models/Participant;Z)Z sets the order: participant
		/// reference first, then the flag.
		/// </summary>
		[Register ("mute", "(Lcom/dalsavik/sdk/models/Participant;Z)Z", "GetMute_Lcom_dalsavik_sdk_models_Participant_ZHandler")]
		public virtual unsafe bool Mute (global::Com.Dalsavik.Sdk.Models.Participant participant, bool mute)
		{
			const string __id = "mute.(Lcom/dalsavik/sdk/models/Participant;Z)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((participant == null) ? IntPtr.Zero : participant.Handle);
				__args [1] = new JniArgumentValue (mute);
				// The return is inside try, so the finally still runs after the Java call
				// completes and before the result leaves the method.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (participant);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java name muteOutput differs, so this delegate and cb_muteOutput_Z stay separate
		/// from both mute connectors even though the (Z)Z shape is identical.
		/// </summary>
		private static Delegate GetMuteOutput_ZHandler ()
		{
			if (cb_muteOutput_Z == null)
				cb_muteOutput_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, bool>) n_MuteOutput_Z);
			return cb_muteOutput_Z;
		}

		private static bool n_MuteOutput_Z (IntPtr jnienv, IntPtr native__this, bool mute)
		{
			global::Com.Dalsavik.Sdk.Services.ConferenceService __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.ConferenceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MuteOutput (mute);
		}

#pragma warning disable 0169
		/// <summary>
		/// Same primitive-only pattern as Mute(bool), aimed at Java's muteOutput.
		/// </summary>
		[Register ("muteOutput", "(Z)Z", "GetMuteOutput_ZHandler")]
		public virtual unsafe bool MuteOutput (bool mute)
		{
			const string __id = "muteOutput.(Z)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (mute);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}
#pragma warning restore 0169

		/// <summary>
		/// Obsolete connector for muteParticipant, which takes a participant id string and a bool.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetMuteParticipant_Ljava_lang_String_ZHandler ()
		{
			if (cb_muteParticipant_Ljava_lang_String_Z == null)
				cb_muteParticipant_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, bool>) n_MuteParticipant_Ljava_lang_String_Z);
			return cb_muteParticipant_Ljava_lang_String_Z;
		}

		[global::System.Obsolete]
		static bool n_MuteParticipant_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_participantId, bool shouldMute)
		{
			global::Com.Dalsavik.Sdk.Services.ConferenceService __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.ConferenceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the borrowed Java string; the handle itself stays owned by Java.
			string participantId = JNIEnv.GetString (native_participantId, JniHandleOwnership.DoNotTransfer);
			return __this.MuteParticipant (participantId, shouldMute);
		}

#pragma warning disable 0169
		/// <summary>
		/// As with the string Listen, the id is turned into a Java string local reference for the
		/// duration of the call.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		[Register ("muteParticipant", "(Ljava/lang/String;Z)Z", "GetMuteParticipant_Ljava_lang_String_ZHandler")]
		public virtual unsafe bool MuteParticipant (string participantId, bool shouldMute)
		{
			const string __id = "muteParticipant.(Ljava/lang/String;Z)Z";
			// Created before try so the finally can always delete it.
			IntPtr native_participantId = JNIEnv.NewString (participantId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_participantId);
				__args [1] = new JniArgumentValue (shouldMute);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				// Freed only after InvokeVirtualBooleanMethod has produced its result.
				JNIEnv.DeleteLocalRef (native_participantId);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Each onEvent connector below serves one Java event type; getter and cache field names
		/// carry the event's package path so the overloads never share a delegate.
		/// </summary>
		static Delegate GetOnEvent_Lcom_dalsavik_sdk_events_sdk_SocketStateChangeEvent_Handler ()
		{
			if (cb_onEvent_Lcom_dalsavik_sdk_events_sdk_SocketStateChangeEvent_ == null)
				cb_onEvent_Lcom_dalsavik_sdk_events_sdk_SocketStateChangeEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnEvent_Lcom_dalsavik_sdk_events_sdk_SocketStateChangeEvent_);
			return cb_onEvent_Lcom_dalsavik_sdk_events_sdk_SocketStateChangeEvent_;
		}

		/// <summary>
		/// Void callback: nothing goes back to Java, so the delegate is an Action with no result.
		/// </summary>
		static void n_OnEvent_Lcom_dalsavik_sdk_events_sdk_SocketStateChangeEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			global::Com.Dalsavik.Sdk.Services.ConferenceService __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.ConferenceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converting to SocketStateChangeEvent selects the matching OnEvent overload at
			// compile time.
			global::Com.Dalsavik.Sdk.Events.Sdk.SocketStateChangeEvent e = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Events.Sdk.SocketStateChangeEvent> (native_e, JniHandleOwnership.DoNotTransfer);
			__this.OnEvent (e);
		}

#pragma warning disable 0169
		/// <summary>
		/// Seven Java onEvent overloads are bound here, differing only in the event parameter type
		/// of the descriptor.
		/// </summary>
		[Register ("onEvent", "(Lcom/dalsavik/sdk/events/sdk/SocketStateChangeEvent;)V", "GetOnEvent_Lcom_dalsavik_sdk_events_sdk_SocketStateChangeEvent_Handler")]
		public virtual unsafe void OnEvent (global::Com.Dalsavik.Sdk.Events.Sdk.SocketStateChangeEvent e)
		{
			const string __id = "onEvent.(Lcom/dalsavik/sdk/events/sdk/SocketStateChangeEvent;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : e.Handle);
				// The Java method returns void, so no result reference needs taking over or
				// releasing.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (e);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Connector for the websocket expanded-state event, with the same void Action shape.
		/// </summary>
		static Delegate GetOnEvent_Lcom_dalsavik_sdk_events_sdk_WebSocketExpandedStateChangeEvent_Handler ()
		{
			if (cb_onEvent_Lcom_dalsavik_sdk_events_sdk_WebSocketExpandedStateChangeEvent_ == null)
				cb_onEvent_Lcom_dalsavik_sdk_events_sdk_WebSocketExpandedStateChangeEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnEvent_Lcom_dalsavik_sdk_events_sdk_WebSocketExpandedStateChangeEvent_);
			return cb_onEvent_Lcom_dalsavik_sdk_events_sdk_WebSocketExpandedStateChangeEvent_;
		}

		static void n_OnEvent_Lcom_dalsavik_sdk_events_sdk_WebSocketExpandedStateChangeEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			global::Com.Dalsavik.Sdk.Services.ConferenceService __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.ConferenceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dalsavik.Sdk.Events.Sdk.WebSocketExpandedStateChangeEvent e = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Events.Sdk.WebSocketExpandedStateChangeEvent> (native_e, JniHandleOwnership.DoNotTransfer);
			__this.OnEvent (e);
		}

#pragma warning disable 0169
		/// <summary>
		/// A null e reaches Java as a null reference, as in the other event overloads.
		/// </summary>
		[Register ("onEvent", "(Lcom/dalsavik/sdk/events/sdk/WebSocketExpandedStateChangeEvent;)V", "GetOnEvent_Lcom_dalsavik_sdk_events_sdk_WebSocketExpandedStateChangeEvent_Handler")]
		public virtual unsafe void OnEvent (global::Com.Dalsavik.Sdk.Events.Sdk.WebSocketExpandedStateChangeEvent e)
		{
			const string __id = "onEvent.(Lcom/dalsavik/sdk/events/sdk/WebSocketExpandedStateChangeEvent;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : e.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (e);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Connector for the subscribed-conference-updated event from the success events package.
		/// </summary>
		static Delegate GetOnEvent_Lcom_dalsavik_sdk_events_success_SubscribedConferenceUpdatedEvent_Handler ()
		{
			if (cb_onEvent_Lcom_dalsavik_sdk_events_success_SubscribedConferenceUpdatedEvent_ == null)
				cb_onEvent_Lcom_dalsavik_sdk_events_success_SubscribedConferenceUpdatedEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnEvent_Lcom_dalsavik_sdk_events_success_SubscribedConferenceUpdatedEvent_);
			return cb_onEvent_Lcom_dalsavik_sdk_events_success_SubscribedConferenceUpdatedEvent_;
		}

		static void n_OnEvent_Lcom_dalsavik_sdk_events_success_SubscribedConferenceUpdatedEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			global::Com.Dalsavik.Sdk.Services.ConferenceService __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.ConferenceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dalsavik.Sdk.Events.Success.SubscribedConferenceUpdatedEvent e = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Events.Success.SubscribedConferenceUpdatedEvent> (native_e, JniHandleOwnership.DoNotTransfer);
			__this.OnEvent (e);
		}

#pragma warning disable 0169
		/// <summary>
		/// Passes the event by handle and keeps its wrapper alive until Java returns.
		/// </summary>
		[Register ("onEvent", "(Lcom/dalsavik/sdk/events/success/SubscribedConferenceUpdatedEvent;)V", "GetOnEvent_Lcom_dalsavik_sdk_events_success_SubscribedConferenceUpdatedEvent_Handler")]
		public virtual unsafe void OnEvent (global::Com.Dalsavik.Sdk.Events.Success.SubscribedConferenceUpdatedEvent e)
		{
			const string __id = "onEvent.(Lcom/dalsavik/sdk/events/success/SubscribedConferenceUpdatedEvent;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : e.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (e);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Connector for the renegotiation-ended event from the websocket events package.
		/// </summary>
		static Delegate GetOnEvent_Lcom_dalsavik_sdk_events_websocket_RenegociationEndedEvent_Handler ()
		{
			if (cb_onEvent_Lcom_dalsavik_sdk_events_websocket_RenegociationEndedEvent_ == null)
				cb_onEvent_Lcom_dalsavik_sdk_events_websocket_RenegociationEndedEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnEvent_Lcom_dalsavik_sdk_events_websocket_RenegociationEndedEvent_);
			return cb_onEvent_Lcom_dalsavik_sdk_events_websocket_RenegociationEndedEvent_;
		}

		static void n_OnEvent_Lcom_dalsavik_sdk_events_websocket_RenegociationEndedEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			global::Com.Dalsavik.Sdk.Services.ConferenceService __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.ConferenceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dalsavik.Sdk.Events.Websocket.RenegociationEndedEvent e = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Events.Websocket.RenegociationEndedEvent> (native_e, JniHandleOwnership.DoNotTransfer);
			__this.OnEvent (e);
		}

#pragma warning disable 0169
		/// <summary>
		/// Descriptor names the websocket package path, which must match the Java class exactly.
		/// </summary>
		[Register ("onEvent", "(Lcom/dalsavik/sdk/events/websocket/RenegociationEndedEvent;)V", "GetOnEvent_Lcom_dalsavik_sdk_events_websocket_RenegociationEndedEvent_Handler")]
		public virtual unsafe void OnEvent (global::Com.Dalsavik.Sdk.Events.Websocket.RenegociationEndedEvent e)
		{
			const string __id = "onEvent.(Lcom/dalsavik/sdk/events/websocket/RenegociationEndedEvent;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : e.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (e);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Connector for the conference-destroyed push from the json package.
		/// </summary>
		static Delegate GetOnEvent_Lcom_dalsavik_sdk_json_ConferenceDestroyedPush_Handler ()
		{
			if (cb_onEvent_Lcom_dalsavik_sdk_json_ConferenceDestroyedPush_ == null)
				cb_onEvent_Lcom_dalsavik_sdk_json_ConferenceDestroyedPush_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnEvent_Lcom_dalsavik_sdk_json_ConferenceDestroyedPush_);
			return cb_onEvent_Lcom_dalsavik_sdk_json_ConferenceDestroyedPush_;
		}

		static void n_OnEvent_Lcom_dalsavik_sdk_json_ConferenceDestroyedPush_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			global::Com.Dalsavik.Sdk.Services.ConferenceService __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.ConferenceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dalsavik.Sdk.Json.ConferenceDestroyedPush e = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Json.ConferenceDestroyedPush> (native_e, JniHandleOwnership.DoNotTransfer);
			__this.OnEvent (e);
		}

#pragma warning disable 0169
		/// <summary>
		/// Same dispatch as the other event overloads; only the descriptor's parameter type
		/// differs.
		/// </summary>
		[Register ("onEvent", "(Lcom/dalsavik/sdk/json/ConferenceDestroyedPush;)V", "GetOnEvent_Lcom_dalsavik_sdk_json_ConferenceDestroyedPush_Handler")]
		public virtual unsafe void OnEvent (global::Com.Dalsavik.Sdk.Json.ConferenceDestroyedPush e)
		{
			const string __id = "onEvent.(Lcom/dalsavik/sdk/json/ConferenceDestroyedPush;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : e.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (e);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Connector for the conference-ended event from the json package.
		/// </summary>
		static Delegate GetOnEvent_Lcom_dalsavik_sdk_json_ConferenceEnded_Handler ()
		{
			if (cb_onEvent_Lcom_dalsavik_sdk_json_ConferenceEnded_ == null)
				cb_onEvent_Lcom_dalsavik_sdk_json_ConferenceEnded_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnEvent_Lcom_dalsavik_sdk_json_ConferenceEnded_);
			return cb_onEvent_Lcom_dalsavik_sdk_json_ConferenceEnded_;
		}

		static void n_OnEvent_Lcom_dalsavik_sdk_json_ConferenceEnded_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			global::Com.Dalsavik.Sdk.Services.ConferenceService __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.ConferenceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dalsavik.Sdk.Json.ConferenceEnded e = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Json.ConferenceEnded> (native_e, JniHandleOwnership.DoNotTransfer);
			__this.OnEvent (e);
		}

#pragma warning disable 0169
		/// <summary>
		/// A null e is forwarded to Java as null rather than rejected.
		/// </summary>
		[Register ("onEvent", "(Lcom/dalsavik/sdk/json/ConferenceEnded;)V", "GetOnEvent_Lcom_dalsavik_sdk_json_ConferenceEnded_Handler")]
		public virtual unsafe void OnEvent (global::Com.Dalsavik.Sdk.Json.ConferenceEnded e)
		{
			const string __id = "onEvent.(Lcom/dalsavik/sdk/json/ConferenceEnded;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : e.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (e);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Connector for the invitation-received event; its cached delegate is independent of the
		/// other onEvent ones.
		/// </summary>
		static Delegate GetOnEvent_Lcom_dalsavik_sdk_json_InvitationReceivedEvent_Handler ()
		{
			if (cb_onEvent_Lcom_dalsavik_sdk_json_InvitationReceivedEvent_ == null)
				cb_onEvent_Lcom_dalsavik_sdk_json_InvitationReceivedEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnEvent_Lcom_dalsavik_sdk_json_InvitationReceivedEvent_);
			return cb_onEvent_Lcom_dalsavik_sdk_json_InvitationReceivedEvent_;
		}

		/// <summary>
		/// The parameter is named invitation rather than e, but conversion and dispatch follow the
		/// other event callbacks.
		/// </summary>
		static void n_OnEvent_Lcom_dalsavik_sdk_json_InvitationReceivedEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_invitation)
		{
			global::Com.Dalsavik.Sdk.Services.ConferenceService __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.ConferenceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dalsavik.Sdk.Json.InvitationReceivedEvent invitation = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Json.InvitationReceivedEvent> (native_invitation, JniHandleOwnership.DoNotTransfer);
			__this.OnEvent (invitation);
		}

#pragma warning disable 0169
		/// <summary>
		/// Last onEvent overload; its descriptor's parameter is
		/// com/dalsavik/sdk/json/InvitationReceivedEvent.
		/// </summary>
		[Register ("onEvent", "(Lcom/dalsavik/sdk/json/InvitationReceivedEvent;)V", "GetOnEvent_Lcom_dalsavik_sdk_json_InvitationReceivedEvent_Handler")]
		public virtual unsafe void OnEvent (global::Com.Dalsavik.Sdk.Json.InvitationReceivedEvent invitation)
		{
			const string __id = "onEvent.(Lcom/dalsavik/sdk/json/InvitationReceivedEvent;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((invitation == null) ? IntPtr.Zero : invitation.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the invitation wrapper alive until the Java onEvent has returned.
				GC.KeepAlive (invitation);
			}
		}
#pragma warning restore 0169
	}
}
