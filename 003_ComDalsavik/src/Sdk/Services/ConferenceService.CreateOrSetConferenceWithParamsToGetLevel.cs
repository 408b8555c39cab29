/*
 * Exposes the methods of a Java conference service class to managed code over JNI, in both
 * directions. On the managed-to-Java path, a virtual method first turns its arguments into JNI
 * values. Strings become new Java local references, and wrapped objects pass their existing
 * Handle. It stores these in a stack-allocated JniArgumentValue array, invokes the Java method
 * through _members using a "name.(signature)" key, wraps the returned handle, and releases what it
 * created in a finally block. On the Java-to-managed path, a static Get...Handler lazily builds
 * and caches a delegate in a cb_ field. That delegate targets an n_ method, which turns raw
 * handles into managed values and dispatches to the virtual method. The name, signature and
 * handler strings in each Register attribute must agree with the matching __id, n_ parameter list
 * and marshal delegate type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalsavik.Sdk.Services {
	
	
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dalsavik.sdk.services']/class[@name='ConferenceService']"
	public partial class ConferenceService : global::Com.Dalsavik.Sdk.Services.AbstractDalsavikService {
#pragma warning disable 0169
		/// <summary>
		/// Builds the Java-to-managed delegate on first request and caches it in the cb_ field, so
		/// later registrations reuse one instance. The cast fixes the delegate's shape to the n_
		/// method's parameters (env, this, three handles) and its IntPtr result.
		/// </summary>
		static Delegate GetCreateOrSetConferenceWithParams_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// No lock is taken, so concurrent first calls may each create a delegate; both wrap
			// the same static method, and the last assignment is the one kept.
			if (cb_createOrSetConferenceWithParams_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_createOrSetConferenceWithParams_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_CreateOrSetConferenceWithParams_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_createOrSetConferenceWithParams_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Runs when Java invokes createOrSetConferenceWithParams(String,String,String) through the
		/// registered delegate. It converts each raw handle to a managed value and calls the
		/// virtual overload, so an override in a managed subclass is what actually executes.
		/// </summary>
		static IntPtr n_CreateOrSetConferenceWithParams_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_conferenceId, IntPtr native_conferenceAlias, IntPtr native_conferenceAccessToken)
		{
			// DoNotTransfer because the this handle belongs to the JNI caller; the managed wrapper
			// only borrows it and must not delete it.
			var __this = global::Java.Lang.Object.GetObject<Com.Dalsavik.Sdk.Services.ConferenceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The trailing ! only silences the nullable warning; a null Java string still arrives
			// here as null, and the borrowed handle stays the caller's to free.
			string? conferenceId = global::Android.Runtime.JNIEnv.GetString (native_conferenceId, JniHandleOwnership.DoNotTransfer)!;
			string? conferenceAlias = global::Android.Runtime.JNIEnv.GetString (native_conferenceAlias, JniHandleOwnership.DoNotTransfer)!;
			string? conferenceAccessToken = global::Android.Runtime.JNIEnv.GetString (native_conferenceAccessToken, JniHandleOwnership.DoNotTransfer)!;
			// Dispatch goes through the instance, so virtual overriding applies; the native string
			// handles were only read and are left untouched.
			var __ret = __this.CreateOrSetConferenceWithParams (conferenceId, conferenceAlias, conferenceAccessToken);
			// ToLocalJniHandle hands Java a fresh local reference to the result object, which Java
			// then owns after this callback returns.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Overload that takes a CreateConferenceResult Java object instead of three strings. It
		/// creates no Java references itself and returns the wrapped ConferenceInformation from the
		/// Java call.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("createOrSetConferenceWithParams", "(Lcom/dalsavik/sdk/models/v1/CreateConferenceResult;)Lcom/dalsavik/sdk/services/conference/information/ConferenceInformation;", "GetCreateOrSetConferenceWithParams_Lcom_dalsavik_sdk_models_v1_CreateConferenceResult_Handler")]
		protected virtual unsafe global::Com.Dalsavik.Sdk.Services.Conference.Information.ConferenceInformation? CreateOrSetConferenceWithParams (global::Com.Dalsavik.Sdk.Models.V1.CreateConferenceResult? createConferenceResult)
		{
			// __id is the key _members uses to resolve the Java method ID: the Java method name, a
			// dot, then the exact JNI signature. It must match the Register attribute's name and
			// signature character for character.
			const string __id = "createOrSetConferenceWithParams.(Lcom/dalsavik/sdk/models/v1/CreateConferenceResult;)Lcom/dalsavik/sdk/services/conference/information/ConferenceInformation;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument is passed to Java as IntPtr.Zero; otherwise the wrapper's
				// existing handle is used, so nothing needs deleting afterwards.
				__args [0] = new JniArgumentValue (createConferenceResult == null ? IntPtr.Zero : ((global::Java.Lang.Object) createConferenceResult).Handle);
				// Invokes the Java method on this object's Java peer; the result comes back as a
				// local reference that this method is responsible for.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef gives the returned local reference to the new wrapper, which
				// takes over releasing it; a null Java result yields a null wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.Conference.Information.ConferenceInformation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the argument's wrapper reachable until the Java call has returned, so a
				// garbage collection cannot release its handle while Java may still be using it.
				global::System.GC.KeepAlive (createConferenceResult);
			}
		}

		/// <summary>
		/// String overload: each of the three managed strings is converted to a Java string before
		/// the call and freed after it.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("createOrSetConferenceWithParams", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/dalsavik/sdk/services/conference/information/ConferenceInformation;", "GetCreateOrSetConferenceWithParams_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		protected virtual unsafe global::Com.Dalsavik.Sdk.Services.Conference.Information.ConferenceInformation? CreateOrSetConferenceWithParams (string? conferenceId, string? conferenceAlias, string? conferenceAccessToken)
		{
			// Same key format as the other overload; the two overloads differ only in the
			// signature part, which is how _members tells them apart.
			const string __id = "createOrSetConferenceWithParams.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/dalsavik/sdk/services/conference/information/ConferenceInformation;";
			// Creates a new Java local reference for the string; these three handles are owned
			// here and are deleted in the finally block whether the call succeeds or throws.
			IntPtr native_conferenceId = global::Android.Runtime.JNIEnv.NewString (conferenceId);
			IntPtr native_conferenceAlias = global::Android.Runtime.JNIEnv.NewString (conferenceAlias);
			IntPtr native_conferenceAccessToken = global::Android.Runtime.JNIEnv.NewString (conferenceAccessToken);
			try {
				// Slot order must follow the JNI signature's parameter order: id, then alias, then
				// access token. Swapping slots would silently pass the wrong values, since all
				// three are strings.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_conferenceId);
				__args [1] = new JniArgumentValue (native_conferenceAlias);
				__args [2] = new JniArgumentValue (native_conferenceAccessToken);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.Conference.Information.ConferenceInformation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Local references occupy a limited per-thread table, so deleting them here stops
				// repeated calls from accumulating references within a long-lived native frame.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_conferenceId);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_conferenceAlias);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_conferenceAccessToken);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for createParticipant, created once and reused; same lazy pattern as the
		/// other handler getters.
		/// </summary>
		static Delegate GetCreateParticipant_Ljava_lang_String_Ljava_lang_String_Lcom_dalsavik_sdk_json_ParticipantInfo_Handler ()
		{
			if (cb_createParticipant_Ljava_lang_String_Ljava_lang_String_Lcom_dalsavik_sdk_json_ParticipantInfo_ == null)
				cb_createParticipant_Ljava_lang_String_Ljava_lang_String_Lcom_dalsavik_sdk_json_ParticipantInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_CreateParticipant_Ljava_lang_String_Ljava_lang_String_Lcom_dalsavik_sdk_json_ParticipantInfo_);
			return cb_createParticipant_Ljava_lang_String_Ljava_lang_String_Lcom_dalsavik_sdk_json_ParticipantInfo_;
		}

		/// <summary>
		/// Java-to-managed entry for createParticipant. Two string handles become managed strings,
		/// the third handle becomes a ParticipantInfo wrapper, and the virtual method is called
		/// with all three.
		/// </summary>
		static IntPtr n_CreateParticipant_Ljava_lang_String_Ljava_lang_String_Lcom_dalsavik_sdk_json_ParticipantInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_participantId, IntPtr native_device, IntPtr native_participantInfo)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Dalsavik.Sdk.Services.ConferenceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? participantId = global::Android.Runtime.JNIEnv.GetString (native_participantId, JniHandleOwnership.DoNotTransfer)!;
			string? device = global::Android.Runtime.JNIEnv.GetString (native_device, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the borrowed ParticipantInfo handle with DoNotTransfer, so the wrapper does
			// not take ownership of the caller's reference.
			var participantInfo = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Json.ParticipantInfo> (native_participantInfo, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.CreateParticipant (participantId, device, participantInfo);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Mixes both argument styles: the two strings get new Java references, while the
		/// ParticipantInfo passes its existing handle.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("createParticipant", "(Ljava/lang/String;Ljava/lang/String;Lcom/dalsavik/sdk/json/ParticipantInfo;)Lcom/dalsavik/sdk/models/Participant;", "GetCreateParticipant_Ljava_lang_String_Ljava_lang_String_Lcom_dalsavik_sdk_json_ParticipantInfo_Handler")]
		protected virtual unsafe global::Com.Dalsavik.Sdk.Models.Participant? CreateParticipant (string? participantId, string? device, global::Com.Dalsavik.Sdk.Json.ParticipantInfo? participantInfo)
		{
			const string __id = "createParticipant.(Ljava/lang/String;Ljava/lang/String;Lcom/dalsavik/sdk/json/ParticipantInfo;)Lcom/dalsavik/sdk/models/Participant;";
			IntPtr native_participantId = global::Android.Runtime.JNIEnv.NewString (participantId);
			IntPtr native_device = global::Android.Runtime.JNIEnv.NewString (device);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_participantId);
				__args [1] = new JniArgumentValue (native_device);
				// IntPtr.Zero stands for a null ParticipantInfo; a non-null one contributes its
				// handle without any new reference being made.
				__args [2] = new JniArgumentValue (participantInfo == null ? IntPtr.Zero : ((global::Java.Lang.Object) participantInfo).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.Participant> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the two string references created in this method are deleted; the
				// ParticipantInfo handle belongs to its wrapper.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_participantId);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_device);
				// Instead of being deleted, the ParticipantInfo wrapper is kept alive past the
				// call so its handle remains valid for Java's use.
				global::System.GC.KeepAlive (participantInfo);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for the parameterless currentParticipantSpeaker callback; its delegate
		/// type has no argument handles beyond env and this.
		/// </summary>
		static Delegate GetCurrentParticipantSpeakerHandler ()
		{
			if (cb_currentParticipantSpeaker == null)
				cb_currentParticipantSpeaker = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CurrentParticipantSpeaker);
			return cb_currentParticipantSpeaker;
		}

		/// <summary>
		/// Java-to-managed entry with no arguments to convert; it only resolves this and forwards
		/// to the virtual method.
		/// </summary>
		static IntPtr n_CurrentParticipantSpeaker (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Dalsavik.Sdk.Services.ConferenceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.CurrentParticipantSpeaker ();
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the wrapped Participant from Java, or null when Java returns null.
		/// </summary>
		[global::Android.Runtime.Register ("currentParticipantSpeaker", "()Lcom/dalsavik/sdk/models/Participant;", "GetCurrentParticipantSpeakerHandler")]
		public virtual unsafe global::Com.Dalsavik.Sdk.Models.Participant? CurrentParticipantSpeaker ()
		{
			const string __id = "currentParticipantSpeaker.()Lcom/dalsavik/sdk/models/Participant;";
			// A null argument pointer is passed because the Java signature takes no parameters; no
			// stackalloc or finally block is needed.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.Participant> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for currentSpeaker, whose Java result is a String rather than an object
		/// wrapper.
		/// </summary>
		static Delegate GetCurrentSpeakerHandler ()
		{
			if (cb_currentSpeaker == null)
				cb_currentSpeaker = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CurrentSpeaker);
			return cb_currentSpeaker;
		}

		/// <summary>
		/// Converts the managed string result back for Java.
		/// </summary>
		static IntPtr n_CurrentSpeaker (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Dalsavik.Sdk.Services.ConferenceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.CurrentSpeaker ();
			// A string result goes back as a new Java string via NewString, rather than through
			// ToLocalJniHandle as object results do.
			return global::Android.Runtime.JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the speaker value as a managed string.
		/// </summary>
		[global::Android.Runtime.Register ("currentSpeaker", "()Ljava/lang/String;", "GetCurrentSpeakerHandler")]
		public virtual unsafe string? CurrentSpeaker ()
		{
			const string __id = "currentSpeaker.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetString with TransferLocalRef reads the Java string into a managed string and
			// releases the returned local reference in the same step.
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for the obsolete decline method; the attribute matches the one on the
		/// virtual method it serves.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetDecline_Ljava_lang_String_Handler ()
		{
			if (cb_decline_Ljava_lang_String_ == null)
				cb_decline_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Decline_Ljava_lang_String_);
			return cb_decline_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for decline: converts the conference id handle and returns the
		/// resulting Promise as a new local reference.
		/// </summary>
		[global::System.Obsolete]
		static IntPtr n_Decline_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_conferenceId)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Dalsavik.Sdk.Services.ConferenceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? conferenceId = global::Android.Runtime.JNIEnv.GetString (native_conferenceId, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.Decline (conferenceId);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.services']/class[@name='ConferenceService']/method[@name='decline' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("decline", "(Ljava/lang/String;)Lcom/dalsavik/promise/Promise;", "GetDecline_Ljava_lang_String_Handler")]
		[global::System.Obsolete ("deprecated")]
		public virtual unsafe global::Com.Dalsavik.Promise.Promise? Decline (string? conferenceId)
		{
			// Key for the single-string decline overload, which returns a Promise object.
			const string __id = "decline.(Ljava/lang/String;)Lcom/dalsavik/promise/Promise;";
			// The id string is the one Java reference created here; the finally block deletes it.
			IntPtr native_conferenceId = global::Android.Runtime.JNIEnv.NewString (conferenceId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_conferenceId);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Returns the wrapped Promise as produced by Java.
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Promise.Promise> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_conferenceId);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for the parameterless demo overload. The one-argument overload has its
		/// own cb_ field and getter because the two Java signatures differ.
		/// </summary>
		static Delegate GetDemoHandler ()
		{
			if (cb_demo == null)
				cb_demo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Demo);
			return cb_demo;
		}

		/// <summary>
		/// Java-to-managed entry for parameterless demo; it forwards to the virtual Demo() and
		/// returns the Promise handle.
		/// </summary>
		static IntPtr n_Demo (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Dalsavik.Sdk.Services.ConferenceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.Demo ();
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.services']/class[@name='ConferenceService']/method[@name='demo' and count(parameter)=0]"
		[global::Android.Runtime.Register ("demo", "()Lcom/dalsavik/promise/Promise;", "GetDemoHandler")]
		public virtual unsafe global::Com.Dalsavik.Promise.Promise? Demo ()
		{
			// Key for the no-argument demo signature; distinct from the DemoOptions overload's
			// key.
			const string __id = "demo.()Lcom/dalsavik/promise/Promise;";
			// No arguments, so a null argument pointer is passed.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Promise.Promise> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for demo(DemoOptions), cached separately from the parameterless overload.
		/// </summary>
		static Delegate GetDemo_Lcom_dalsavik_sdk_models_DemoOptions_Handler ()
		{
			if (cb_demo_Lcom_dalsavik_sdk_models_DemoOptions_ == null)
				cb_demo_Lcom_dalsavik_sdk_models_DemoOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Demo_Lcom_dalsavik_sdk_models_DemoOptions_);
			return cb_demo_Lcom_dalsavik_sdk_models_DemoOptions_;
		}

		/// <summary>
		/// Java-to-managed entry for demo(DemoOptions): wraps the options handle, then calls the
		/// one-argument virtual overload.
		/// </summary>
		static IntPtr n_Demo_Lcom_dalsavik_sdk_models_DemoOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_demoOptions)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Dalsavik.Sdk.Services.ConferenceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The options handle is borrowed from Java, hence DoNotTransfer.
			var demoOptions = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.DemoOptions> (native_demoOptions, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.Demo (demoOptions);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.services']/class[@name='ConferenceService']/method[@name='demo' and count(parameter)=1 and parameter[1][@type='com.dalsavik.sdk.models.DemoOptions']]"
		[global::Android.Runtime.Register ("demo", "(Lcom/dalsavik/sdk/models/DemoOptions;)Lcom/dalsavik/promise/Promise;", "GetDemo_Lcom_dalsavik_sdk_models_DemoOptions_Handler")]
		public virtual unsafe global::Com.Dalsavik.Promise.Promise? Demo (global::Com.Dalsavik.Sdk.Models.DemoOptions? demoOptions)
		{
			// Key for the DemoOptions overload; the argument type in the signature selects this
			// Java method.
			const string __id = "demo.(Lcom/dalsavik/sdk/models/DemoOptions;)Lcom/dalsavik/promise/Promise;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null DemoOptions becomes IntPtr.Zero; otherwise its own handle is passed and
				// no reference is created.
				__args [0] = new JniArgumentValue (demoOptions == null ? IntPtr.Zero : ((global::Java.Lang.Object) demoOptions).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Promise.Promise> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the options wrapper reachable until the Java call completes.
				global::System.GC.KeepAlive (demoOptions);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for fetchConference(String).
		/// </summary>
		static Delegate GetFetchConference_Ljava_lang_String_Handler ()
		{
			if (cb_fetchConference_Ljava_lang_String_ == null)
				cb_fetchConference_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_FetchConference_Ljava_lang_String_);
			return cb_fetchConference_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for fetchConference: converts the id and returns the Promise as a
		/// local reference.
		/// </summary>
		static IntPtr n_FetchConference_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_conferenceId)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Dalsavik.Sdk.Services.ConferenceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? conferenceId = global::Android.Runtime.JNIEnv.GetString (native_conferenceId, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.FetchConference (conferenceId);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.services']/class[@name='ConferenceService']/method[@name='fetchConference' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("fetchConference", "(Ljava/lang/String;)Lcom/dalsavik/promise/Promise;", "GetFetchConference_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Dalsavik.Promise.Promise? FetchConference (string? conferenceId)
		{
			// Key for fetchConference, which returns a Promise rather than a Conference model.
			const string __id = "fetchConference.(Ljava/lang/String;)Lcom/dalsavik/promise/Promise;";
			// One Java string reference is created for the id and deleted in the finally block.
			IntPtr native_conferenceId = global::Android.Runtime.JNIEnv.NewString (conferenceId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_conferenceId);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The Promise wrapper takes ownership of the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Promise.Promise> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_conferenceId);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for findParticipantById(String).
		/// </summary>
		static Delegate GetFindParticipantById_Ljava_lang_String_Handler ()
		{
			if (cb_findParticipantById_Ljava_lang_String_ == null)
				cb_findParticipantById_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_FindParticipantById_Ljava_lang_String_);
			return cb_findParticipantById_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for findParticipantById: converts the participant id and returns
		/// the Participant handle.
		/// </summary>
		static IntPtr n_FindParticipantById_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_participantId)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Dalsavik.Sdk.Services.ConferenceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? participantId = global::Android.Runtime.JNIEnv.GetString (native_participantId, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.FindParticipantById (participantId);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.services']/class[@name='ConferenceService']/method[@name='findParticipantById' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("findParticipantById", "(Ljava/lang/String;)Lcom/dalsavik/sdk/models/Participant;", "GetFindParticipantById_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Dalsavik.Sdk.Models.Participant? FindParticipantById (string? participantId)
		{
			// Key for findParticipantById, returning a Participant directly rather than a Promise.
			const string __id = "findParticipantById.(Ljava/lang/String;)Lcom/dalsavik/sdk/models/Participant;";
			// The participant id becomes a Java string that is freed in the finally block.
			IntPtr native_participantId = global::Android.Runtime.JNIEnv.NewString (participantId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_participantId);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// A null Java result gives a null Participant, so callers must handle a missing
				// participant.
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.Participant> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_participantId);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for getConference(String).
		/// </summary>
		static Delegate GetGetConference_Ljava_lang_String_Handler ()
		{
			if (cb_getConference_Ljava_lang_String_ == null)
				cb_getConference_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetConference_Ljava_lang_String_);
			return cb_getConference_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for getConference: converts the id and returns the Conference
		/// handle.
		/// </summary>
		static IntPtr n_GetConference_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_conferenceId)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Dalsavik.Sdk.Services.ConferenceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? conferenceId = global::Android.Runtime.JNIEnv.GetString (native_conferenceId, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.GetConference (conferenceId);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.services']/class[@name='ConferenceService']/method[@name='getConference' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getConference", "(Ljava/lang/String;)Lcom/dalsavik/sdk/models/Conference;", "GetGetConference_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Dalsavik.Sdk.Models.Conference? GetConference (string? conferenceId)
		{
			// Key for getConference; its return type is a Conference model, whereas
			// getConferenceStatus for the same id returns a Promise.
			const string __id = "getConference.(Ljava/lang/String;)Lcom/dalsavik/sdk/models/Conference;";
			// The conference id is converted to a Java string, which the finally block deletes.
			IntPtr native_conferenceId = global::Android.Runtime.JNIEnv.NewString (conferenceId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_conferenceId);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned Conference, transferring the local reference to the wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.Conference> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_conferenceId);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for getConferenceInformation(String).
		/// </summary>
		static Delegate GetGetConferenceInformation_Ljava_lang_String_Handler ()
		{
			if (cb_getConferenceInformation_Ljava_lang_String_ == null)
				cb_getConferenceInformation_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetConferenceInformation_Ljava_lang_String_);
			return cb_getConferenceInformation_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for getConferenceInformation: converts the id and returns the
		/// ConferenceInformation handle.
		/// </summary>
		static IntPtr n_GetConferenceInformation_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_conferenceId)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Dalsavik.Sdk.Services.ConferenceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? conferenceId = global::Android.Runtime.JNIEnv.GetString (native_conferenceId, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.GetConferenceInformation (conferenceId);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.services']/class[@name='ConferenceService']/method[@name='getConferenceInformation' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getConferenceInformation", "(Ljava/lang/String;)Lcom/dalsavik/sdk/services/conference/information/ConferenceInformation;", "GetGetConferenceInformation_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Dalsavik.Sdk.Services.Conference.Information.ConferenceInformation? GetConferenceInformation (string? conferenceId)
		{
			// Key for getConferenceInformation; its result type is the same ConferenceInformation
			// returned by both createOrSetConferenceWithParams overloads.
			const string __id = "getConferenceInformation.(Ljava/lang/String;)Lcom/dalsavik/sdk/services/conference/information/ConferenceInformation;";
			// The id is turned into a Java string and released afterwards.
			IntPtr native_conferenceId = global::Android.Runtime.JNIEnv.NewString (conferenceId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_conferenceId);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.Conference.Information.ConferenceInformation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_conferenceId);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for getConferenceStatus(String).
		/// </summary>
		static Delegate GetGetConferenceStatus_Ljava_lang_String_Handler ()
		{
			if (cb_getConferenceStatus_Ljava_lang_String_ == null)
				cb_getConferenceStatus_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetConferenceStatus_Ljava_lang_String_);
			return cb_getConferenceStatus_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for getConferenceStatus: converts the id and returns the Promise
		/// handle.
		/// </summary>
		static IntPtr n_GetConferenceStatus_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_conferenceId)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Dalsavik.Sdk.Services.ConferenceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? conferenceId = global::Android.Runtime.JNIEnv.GetString (native_conferenceId, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.GetConferenceStatus (conferenceId);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.services']/class[@name='ConferenceService']/method[@name='getConferenceStatus' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getConferenceStatus", "(Ljava/lang/String;)Lcom/dalsavik/promise/Promise;", "GetGetConferenceStatus_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Dalsavik.Promise.Promise? GetConferenceStatus (string? conferenceId)
		{
			// Key for getConferenceStatus, which returns a Promise.
			const string __id = "getConferenceStatus.(Ljava/lang/String;)Lcom/dalsavik/promise/Promise;";
			// Creates the id's Java string; the finally block releases it even if the call throws.
			IntPtr native_conferenceId = global::Android.Runtime.JNIEnv.NewString (conferenceId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_conferenceId);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Promise.Promise> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_conferenceId);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for getInvitedParticipants(String).
		/// </summary>
		static Delegate GetGetInvitedParticipants_Ljava_lang_String_Handler ()
		{
			if (cb_getInvitedParticipants_Ljava_lang_String_ == null)
				cb_getInvitedParticipants_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetInvitedParticipants_Ljava_lang_String_);
			return cb_getInvitedParticipants_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for getInvitedParticipants: converts the id and returns the
		/// Promise handle.
		/// </summary>
		static IntPtr n_GetInvitedParticipants_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_conferenceId)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Dalsavik.Sdk.Services.ConferenceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? conferenceId = global::Android.Runtime.JNIEnv.GetString (native_conferenceId, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.GetInvitedParticipants (conferenceId);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.services']/class[@name='ConferenceService']/method[@name='getInvitedParticipants' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getInvitedParticipants", "(Ljava/lang/String;)Lcom/dalsavik/promise/Promise;", "GetGetInvitedParticipants_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Dalsavik.Promise.Promise? GetInvitedParticipants (string? conferenceId)
		{
			// Key for getInvitedParticipants, which returns a Promise.
			const string __id = "getInvitedParticipants.(Ljava/lang/String;)Lcom/dalsavik/promise/Promise;";
			// The conference id becomes a Java string, freed in the finally block.
			IntPtr native_conferenceId = global::Android.Runtime.JNIEnv.NewString (conferenceId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_conferenceId);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Promise.Promise> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_conferenceId);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for getLevel. Its delegate type differs from the others because the Java
		/// method returns a double, not an object.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetGetLevel_Lcom_dalsavik_sdk_models_Participant_Handler ()
		{
			if (cb_getLevel_Lcom_dalsavik_sdk_models_Participant_ == null)
				cb_getLevel_Lcom_dalsavik_sdk_models_Participant_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_D) n_GetLevel_Lcom_dalsavik_sdk_models_Participant_);
			return cb_getLevel_Lcom_dalsavik_sdk_models_Participant_;
		}

		/// <summary>
		/// Returns the primitive double straight to Java; unlike object results, it needs no handle
		/// conversion.
		/// </summary>
		[global::System.Obsolete]
		static double n_GetLevel_Lcom_dalsavik_sdk_models_Participant_ (IntPtr jnienv, IntPtr native__this, IntPtr native_participant)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Dalsavik.Sdk.Services.ConferenceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the borrowed Participant handle without taking ownership.
			var participant = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.Participant> (native_participant, JniHandleOwnership.DoNotTransfer)!;
			double __ret = __this.GetLevel (participant);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.services']/class[@name='ConferenceService']/method[@name='getLevel' and count(parameter)=1 and parameter[1][@type='com.dalsavik.sdk.models.Participant']]"
		[global::System.Obsolete]
		[Register ("getLevel", "(Lcom/dalsavik/sdk/models/Participant;)D", "GetGetLevel_Lcom_dalsavik_sdk_models_Participant_Handler")]
		public virtual unsafe double GetLevel (global::Com.Dalsavik.Sdk.Models.Participant participant)
		{
			// Key for getLevel, whose signature ends in D, meaning a double return.
			const string __id = "getLevel.(Lcom/dalsavik/sdk/models/Participant;)D";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Although the parameter is declared non-nullable, a null argument is still mapped
				// to IntPtr.Zero before the call.
				__args [0] = new JniArgumentValue ((participant == null) ? IntPtr.Zero : ((global::Java.Lang.Object) participant).Handle);
				// InvokeVirtualDoubleMethod yields the double value directly, so the result has no
				// local reference to wrap or release.
				var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the Participant wrapper alive until Java has finished reading its handle.
				GC.KeepAlive (participant);
			}
		}
	}
}
