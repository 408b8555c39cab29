/*
 * Lets managed code call a Java audio-level class and lets managed subclasses override its
 * methods. Each public method packs its arguments into a JNI argument block and calls the Java
 * method through the shared _members lookup, keyed by name and JNI signature. It then converts the
 * result back, and its finally block keeps managed arguments alive and deletes any Java string
 * made for the call. Calls from Java take the reverse path: the Register attribute names a handler
 * getter, whose cached delegate points at an n_ method that wraps the raw JNI handles and calls
 * the virtual managed method, so a subclass override answers. The nested Events class uses the
 * same pattern for two onEvent overloads, and building it takes an AudioLevelAggregator instance.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalsavik.Sdk.Services.Conference {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dalsavik.sdk.services.conference']/class[@name='AudioLevelAggregator']"
	[global::Android.Runtime.Register ("com/dalsavik/sdk/services/conference/AudioLevelAggregator", DoNotGenerateAcw=true)]
	public class AudioLevelAggregator : global::Java.Lang.Object {

		/// <summary>
		/// Member lookup for the Java class
		/// com/dalsavik/sdk/services/conference/AudioLevelAggregator. Every constructor and method
		/// call below, and the type-identity properties, go through it, so the string must match
		/// the Java class name exactly or the class cannot be resolved.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/dalsavik/sdk/services/conference/AudioLevelAggregator", typeof (AudioLevelAggregator));
		/// <summary>
		/// JNI handle of the Java class, for other code in this assembly that needs the class
		/// reference.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lets the Java.Lang.Object base route its own JNI calls through this type's member lookup
		/// rather than a base-class one.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark where this binding meets the Java class, so the
		/// runtime can tell an instance of exactly this type from one of a managed subclass.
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
		/// Used by the runtime to wrap a Java object that already exists. The transfer value says
		/// whether this wrapper takes over the given JNI reference or leaves it with the caller.
		/// </summary>
		protected AudioLevelAggregator (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dalsavik.sdk.services.conference']/class[@name='AudioLevelAggregator']/constructor[@name='AudioLevelAggregator' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe AudioLevelAggregator () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the Java object was made first and this managed peer is
			// being attached to it, so a second Java object must not be created.
			if (Handle != IntPtr.Zero)
				return;

			// JNI signature of the Java no-argument constructor: no parameters, void return.
			const string __id = "()V";
			// Creation is split in two steps. StartCreateInstance obtains the Java object for the
			// actual runtime type, and SetHandle binds it to this wrapper and takes over its local
			// reference. Only then does FinishCreateInstance complete construction, so this peer
			// is already attached if the Java constructor calls back into overridden methods.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Member lookup for the inner Java class AudioLevelAggregator$Events, declared at the
		/// outer level; the $ is how Java names a nested class.
		/// </summary>
		static readonly JniPeerMembers _members_Com_Dalsavik_Sdk_Services_Conference_AudioLevelAggregator_Events =  new XAPeerMembers ("com/dalsavik/sdk/services/conference/AudioLevelAggregator$Events", typeof (Events));
		// Metadata.xml XPath class reference: path="/api/package[@name='com.dalsavik.sdk.services.conference']/class[@name='AudioLevelAggregator.Events']"
		[Register ("com/dalsavik/sdk/services/conference/AudioLevelAggregator$Events", DoNotGenerateAcw=true)]
		public class Events : global::Java.Lang.Object {

			internal static new IntPtr class_ref {
				get {
					return _members_Com_Dalsavik_Sdk_Services_Conference_AudioLevelAggregator_Events.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members_Com_Dalsavik_Sdk_Services_Conference_AudioLevelAggregator_Events;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members_Com_Dalsavik_Sdk_Services_Conference_AudioLevelAggregator_Events.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members_Com_Dalsavik_Sdk_Services_Conference_AudioLevelAggregator_Events.ManagedPeerType; }
			}

			/// <summary>
			/// As with the outer class, wraps an existing Java Events object without creating one.
			/// </summary>
			protected Events (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dalsavik.sdk.services.conference']/class[@name='AudioLevelAggregator.Events']/constructor[@name='AudioLevelAggregator.Events' and count(parameter)=1 and parameter[1][@type='com.dalsavik.sdk.services.conference.AudioLevelAggregator']]"
			[Register (".ctor", "(Lcom/dalsavik/sdk/services/conference/AudioLevelAggregator;)V", "")]
			public unsafe Events (global::Com.Dalsavik.Sdk.Services.Conference.AudioLevelAggregator? __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The Java inner-class constructor takes its outer instance as the only parameter,
				// so the signature is built from the declaring type. For Events itself this gives
				// (Lcom/dalsavik/sdk/services/conference/AudioLevelAggregator;)V, the signature in
				// the Register attribute above.
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V";

				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null outer instance is passed to Java as a null JNI reference rather than
					// rejected here.
					__args [0] = new JniArgumentValue (__self == null ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
					var __r = _members_Com_Dalsavik_Sdk_Services_Conference_AudioLevelAggregator_Events.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members_Com_Dalsavik_Sdk_Services_Conference_AudioLevelAggregator_Events.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Keeps the wrapper of __self reachable until the Java constructor has used
					// its handle, so its reference is not released mid-call.
					global::System.GC.KeepAlive (__self);
				}
			}

			/// <summary>
			/// Delegate for the ConferenceStatusUpdatedEvent onEvent callback, built on first
			/// request and then reused.
			/// </summary>
			static Delegate cb_onEvent_Lcom_dalsavik_sdk_events_sdk_ConferenceStatusUpdatedEvent_;
#pragma warning disable 0169
			/// <summary>
			/// Named as the third argument of the Register attribute on this OnEvent overload. The
			/// runtime asks for it when a managed subclass overriding that method is registered
			/// with Java. The _JniMarshal_PPL_V shape matches the native call: JNI environment,
			/// this, one object reference, void result.
			/// </summary>
			static Delegate GetOnEvent_Lcom_dalsavik_sdk_events_sdk_ConferenceStatusUpdatedEvent_Handler ()
			{
				if (cb_onEvent_Lcom_dalsavik_sdk_events_sdk_ConferenceStatusUpdatedEvent_ == null)
					cb_onEvent_Lcom_dalsavik_sdk_events_sdk_ConferenceStatusUpdatedEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnEvent_Lcom_dalsavik_sdk_events_sdk_ConferenceStatusUpdatedEvent_);
				return cb_onEvent_Lcom_dalsavik_sdk_events_sdk_ConferenceStatusUpdatedEvent_;
			}

			/// <summary>
			/// Entry point for calls from Java. It wraps this and the event without taking over
			/// their references, which Java still owns, and calls the virtual OnEvent so a managed
			/// override runs.
			/// </summary>
			static void n_OnEvent_Lcom_dalsavik_sdk_events_sdk_ConferenceStatusUpdatedEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
			{
				global::Com.Dalsavik.Sdk.Services.Conference.AudioLevelAggregator.Events __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.Conference.AudioLevelAggregator.Events> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// p0 is null when Java passed a null event.
				global::Com.Dalsavik.Sdk.Events.Sdk.ConferenceStatusUpdatedEvent? p0 = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Events.Sdk.ConferenceStatusUpdatedEvent> (native_e, JniHandleOwnership.DoNotTransfer);
				__this.OnEvent (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Calls the Java onEvent that takes a ConferenceStatusUpdatedEvent. The two OnEvent
			/// overloads share one Java name and are told apart only by the JNI signature in the
			/// lookup key.
			/// </summary>
			[global::Android.Runtime.Register ("onEvent", "(Lcom/dalsavik/sdk/events/sdk/ConferenceStatusUpdatedEvent;)V", "GetOnEvent_Lcom_dalsavik_sdk_events_sdk_ConferenceStatusUpdatedEvent_Handler")]
			public virtual unsafe void OnEvent (global::Com.Dalsavik.Sdk.Events.Sdk.ConferenceStatusUpdatedEvent? e)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (e == null ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
					// For an instance of exactly this type the call dispatches normally. For a
					// managed subclass it calls the Java implementation non-virtually, so
					// base.OnEvent inside an override does not loop back into the override.
					_members_Com_Dalsavik_Sdk_Services_Conference_AudioLevelAggregator_Events.InstanceMethods.InvokeVirtualVoidMethod ("onEvent.(Lcom/dalsavik/sdk/events/sdk/ConferenceStatusUpdatedEvent;)V", this, __args);
				} finally {
					// Keeps e alive until Java has finished with its handle.
					global::System.GC.KeepAlive (e);
				}
			}

			/// <summary>
			/// Separate cached delegate for the ActiveSpeakerChangeEvent overload, since each JNI
			/// signature needs its own native entry.
			/// </summary>
			static Delegate cb_onEvent_Lcom_dalsavik_sdk_events_v3_ActiveSpeakerChangeEvent_;
#pragma warning disable 0169
			static Delegate GetOnEvent_Lcom_dalsavik_sdk_events_v3_ActiveSpeakerChangeEvent_Handler ()
			{
				if (cb_onEvent_Lcom_dalsavik_sdk_events_v3_ActiveSpeakerChangeEvent_ == null)
					cb_onEvent_Lcom_dalsavik_sdk_events_v3_ActiveSpeakerChangeEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnEvent_Lcom_dalsavik_sdk_events_v3_ActiveSpeakerChangeEvent_);
				return cb_onEvent_Lcom_dalsavik_sdk_events_v3_ActiveSpeakerChangeEvent_;
			}

			/// <summary>
			/// Same as the other callback, but converts the argument to ActiveSpeakerChangeEvent,
			/// so the matching managed overload is chosen.
			/// </summary>
			static void n_OnEvent_Lcom_dalsavik_sdk_events_v3_ActiveSpeakerChangeEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
			{
				global::Com.Dalsavik.Sdk.Services.Conference.AudioLevelAggregator.Events __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.Conference.AudioLevelAggregator.Events> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Dalsavik.Sdk.Events.V3.ActiveSpeakerChangeEvent? p0 = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Events.V3.ActiveSpeakerChangeEvent> (native_e, JniHandleOwnership.DoNotTransfer);
				__this.OnEvent (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Sends an ActiveSpeakerChangeEvent to the Java onEvent; Java reaches an override of
			/// this overload through the handler named here.
			/// </summary>
			[global::Android.Runtime.Register ("onEvent", "(Lcom/dalsavik/sdk/events/v3/ActiveSpeakerChangeEvent;)V", "GetOnEvent_Lcom_dalsavik_sdk_events_v3_ActiveSpeakerChangeEvent_Handler")]
			public virtual unsafe void OnEvent (global::Com.Dalsavik.Sdk.Events.V3.ActiveSpeakerChangeEvent? e)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (e == null ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
					_members_Com_Dalsavik_Sdk_Services_Conference_AudioLevelAggregator_Events.InstanceMethods.InvokeVirtualVoidMethod ("onEvent.(Lcom/dalsavik/sdk/events/v3/ActiveSpeakerChangeEvent;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (e);
				}
			}

		}

		/// <summary>
		/// Cached delegate for Java calls to activeSpeakers on managed subclasses;
		/// _JniMarshal_PPL_L takes one object argument and returns an object.
		/// </summary>
		static Delegate cb_activeSpeakers_Lcom_dalsavik_sdk_models_Conference_;
#pragma warning disable 0169
		static Delegate GetActiveSpeakers_Lcom_dalsavik_sdk_models_Conference_Handler ()
		{
			if (cb_activeSpeakers_Lcom_dalsavik_sdk_models_Conference_ == null)
				cb_activeSpeakers_Lcom_dalsavik_sdk_models_Conference_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ActiveSpeakers_Lcom_dalsavik_sdk_models_Conference_);
			return cb_activeSpeakers_Lcom_dalsavik_sdk_models_Conference_;
		}

		/// <summary>
		/// Java-to-managed path for activeSpeakers. It calls the managed override and turns its
		/// IList&lt;string&gt; into a new local Java list reference, which is returned to Java.
		/// </summary>
		static IntPtr n_ActiveSpeakers_Lcom_dalsavik_sdk_models_Conference_ (IntPtr jnienv, IntPtr native__this, IntPtr native_conference)
		{
			global::Com.Dalsavik.Sdk.Services.Conference.AudioLevelAggregator __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.Conference.AudioLevelAggregator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The ! only silences nullability warnings; a null conference from Java still reaches
			// the override as null.
			global::Com.Dalsavik.Sdk.Models.Conference conference = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.Conference> (native_conference, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.ActiveSpeakers (conference));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.services.conference']/class[@name='AudioLevelAggregator']/method[@name='activeSpeakers' and count(parameter)=1 and parameter[1][@type='com.dalsavik.sdk.models.Conference']]"
		[Register ("activeSpeakers", "(Lcom/dalsavik/sdk/models/Conference;)Ljava/util/List;", "GetActiveSpeakers_Lcom_dalsavik_sdk_models_Conference_Handler")]
		public virtual unsafe global::System.Collections.Generic.IList<string>? ActiveSpeakers (global::Com.Dalsavik.Sdk.Models.Conference? conference)
		{
			// Passes the conference handle, or a null reference, to Java activeSpeakers and wraps
			// the java.util.List it returns as a managed IList<string>.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (conference == null ? IntPtr.Zero : ((global::Java.Lang.Object) conference).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("activeSpeakers.(Lcom/dalsavik/sdk/models/Conference;)Ljava/util/List;", this, __args);
				// TransferLocalRef hands the returned local reference to the JavaList wrapper,
				// which then owns releasing it.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (conference);
			}
		}

		/// <summary>
		/// Cached delegate for audioLevel; _JniMarshal_PPLL_D takes two object references and
		/// returns a double.
		/// </summary>
		static Delegate cb_audioLevel_Lcom_dalsavik_sdk_models_Conference_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetAudioLevel_Lcom_dalsavik_sdk_models_Conference_Ljava_lang_String_Handler ()
		{
			if (cb_audioLevel_Lcom_dalsavik_sdk_models_Conference_Ljava_lang_String_ == null)
				cb_audioLevel_Lcom_dalsavik_sdk_models_Conference_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_D) n_AudioLevel_Lcom_dalsavik_sdk_models_Conference_Ljava_lang_String_);
			return cb_audioLevel_Lcom_dalsavik_sdk_models_Conference_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for audioLevel. It copies the Java participant string into a
		/// managed string without releasing the Java reference, and returns the override's double
		/// to Java.
		/// </summary>
		static double n_AudioLevel_Lcom_dalsavik_sdk_models_Conference_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_conference, IntPtr native_participant)
		{
			global::Com.Dalsavik.Sdk.Services.Conference.AudioLevelAggregator __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.Conference.AudioLevelAggregator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Dalsavik.Sdk.Models.Conference conference = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.Conference> (native_conference, JniHandleOwnership.DoNotTransfer)!;
			string? participant = global::Android.Runtime.JNIEnv.GetString (native_participant, JniHandleOwnership.DoNotTransfer);
			double __ret = __this.AudioLevel (conference, participant);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.services.conference']/class[@name='AudioLevelAggregator']/method[@name='audioLevel' and count(parameter)=2 and parameter[1][@type='com.dalsavik.sdk.models.Conference'] and parameter[2][@type='java.lang.String']]"
		[Register ("audioLevel", "(Lcom/dalsavik/sdk/models/Conference;Ljava/lang/String;)D", "GetAudioLevel_Lcom_dalsavik_sdk_models_Conference_Ljava_lang_String_Handler")]
		public virtual unsafe double AudioLevel (global::Com.Dalsavik.Sdk.Models.Conference? conference, string? participant)
		{
			// Makes a Java string local reference for participant. It is deleted in the finally
			// block so repeated calls do not use up JNI local reference slots.
			IntPtr native_participant = global::Android.Runtime.JNIEnv.NewString (participant);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (conference == null ? IntPtr.Zero : ((global::Java.Lang.Object) conference).Handle);
				__args [1] = new JniArgumentValue (native_participant);
				// Returns the Java double as is; no conversion or range check happens on this
				// side.
				return _members.InstanceMethods.InvokeVirtualDoubleMethod ("audioLevel.(Lcom/dalsavik/sdk/models/Conference;Ljava/lang/String;)D", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_participant);
				// The conference needs only KeepAlive, because its handle belongs to its wrapper,
				// unlike the string made above.
				global::System.GC.KeepAlive (conference);
			}
		}

		/// <summary>
		/// isActiveSpeaker has two overloads, one taking a Participant and one a string. Each has
		/// its own cached delegate and callback because their JNI signatures differ.
		/// </summary>
		static Delegate cb_isActiveSpeaker_Lcom_dalsavik_sdk_models_Conference_Lcom_dalsavik_sdk_models_Participant_;
#pragma warning disable 0169
		static Delegate GetIsActiveSpeaker_Lcom_dalsavik_sdk_models_Conference_Lcom_dalsavik_sdk_models_Participant_Handler ()
		{
			if (cb_isActiveSpeaker_Lcom_dalsavik_sdk_models_Conference_Lcom_dalsavik_sdk_models_Participant_ == null)
				cb_isActiveSpeaker_Lcom_dalsavik_sdk_models_Conference_Lcom_dalsavik_sdk_models_Participant_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_IsActiveSpeaker_Lcom_dalsavik_sdk_models_Conference_Lcom_dalsavik_sdk_models_Participant_);
			return cb_isActiveSpeaker_Lcom_dalsavik_sdk_models_Conference_Lcom_dalsavik_sdk_models_Participant_;
		}

		/// <summary>
		/// Wraps both conference and participant from their handles and calls the Participant
		/// overload of IsActiveSpeaker.
		/// </summary>
		static bool n_IsActiveSpeaker_Lcom_dalsavik_sdk_models_Conference_Lcom_dalsavik_sdk_models_Participant_ (IntPtr jnienv, IntPtr native__this, IntPtr native_conference, IntPtr native_participant)
		{
			global::Com.Dalsavik.Sdk.Services.Conference.AudioLevelAggregator __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.Conference.AudioLevelAggregator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Dalsavik.Sdk.Models.Conference conference = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.Conference> (native_conference, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Dalsavik.Sdk.Models.Participant participant = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.Participant> (native_participant, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.IsActiveSpeaker (conference, participant);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.services.conference']/class[@name='AudioLevelAggregator']/method[@name='isActiveSpeaker' and count(parameter)=2 and parameter[1][@type='com.dalsavik.sdk.models.Conference'] and parameter[2][@type='com.dalsavik.sdk.models.Participant']]"
		[Register ("isActiveSpeaker", "(Lcom/dalsavik/sdk/models/Conference;Lcom/dalsavik/sdk/models/Participant;)Z", "GetIsActiveSpeaker_Lcom_dalsavik_sdk_models_Conference_Lcom_dalsavik_sdk_models_Participant_Handler")]
		public virtual unsafe bool IsActiveSpeaker (global::Com.Dalsavik.Sdk.Models.Conference? conference, global::Com.Dalsavik.Sdk.Models.Participant? participant)
		{
			// Both object arguments go by handle, with null passed as a null reference; the
			// boolean comes straight back from Java.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (conference == null ? IntPtr.Zero : ((global::Java.Lang.Object) conference).Handle);
				__args [1] = new JniArgumentValue (participant == null ? IntPtr.Zero : ((global::Java.Lang.Object) participant).Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isActiveSpeaker.(Lcom/dalsavik/sdk/models/Conference;Lcom/dalsavik/sdk/models/Participant;)Z", this, __args);
			} finally {
				global::System.GC.KeepAlive (conference);
				// The participant is kept alive too, since its handle sits in the argument block.
				global::System.GC.KeepAlive (participant);
			}
		}

		/// <summary>
		/// Cached delegate for the string overload of isActiveSpeaker, which has the same parameter
		/// shape as audioLevel.
		/// </summary>
		static Delegate cb_isActiveSpeaker_Lcom_dalsavik_sdk_models_Conference_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetIsActiveSpeaker_Lcom_dalsavik_sdk_models_Conference_Ljava_lang_String_Handler ()
		{
			if (cb_isActiveSpeaker_Lcom_dalsavik_sdk_models_Conference_Ljava_lang_String_ == null)
				cb_isActiveSpeaker_Lcom_dalsavik_sdk_models_Conference_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_IsActiveSpeaker_Lcom_dalsavik_sdk_models_Conference_Ljava_lang_String_);
			return cb_isActiveSpeaker_Lcom_dalsavik_sdk_models_Conference_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string to a managed string and calls IsActiveSpeaker with it, so C#
		/// overload resolution picks the string overload by argument type.
		/// </summary>
		static bool n_IsActiveSpeaker_Lcom_dalsavik_sdk_models_Conference_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_conference, IntPtr native_participant)
		{
			global::Com.Dalsavik.Sdk.Services.Conference.AudioLevelAggregator __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.Conference.AudioLevelAggregator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Dalsavik.Sdk.Models.Conference conference = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.Conference> (native_conference, JniHandleOwnership.DoNotTransfer)!;
			string? participant = global::Android.Runtime.JNIEnv.GetString (native_participant, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsActiveSpeaker (conference, participant);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.services.conference']/class[@name='AudioLevelAggregator']/method[@name='isActiveSpeaker' and count(parameter)=2 and parameter[1][@type='com.dalsavik.sdk.models.Conference'] and parameter[2][@type='java.lang.String']]"
		[Register ("isActiveSpeaker", "(Lcom/dalsavik/sdk/models/Conference;Ljava/lang/String;)Z", "GetIsActiveSpeaker_Lcom_dalsavik_sdk_models_Conference_Ljava_lang_String_Handler")]
		public virtual unsafe bool IsActiveSpeaker (global::Com.Dalsavik.Sdk.Models.Conference? conference, string? participant)
		{
			// As in AudioLevel, the Java string exists only for this call and is deleted in
			// finally.
			IntPtr native_participant = global::Android.Runtime.JNIEnv.NewString (participant);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (conference == null ? IntPtr.Zero : ((global::Java.Lang.Object) conference).Handle);
				__args [1] = new JniArgumentValue (native_participant);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isActiveSpeaker.(Lcom/dalsavik/sdk/models/Conference;Ljava/lang/String;)Z", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_participant);
				global::System.GC.KeepAlive (conference);
			}
		}

		/// <summary>
		/// Cached delegate for register, which takes a greenrobot EventBus.
		/// </summary>
		static Delegate cb_register_Lorg_greenrobot_eventbus_EventBus_;
#pragma warning disable 0169
		static Delegate GetRegister_Lorg_greenrobot_eventbus_EventBus_Handler ()
		{
			if (cb_register_Lorg_greenrobot_eventbus_EventBus_ == null)
				cb_register_Lorg_greenrobot_eventbus_EventBus_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Register_Lorg_greenrobot_eventbus_EventBus_);
			return cb_register_Lorg_greenrobot_eventbus_EventBus_;
		}

		/// <summary>
		/// Wraps the EventBus handle and calls the managed Register, so a subclass override
		/// receives calls from Java.
		/// </summary>
		static void n_Register_Lorg_greenrobot_eventbus_EventBus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_eventBus)
		{
			global::Com.Dalsavik.Sdk.Services.Conference.AudioLevelAggregator __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.Conference.AudioLevelAggregator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Greenrobot.Eventbus.EventBus eventBus = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Eventbus.EventBus> (native_eventBus, JniHandleOwnership.DoNotTransfer)!;
			__this.Register (eventBus);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.services.conference']/class[@name='AudioLevelAggregator']/method[@name='register' and count(parameter)=1 and parameter[1][@type='org.greenrobot.eventbus.EventBus']]"
		[Register ("register", "(Lorg/greenrobot/eventbus/EventBus;)V", "GetRegister_Lorg_greenrobot_eventbus_EventBus_Handler")]
		public virtual unsafe void Register (global::Org.Greenrobot.Eventbus.EventBus? eventBus)
		{
			// Forwards the bus handle to the Java register; what registration does there is
			// decided by the Java implementation.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (eventBus == null ? IntPtr.Zero : ((global::Java.Lang.Object) eventBus).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("register.(Lorg/greenrobot/eventbus/EventBus;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (eventBus);
			}
		}

		/// <summary>
		/// Cached delegate for unregister, the counterpart of register.
		/// </summary>
		static Delegate cb_unregister_Lorg_greenrobot_eventbus_EventBus_;
#pragma warning disable 0169
		static Delegate GetUnregister_Lorg_greenrobot_eventbus_EventBus_Handler ()
		{
			if (cb_unregister_Lorg_greenrobot_eventbus_EventBus_ == null)
				cb_unregister_Lorg_greenrobot_eventbus_EventBus_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Unregister_Lorg_greenrobot_eventbus_EventBus_);
			return cb_unregister_Lorg_greenrobot_eventbus_EventBus_;
		}

		/// <summary>
		/// Mirror of the register callback, for unregister.
		/// </summary>
		static void n_Unregister_Lorg_greenrobot_eventbus_EventBus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_eventBus)
		{
			global::Com.Dalsavik.Sdk.Services.Conference.AudioLevelAggregator __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.Conference.AudioLevelAggregator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Greenrobot.Eventbus.EventBus eventBus = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Eventbus.EventBus> (native_eventBus, JniHandleOwnership.DoNotTransfer)!;
			__this.Unregister (eventBus);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.services.conference']/class[@name='AudioLevelAggregator']/method[@name='unregister' and count(parameter)=1 and parameter[1][@type='org.greenrobot.eventbus.EventBus']]"
		[Register ("unregister", "(Lorg/greenrobot/eventbus/EventBus;)V", "GetUnregister_Lorg_greenrobot_eventbus_EventBus_Handler")]
		public virtual unsafe void Unregister (global::Org.Greenrobot.Eventbus.EventBus? eventBus)
		{
			// Forwards to the Java unregister, passing the bus handle the same way as Register.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (eventBus == null ? IntPtr.Zero : ((global::Java.Lang.Object) eventBus).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("unregister.(Lorg/greenrobot/eventbus/EventBus;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (eventBus);
			}
		}

	}
}
