/*
 * Exposes a Java ConferenceInformation object to managed code through JNI. Managed code can read
 * the conference, its participants, permissions, media state and positions, and can change a few
 * flags, types and per-participant positions. Each managed property or method builds a
 * "name.signature" key, packs its arguments into a stack buffer, and calls the Java method through
 * the shared static _members table on the Java object held in Handle. Calls from Java run the
 * other way, through a lazily cached delegate and a static n_ method that each Register attribute
 * names, so they can reach managed overrides in subclasses. Local references made for arguments
 * are freed in finally blocks, and argument wrappers are kept alive until the Java call returns.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalsavik.Sdk.Services.Conference.Information {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.dalsavik.sdk.services.conference.information']/class[@name='ConferenceInformation']"
	[global::Android.Runtime.Register ("com/dalsavik/sdk/services/conference/information/ConferenceInformation", DoNotGenerateAcw=true)]
	public class ConferenceInformation : global::Java.Lang.Object {


		/// <summary>
		/// Gives the raw JNI handle of the Java class that _members resolved from its class name.
		/// It reads the same handle as ThresholdClass, so the two always agree.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object this class's member table, so lookups made through
		/// JniPeerMembers target the ConferenceInformation Java class rather than a base class. The
		/// two attributes only hide the member from the debugger and from editor completion.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class this wrapper layer stands for. It and ThresholdType come from the
		/// same _members instance, which keeps the class handle and the managed type paired.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Returns the managed type registered with _members. That is ConferenceInformation
			// itself even when the instance is a subclass, whereas GetType() would give the
			// subclass.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one. javaReference is its
		/// JNI handle, and transfer tells the base whether the wrapper takes over and later
		/// releases that reference or only borrows it.
		/// </summary>
		protected ConferenceInformation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dalsavik.sdk.services.conference.information']/class[@name='ConferenceInformation']/constructor[@name='ConferenceInformation' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe ConferenceInformation (string? conferenceId) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java peer was attached before this body ran, as when
			// construction on the Java side activates a managed subclass. Returning early stops a
			// second Java object from being created and the first from being replaced.
			if (Handle != IntPtr.Zero)
				return;

			// Turns the managed string into a Java string local reference. It must stay valid
			// until FinishCreateInstance has used it, and it is released only in the finally
			// block.
			IntPtr native_conferenceId = JNIEnv.NewString (conferenceId);
			try {
				// One stack slot matches the one-String constructor signature. The buffer ends
				// when the constructor returns, so nothing may keep a pointer to it.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_conferenceId);
				// Passing GetType() instead of this class's type lets a managed subclass get a
				// Java object of its own Java class. The signature string picks the Java
				// constructor that takes a String.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				// Attaches the new Java object to this wrapper before FinishCreateInstance, which
				// needs this to already have a Handle. TransferLocalRef hands the local reference
				// to the wrapper, so it is not deleted here.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same argument buffer, running the Java
				// constructor on the object if the start step only allocated it. Moving this
				// before SetHandle would leave it no peer to act on.
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				// Local references are a limited resource of the current JNI frame, so the
				// temporary string is freed whether the Java constructor returned normally or
				// threw.
				JNIEnv.DeleteLocalRef (native_conferenceId);
			}
		}

		/// <summary>
		/// Holds the delegate given to Java for getAudioState. It is null until first requested;
		/// after that the static field keeps the delegate reachable so it is not collected while
		/// native code can still call it.
		/// </summary>
		static Delegate? cb_getAudioState;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third Register argument on the AudioState getter. The runtime finds it by
		/// that name when it registers native methods for a Java class that overrides
		/// getAudioState; nothing in this class calls it directly.
		/// </summary>
		static Delegate GetGetAudioStateHandler ()
		{
			// Creation is lazy and has no lock, so two threads asking at once may each build a
			// delegate, and the field keeps the one written last. The cast fixes the delegate
			// shape to match n_GetAudioState: two pointers in, one pointer out.
			if (cb_getAudioState == null)
				cb_getAudioState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAudioState);
			return cb_getAudioState;
		}

		/// <summary>
		/// Entry point when Java calls getAudioState on an object with a managed peer. jnienv is
		/// the calling thread's environment and native__this is the Java object, which this method
		/// only borrows.
		/// </summary>
		static IntPtr n_GetAudioState (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves native__this owned by the Java caller while GetObject finds or
			// builds its managed wrapper. The ! only silences the nullable warning and adds no
			// check.
			var __this = GetObject<Com.Dalsavik.Sdk.Services.Conference.Information.ConferenceInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the virtual AudioState, so a subclass override is what answers the Java call,
			// and returns a new local reference for the Java side to own.
			return JNIEnv.ToLocalJniHandle (__this.AudioState);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.services.conference.information']/class[@name='ConferenceInformation']/method[@name='getAudioState' and count(parameter)=0]"
		public virtual unsafe global::Com.Dalsavik.Sdk.Services.Media.MediaState? AudioState {
			// Ties this getter to Java getAudioState with its JNI signature and names
			// GetGetAudioStateHandler as the hook for calls from Java.
			[global::Android.Runtime.Register ("getAudioState", "()Lcom/dalsavik/sdk/services/media/MediaState;", "GetGetAudioStateHandler")]
			get {
				// The key is the Java method name, a dot, then its JNI signature. _members
				// resolves the method ID from it, so the key must match the Java declaration
				// exactly or the lookup fails at run time.
				const string __id = "getAudioState.()Lcom/dalsavik/sdk/services/media/MediaState;";
				// A null argument pointer fits the empty parameter list. When the instance is a
				// managed subclass, _members calls this Java method non-virtually, so an override
				// that calls the base getter does not come straight back to itself.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef makes the returned wrapper take over and release the local
				// reference. A null Java result comes back as null, and a Java object that already
				// has a wrapper may return that existing wrapper.
				return global::Java.Lang.Object.GetObject<Com.Dalsavik.Sdk.Services.Media.MediaState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same caching scheme as cb_getAudioState, here for the Java-to-managed path of
		/// getConference.
		/// </summary>
		static Delegate? cb_getConference;
#pragma warning disable 0169
		static Delegate GetGetConferenceHandler ()
		{
			if (cb_getConference == null)
				cb_getConference = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetConference);
			return cb_getConference;
		}

		static IntPtr n_GetConference (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<Com.Dalsavik.Sdk.Services.Conference.Information.ConferenceInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Lets a Java call of getConference be answered by a managed override of Conference.
			return JNIEnv.ToLocalJniHandle (__this.Conference);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.services.conference.information']/class[@name='ConferenceInformation']/method[@name='getConference' and count(parameter)=0]"
		public virtual unsafe global::Com.Dalsavik.Sdk.Models.Conference? Conference {
			[global::Android.Runtime.Register ("getConference", "()Lcom/dalsavik/sdk/models/Conference;", "GetGetConferenceHandler")]
			get {
				const string __id = "getConference.()Lcom/dalsavik/sdk/models/Conference;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The result wraps the Conference model type, not a type from this package. The
				// local reference passes to that wrapper, as in every object getter here.
				return global::Java.Lang.Object.GetObject<Com.Dalsavik.Sdk.Models.Conference> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ConferenceParticipantType has both a getter and a setter, so it has two cached delegates
		/// and two n_ callbacks, one for each Java method.
		/// </summary>
		static Delegate? cb_getConferenceParticipantType;
#pragma warning disable 0169
		static Delegate GetGetConferenceParticipantTypeHandler ()
		{
			if (cb_getConferenceParticipantType == null)
				cb_getConferenceParticipantType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetConferenceParticipantType);
			return cb_getConferenceParticipantType;
		}

		static IntPtr n_GetConferenceParticipantType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<Com.Dalsavik.Sdk.Services.Conference.Information.ConferenceInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ConferenceParticipantType);
		}
#pragma warning restore 0169

		static Delegate? cb_setConferenceParticipantType_Lcom_dalsavik_sdk_services_conference_information_ConferenceParticipantType_;
#pragma warning disable 0169
		static Delegate GetSetConferenceParticipantType_Lcom_dalsavik_sdk_services_conference_information_ConferenceParticipantType_Handler ()
		{
			// This delegate shape takes a third pointer for the argument and returns nothing,
			// matching n_SetConferenceParticipantType.
			if (cb_setConferenceParticipantType_Lcom_dalsavik_sdk_services_conference_information_ConferenceParticipantType_ == null)
				cb_setConferenceParticipantType_Lcom_dalsavik_sdk_services_conference_information_ConferenceParticipantType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetConferenceParticipantType_Lcom_dalsavik_sdk_services_conference_information_ConferenceParticipantType_);
			return cb_setConferenceParticipantType_Lcom_dalsavik_sdk_services_conference_information_ConferenceParticipantType_;
		}

		static void n_SetConferenceParticipantType_Lcom_dalsavik_sdk_services_conference_information_ConferenceParticipantType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_participantType)
		{
			var __this = GetObject<Com.Dalsavik.Sdk.Services.Conference.Information.ConferenceInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument reference belongs to the Java caller, so it is wrapped with
			// DoNotTransfer and not released here. The ! adds no check, so a null Java argument
			// reaches the setter as null.
			var participantType = GetObject<Com.Dalsavik.Sdk.Services.Conference.Information.ConferenceParticipantType> (native_participantType, JniHandleOwnership.DoNotTransfer)!;
			// Assigning through the virtual property means a subclass override of the setter
			// handles the Java call.
			__this.ConferenceParticipantType = participantType;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.services.conference.information']/class[@name='ConferenceInformation']/method[@name='getConferenceParticipantType' and count(parameter)=0]"
		public virtual unsafe global::Com.Dalsavik.Sdk.Services.Conference.Information.ConferenceParticipantType? ConferenceParticipantType {
			[global::Android.Runtime.Register ("getConferenceParticipantType", "()Lcom/dalsavik/sdk/services/conference/information/ConferenceParticipantType;", "GetGetConferenceParticipantTypeHandler")]
			get {
				const string __id = "getConferenceParticipantType.()Lcom/dalsavik/sdk/services/conference/information/ConferenceParticipantType;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<Com.Dalsavik.Sdk.Services.Conference.Information.ConferenceParticipantType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Links the setter to Java setConferenceParticipantType and to its own handler,
			// separate from the getter's.
			[global::Android.Runtime.Register ("setConferenceParticipantType", "(Lcom/dalsavik/sdk/services/conference/information/ConferenceParticipantType;)V", "GetSetConferenceParticipantType_Lcom_dalsavik_sdk_services_conference_information_ConferenceParticipantType_Handler")]
			set {
				const string __id = "setConferenceParticipantType.(Lcom/dalsavik/sdk/services/conference/information/ConferenceParticipantType;)V";
				// The try exists only so that KeepAlive in finally runs even if the Java call
				// throws.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as a null Java reference. Otherwise the wrapper's own
					// Handle is passed without a new reference, so the wrapper must outlive the
					// call; the cast reads Handle through the base object.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps value reachable until the Java method returns, so a garbage collection
					// in between cannot finalize the wrapper and release the reference still in
					// use.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed path of getConferencePermissions, which returns a
		/// Set rather than a single object.
		/// </summary>
		static Delegate? cb_getConferencePermissions;
#pragma warning disable 0169
		static Delegate GetGetConferencePermissionsHandler ()
		{
			if (cb_getConferencePermissions == null)
				cb_getConferencePermissions = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetConferencePermissions);
			return cb_getConferencePermissions;
		}

		static IntPtr n_GetConferencePermissions (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<Com.Dalsavik.Sdk.Services.Conference.Information.ConferenceInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JavaSet.ToLocalJniHandle turns whatever collection ConferencePermissions returns
			// into a Java Set local reference for the caller.
			return JavaSet<Com.Dalsavik.Sdk.Json.ConferencePermission>.ToLocalJniHandle (__this.ConferencePermissions);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.services.conference.information']/class[@name='ConferenceInformation']/method[@name='getConferencePermissions' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.ICollection<global::Com.Dalsavik.Sdk.Json.ConferencePermission>? ConferencePermissions {
			// The Java side declares a raw Set, so the element type ConferencePermission comes
			// only from the managed declaration.
			[global::Android.Runtime.Register ("getConferencePermissions", "()Ljava/util/Set;", "GetGetConferencePermissionsHandler")]
			get {
				const string __id = "getConferencePermissions.()Ljava/util/Set;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The Java Set comes back wrapped as an ICollection of ConferencePermission. The
				// JavaSet takes over the local reference, and its operations act on the Java set
				// rather than on a managed copy.
				return global::Android.Runtime.JavaSet<global::Com.Dalsavik.Sdk.Json.ConferencePermission>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Getter and setter pair for the conference status, cached the same way as the participant
		/// type pair.
		/// </summary>
		static Delegate? cb_getConferenceState;
#pragma warning disable 0169
		static Delegate GetGetConferenceStateHandler ()
		{
			if (cb_getConferenceState == null)
				cb_getConferenceState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetConferenceState);
			return cb_getConferenceState;
		}

		static IntPtr n_GetConferenceState (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<Com.Dalsavik.Sdk.Services.Conference.Information.ConferenceInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ConferenceState);
		}
#pragma warning restore 0169

		static Delegate? cb_setConferenceState_Lcom_dalsavik_sdk_services_conference_information_ConferenceStatus_;
#pragma warning disable 0169
		static Delegate GetSetConferenceState_Lcom_dalsavik_sdk_services_conference_information_ConferenceStatus_Handler ()
		{
			if (cb_setConferenceState_Lcom_dalsavik_sdk_services_conference_information_ConferenceStatus_ == null)
				cb_setConferenceState_Lcom_dalsavik_sdk_services_conference_information_ConferenceStatus_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetConferenceState_Lcom_dalsavik_sdk_services_conference_information_ConferenceStatus_);
			return cb_setConferenceState_Lcom_dalsavik_sdk_services_conference_information_ConferenceStatus_;
		}

		static void n_SetConferenceState_Lcom_dalsavik_sdk_services_conference_information_ConferenceStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state)
		{
			var __this = GetObject<Com.Dalsavik.Sdk.Services.Conference.Information.ConferenceInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The incoming ConferenceStatus is borrowed from the Java caller and wrapped without
			// taking ownership.
			var state = GetObject<Com.Dalsavik.Sdk.Services.Conference.Information.ConferenceStatus> (native_state, JniHandleOwnership.DoNotTransfer)!;
			// Goes through the virtual ConferenceState setter, so an override sees Java-initiated
			// changes too.
			__this.ConferenceState = state;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.services.conference.information']/class[@name='ConferenceInformation']/method[@name='getConferenceState' and count(parameter)=0]"
		public virtual unsafe global::Com.Dalsavik.Sdk.Services.Conference.Information.ConferenceStatus? ConferenceState {
			[global::Android.Runtime.Register ("getConferenceState", "()Lcom/dalsavik/sdk/services/conference/information/ConferenceStatus;", "GetGetConferenceStateHandler")]
			get {
				const string __id = "getConferenceState.()Lcom/dalsavik/sdk/services/conference/information/ConferenceStatus;";
				// Returns a local reference to a ConferenceStatus, or a null reference, which the
				// next line wraps.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<Com.Dalsavik.Sdk.Services.Conference.Information.ConferenceStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setConferenceState", "(Lcom/dalsavik/sdk/services/conference/information/ConferenceStatus;)V", "GetSetConferenceState_Lcom_dalsavik_sdk_services_conference_information_ConferenceStatus_Handler")]
			set {
				const string __id = "setConferenceState.(Lcom/dalsavik/sdk/services/conference/information/ConferenceStatus;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes the wrapper's handle directly, or a null reference for a null value.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps value alive until setConferenceState has returned, for the same reason
					// as in the other object setters.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Getter and setter pair for the conference type, which is a LocalConferenceType.
		/// </summary>
		static Delegate? cb_getConferenceType;
#pragma warning disable 0169
		static Delegate GetGetConferenceTypeHandler ()
		{
			if (cb_getConferenceType == null)
				cb_getConferenceType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetConferenceType);
			return cb_getConferenceType;
		}

		static IntPtr n_GetConferenceType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<Com.Dalsavik.Sdk.Services.Conference.Information.ConferenceInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ConferenceType);
		}
#pragma warning restore 0169

		static Delegate? cb_setConferenceType_Lcom_dalsavik_sdk_services_conference_information_LocalConferenceType_;
#pragma warning disable 0169
		static Delegate GetSetConferenceType_Lcom_dalsavik_sdk_services_conference_information_LocalConferenceType_Handler ()
		{
			if (cb_setConferenceType_Lcom_dalsavik_sdk_services_conference_information_LocalConferenceType_ == null)
				cb_setConferenceType_Lcom_dalsavik_sdk_services_conference_information_LocalConferenceType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetConferenceType_Lcom_dalsavik_sdk_services_conference_information_LocalConferenceType_);
			return cb_setConferenceType_Lcom_dalsavik_sdk_services_conference_information_LocalConferenceType_;
		}

		static void n_SetConferenceType_Lcom_dalsavik_sdk_services_conference_information_LocalConferenceType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_type)
		{
			var __this = GetObject<Com.Dalsavik.Sdk.Services.Conference.Information.ConferenceInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the borrowed LocalConferenceType argument; no reference is released here.
			var type = GetObject<Com.Dalsavik.Sdk.Services.Conference.Information.LocalConferenceType> (native_type, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches through the virtual ConferenceType setter so a subclass can intercept it.
			__this.ConferenceType = type;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.services.conference.information']/class[@name='ConferenceInformation']/method[@name='getConferenceType' and count(parameter)=0]"
		public virtual unsafe global::Com.Dalsavik.Sdk.Services.Conference.Information.LocalConferenceType? ConferenceType {
			[global::Android.Runtime.Register ("getConferenceType", "()Lcom/dalsavik/sdk/services/conference/information/LocalConferenceType;", "GetGetConferenceTypeHandler")]
			get {
				const string __id = "getConferenceType.()Lcom/dalsavik/sdk/services/conference/information/LocalConferenceType;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned LocalConferenceType; a null Java result becomes null.
				return global::Java.Lang.Object.GetObject<Com.Dalsavik.Sdk.Services.Conference.Information.LocalConferenceType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setConferenceType", "(Lcom/dalsavik/sdk/services/conference/information/LocalConferenceType;)V", "GetSetConferenceType_Lcom_dalsavik_sdk_services_conference_information_LocalConferenceType_Handler")]
			set {
				const string __id = "setConferenceType.(Lcom/dalsavik/sdk/services/conference/information/LocalConferenceType;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes the handle or a null reference, and relies on KeepAlive in finally to
					// hold the wrapper.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Boolean getters use a delegate shape ending in Z that returns a bool instead of a
		/// pointer.
		/// </summary>
		static Delegate? cb_isBroadcaster;
#pragma warning disable 0169
		static Delegate GetIsBroadcasterHandler ()
		{
			if (cb_isBroadcaster == null)
				cb_isBroadcaster = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsBroadcaster);
			return cb_isBroadcaster;
		}

		/// <summary>
		/// Returns the bool straight to Java; no reference is created, so there is nothing to
		/// release.
		/// </summary>
		static bool n_IsBroadcaster (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<Com.Dalsavik.Sdk.Services.Conference.Information.ConferenceInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsBroadcaster;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.services.conference.information']/class[@name='ConferenceInformation']/method[@name='isBroadcaster' and count(parameter)=0]"
		public virtual unsafe bool IsBroadcaster {
			[global::Android.Runtime.Register ("isBroadcaster", "()Z", "GetIsBroadcasterHandler")]
			get {
				const string __id = "isBroadcaster.()Z";
				// InvokeVirtualBooleanMethod yields a bool directly, so there is no reference to
				// take over or free.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed path of isListener.
		/// </summary>
		static Delegate? cb_isListener;
#pragma warning disable 0169
		static Delegate GetIsListenerHandler ()
		{
			if (cb_isListener == null)
				cb_isListener = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsListener);
			return cb_isListener;
		}

		static bool n_IsListener (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<Com.Dalsavik.Sdk.Services.Conference.Information.ConferenceInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Answers Java through the virtual IsListener, so a subclass override is used.
			return __this.IsListener;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.services.conference.information']/class[@name='ConferenceInformation']/method[@name='isListener' and count(parameter)=0]"
		public virtual unsafe bool IsListener {
			[global::Android.Runtime.Register ("isListener", "()Z", "GetIsListenerHandler")]
			get {
				const string __id = "isListener.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Delegate cache for isOwnVideoStarted. This property has no setter; SetRequestedOwnVideo
		/// near the end of the class is a separate Java method, and nothing in this class links the
		/// two.
		/// </summary>
		static Delegate? cb_isOwnVideoStarted;
#pragma warning disable 0169
		static Delegate GetIsOwnVideoStartedHandler ()
		{
			if (cb_isOwnVideoStarted == null)
				cb_isOwnVideoStarted = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsOwnVideoStarted);
			return cb_isOwnVideoStarted;
		}

		static bool n_IsOwnVideoStarted (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<Com.Dalsavik.Sdk.Services.Conference.Information.ConferenceInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Answers Java through the virtual IsOwnVideoStarted.
			return __this.IsOwnVideoStarted;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.services.conference.information']/class[@name='ConferenceInformation']/method[@name='isOwnVideoStarted' and count(parameter)=0]"
		public virtual unsafe bool IsOwnVideoStarted {
			[global::Android.Runtime.Register ("isOwnVideoStarted", "()Z", "GetIsOwnVideoStartedHandler")]
			get {
				const string __id = "isOwnVideoStarted.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cache for the obsolete getLastInvitationReceived. The member is marked obsolete but is
		/// still fully wired in both directions.
		/// </summary>
		static Delegate? cb_getLastInvitationReceived;
#pragma warning disable 0169
		[global::System.Obsolete]
		static Delegate GetGetLastInvitationReceivedHandler ()
		{
			if (cb_getLastInvitationReceived == null)
				cb_getLastInvitationReceived = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLastInvitationReceived);
			return cb_getLastInvitationReceived;
		}

		[global::System.Obsolete]
		static IntPtr n_GetLastInvitationReceived (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<Com.Dalsavik.Sdk.Services.Conference.Information.ConferenceInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JavaList.ToLocalJniHandle gives the Java caller a List local reference built from
			// the managed list.
			return JavaList<global::Com.Dalsavik.Sdk.Models.Participant>.ToLocalJniHandle (__this.LastInvitationReceived);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.services.conference.information']/class[@name='ConferenceInformation']/method[@name='getLastInvitationReceived' and count(parameter)=0]"
		[global::System.Obsolete ("deprecated")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Dalsavik.Sdk.Models.Participant>? LastInvitationReceived {
			[global::Android.Runtime.Register ("getLastInvitationReceived", "()Ljava/util/List;", "GetGetLastInvitationReceivedHandler")]
			get {
				const string __id = "getLastInvitationReceived.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned Java List as an IList of Participant. The JavaList owns the
				// local reference and reads elements from the Java list.
				return global::Android.Runtime.JavaList<global::Com.Dalsavik.Sdk.Models.Participant>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for the obsolete getParticipantIdsCached, whose result is a Java Map.
		/// </summary>
		static Delegate? cb_getParticipantIdsCached;
#pragma warning disable 0169
		[global::System.Obsolete]
		static Delegate GetGetParticipantIdsCachedHandler ()
		{
			if (cb_getParticipantIdsCached == null)
				cb_getParticipantIdsCached = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetParticipantIdsCached);
			return cb_getParticipantIdsCached;
		}

		[global::System.Obsolete]
		static IntPtr n_GetParticipantIdsCached (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<Com.Dalsavik.Sdk.Services.Conference.Information.ConferenceInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed string dictionary into a Java Map local reference for the
			// caller.
			return JavaDictionary<string, string>.ToLocalJniHandle (__this.ParticipantIdsCached);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.services.conference.information']/class[@name='ConferenceInformation']/method[@name='getParticipantIdsCached' and count(parameter)=0]"
		[global::System.Obsolete ("deprecated")]
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, string>? ParticipantIdsCached {
			[global::Android.Runtime.Register ("getParticipantIdsCached", "()Ljava/util/Map;", "GetGetParticipantIdsCachedHandler")]
			get {
				const string __id = "getParticipantIdsCached.()Ljava/util/Map;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned Java Map as an IDictionary with string keys and values. The
				// wrapper takes over the local reference.
				return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getParticipants, the participant list of the conference.
		/// </summary>
		static Delegate? cb_getParticipants;
#pragma warning disable 0169
		static Delegate GetGetParticipantsHandler ()
		{
			if (cb_getParticipants == null)
				cb_getParticipants = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetParticipants);
			return cb_getParticipants;
		}

		static IntPtr n_GetParticipants (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<Com.Dalsavik.Sdk.Services.Conference.Information.ConferenceInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Hands Java a List reference built from the virtual Participants, so an override
			// decides the contents.
			return JavaList<global::Com.Dalsavik.Sdk.Models.Participant>.ToLocalJniHandle (__this.Participants);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.services.conference.information']/class[@name='ConferenceInformation']/method[@name='getParticipants' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Dalsavik.Sdk.Models.Participant> Participants {
			[global::Android.Runtime.Register ("getParticipants", "()Ljava/util/List;", "GetGetParticipantsHandler")]
			get {
				const string __id = "getParticipants.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned Java List of Participant. The wrapper owns the local
				// reference, so callers must not free it themselves.
				return global::Android.Runtime.JavaList<global::Com.Dalsavik.Sdk.Models.Participant>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ScreenShareOn pairs a Java isScreenShareOn getter with a setScreenShareOn setter, each
		/// with its own delegate cache.
		/// </summary>
		static Delegate? cb_isScreenShareOn;
#pragma warning disable 0169
		static Delegate GetIsScreenShareOnHandler ()
		{
			if (cb_isScreenShareOn == null)
				cb_isScreenShareOn = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsScreenShareOn);
			return cb_isScreenShareOn;
		}

		static bool n_IsScreenShareOn (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<Com.Dalsavik.Sdk.Services.Conference.Information.ConferenceInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ScreenShareOn;
		}
#pragma warning restore 0169

		static Delegate? cb_setScreenShareOn_Z;
#pragma warning disable 0169
		/// <summary>
		/// The Java-to-managed setter delegate uses shape PPZ_V: two pointers and a bool in,
		/// nothing out.
		/// </summary>
		static Delegate GetSetScreenShareOn_ZHandler ()
		{
			if (cb_setScreenShareOn_Z == null)
				cb_setScreenShareOn_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetScreenShareOn_Z);
			return cb_setScreenShareOn_Z;
		}

		static void n_SetScreenShareOn_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			var __this = GetObject<Com.Dalsavik.Sdk.Services.Conference.Information.ConferenceInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Routes the Java call through the virtual ScreenShareOn setter.
			__this.ScreenShareOn = enable;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.services.conference.information']/class[@name='ConferenceInformation']/method[@name='isScreenShareOn' and count(parameter)=0]"
		public virtual unsafe bool ScreenShareOn {
			[global::Android.Runtime.Register ("isScreenShareOn", "()Z", "GetIsScreenShareOnHandler")]
			get {
				const string __id = "isScreenShareOn.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			// Links the setter to Java setScreenShareOn and its own handler.
			[global::Android.Runtime.Register ("setScreenShareOn", "(Z)V", "GetSetScreenShareOn_ZHandler")]
			set {
				const string __id = "setScreenShareOn.(Z)V";
				// A bool argument holds no Java reference, so unlike the object setters there is
				// no try/finally or KeepAlive.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// SpatialAudio follows the same getter and setter pattern as ScreenShareOn, backed by
		/// isSpatialAudio and setSpatialAudio.
		/// </summary>
		static Delegate? cb_isSpatialAudio;
#pragma warning disable 0169
		static Delegate GetIsSpatialAudioHandler ()
		{
			if (cb_isSpatialAudio == null)
				cb_isSpatialAudio = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSpatialAudio);
			return cb_isSpatialAudio;
		}

		static bool n_IsSpatialAudio (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<Com.Dalsavik.Sdk.Services.Conference.Information.ConferenceInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SpatialAudio;
		}
#pragma warning restore 0169

		static Delegate? cb_setSpatialAudio_Z;
#pragma warning disable 0169
		static Delegate GetSetSpatialAudio_ZHandler ()
		{
			if (cb_setSpatialAudio_Z == null)
				cb_setSpatialAudio_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetSpatialAudio_Z);
			return cb_setSpatialAudio_Z;
		}

		static void n_SetSpatialAudio_Z (IntPtr jnienv, IntPtr native__this, bool spatialAudio)
		{
			var __this = GetObject<Com.Dalsavik.Sdk.Services.Conference.Information.ConferenceInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Hands the Java value to the virtual SpatialAudio setter.
			__this.SpatialAudio = spatialAudio;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.services.conference.information']/class[@name='ConferenceInformation']/method[@name='isSpatialAudio' and count(parameter)=0]"
		public virtual unsafe bool SpatialAudio {
			[global::Android.Runtime.Register ("isSpatialAudio", "()Z", "GetIsSpatialAudioHandler")]
			get {
				const string __id = "isSpatialAudio.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			[global::Android.Runtime.Register ("setSpatialAudio", "(Z)V", "GetSetSpatialAudio_ZHandler")]
			set {
				const string __id = "setSpatialAudio.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Sends the bool in one stack slot; nothing needs cleanup afterwards.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// TelecomMode is another bool pair, mapped to isTelecomMode and setTelecomMode.
		/// </summary>
		static Delegate? cb_isTelecomMode;
#pragma warning disable 0169
		static Delegate GetIsTelecomModeHandler ()
		{
			if (cb_isTelecomMode == null)
				cb_isTelecomMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsTelecomMode);
			return cb_isTelecomMode;
		}

		static bool n_IsTelecomMode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<Com.Dalsavik.Sdk.Services.Conference.Information.ConferenceInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.TelecomMode;
		}
#pragma warning restore 0169

		static Delegate? cb_setTelecomMode_Z;
#pragma warning disable 0169
		static Delegate GetSetTelecomMode_ZHandler ()
		{
			if (cb_setTelecomMode_Z == null)
				cb_setTelecomMode_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetTelecomMode_Z);
			return cb_setTelecomMode_Z;
		}

		static void n_SetTelecomMode_Z (IntPtr jnienv, IntPtr native__this, bool telecomMode)
		{
			var __this = GetObject<Com.Dalsavik.Sdk.Services.Conference.Information.ConferenceInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Routes the Java value to the virtual TelecomMode setter.
			__this.TelecomMode = telecomMode;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.services.conference.information']/class[@name='ConferenceInformation']/method[@name='isTelecomMode' and count(parameter)=0]"
		public virtual unsafe bool TelecomMode {
			[global::Android.Runtime.Register ("isTelecomMode", "()Z", "GetIsTelecomModeHandler")]
			get {
				const string __id = "isTelecomMode.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			[global::Android.Runtime.Register ("setTelecomMode", "(Z)V", "GetSetTelecomMode_ZHandler")]
			set {
				const string __id = "setTelecomMode.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Calls setTelecomMode directly; the stack buffer holds only the bool.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for getVideoForwarding, a read-only property on the managed side.
		/// </summary>
		static Delegate? cb_getVideoForwarding;
#pragma warning disable 0169
		static Delegate GetGetVideoForwardingHandler ()
		{
			if (cb_getVideoForwarding == null)
				cb_getVideoForwarding = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVideoForwarding);
			return cb_getVideoForwarding;
		}

		static IntPtr n_GetVideoForwarding (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<Com.Dalsavik.Sdk.Services.Conference.Information.ConferenceInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.VideoForwarding);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.services.conference.information']/class[@name='ConferenceInformation']/method[@name='getVideoForwarding' and count(parameter)=0]"
		public virtual unsafe global::Com.Dalsavik.Sdk.Services.Conference.Information.VideoForwarding? VideoForwarding {
			[global::Android.Runtime.Register ("getVideoForwarding", "()Lcom/dalsavik/sdk/services/conference/information/VideoForwarding;", "GetGetVideoForwardingHandler")]
			get {
				const string __id = "getVideoForwarding.()Lcom/dalsavik/sdk/services/conference/information/VideoForwarding;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned VideoForwarding, taking over its local reference.
				return global::Java.Lang.Object.GetObject<Com.Dalsavik.Sdk.Services.Conference.Information.VideoForwarding> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getVideoState, the video counterpart of getAudioState.
		/// </summary>
		static Delegate? cb_getVideoState;
#pragma warning disable 0169
		static Delegate GetGetVideoStateHandler ()
		{
			if (cb_getVideoState == null)
				cb_getVideoState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVideoState);
			return cb_getVideoState;
		}

		static IntPtr n_GetVideoState (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<Com.Dalsavik.Sdk.Services.Conference.Information.ConferenceInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.VideoState);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.services.conference.information']/class[@name='ConferenceInformation']/method[@name='getVideoState' and count(parameter)=0]"
		public virtual unsafe global::Com.Dalsavik.Sdk.Services.Media.MediaState? VideoState {
			[global::Android.Runtime.Register ("getVideoState", "()Lcom/dalsavik/sdk/services/media/MediaState;", "GetGetVideoStateHandler")]
			get {
				const string __id = "getVideoState.()Lcom/dalsavik/sdk/services/media/MediaState;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned MediaState the same way AudioState does.
				return global::Java.Lang.Object.GetObject<Com.Dalsavik.Sdk.Services.Media.MediaState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Two Java getPosition overloads share one name, so the field and handler names carry the
		/// parameter signature to keep their delegates apart.
		/// </summary>
		static Delegate? cb_getPosition_Lcom_dalsavik_sdk_models_Participant_;
#pragma warning disable 0169
		static Delegate GetGetPosition_Lcom_dalsavik_sdk_models_Participant_Handler ()
		{
			if (cb_getPosition_Lcom_dalsavik_sdk_models_Participant_ == null)
				cb_getPosition_Lcom_dalsavik_sdk_models_Participant_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetPosition_Lcom_dalsavik_sdk_models_Participant_);
			return cb_getPosition_Lcom_dalsavik_sdk_models_Participant_;
		}

		static IntPtr n_GetPosition_Lcom_dalsavik_sdk_models_Participant_ (IntPtr jnienv, IntPtr native__this, IntPtr native_participant)
		{
			var __this = GetObject<Com.Dalsavik.Sdk.Services.Conference.Information.ConferenceInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the borrowed Participant argument before calling the managed GetPosition
			// overload that takes a Participant.
			var participant = GetObject<Com.Dalsavik.Sdk.Models.Participant> (native_participant, JniHandleOwnership.DoNotTransfer)!;
			// Returns the position as a new local reference for Java to own.
			return JNIEnv.ToLocalJniHandle (__this.GetPosition (participant));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.services.conference.information']/class[@name='ConferenceInformation']/method[@name='getPosition' and count(parameter)=1 and parameter[1][@type='com.dalsavik.sdk.models.Participant']]"
		[global::Android.Runtime.Register ("getPosition", "(Lcom/dalsavik/sdk/models/Participant;)Lcom/dalsavik/sdk/media/audio/ParticipantPosition;", "GetGetPosition_Lcom_dalsavik_sdk_models_Participant_Handler")]
		public virtual unsafe global::Com.Dalsavik.Sdk.Media.Audio.ParticipantPosition? GetPosition (global::Com.Dalsavik.Sdk.Models.Participant? participant)
		{
			const string __id = "getPosition.(Lcom/dalsavik/sdk/models/Participant;)Lcom/dalsavik/sdk/media/audio/ParticipantPosition;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the participant's handle, or a null reference when participant is null.
				__args [0] = new JniArgumentValue ((participant == null) ? IntPtr.Zero : participant.Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned ParticipantPosition; a null Java result becomes null.
				return global::Java.Lang.Object.GetObject<Com.Dalsavik.Sdk.Media.Audio.ParticipantPosition> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Holds participant until getPosition has returned, since only its raw handle was
				// passed.
				global::System.GC.KeepAlive (participant);
			}
		}

		/// <summary>
		/// Delegate cache for the String overload of getPosition.
		/// </summary>
		static Delegate? cb_getPosition_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetPosition_Ljava_lang_String_Handler ()
		{
			if (cb_getPosition_Ljava_lang_String_ == null)
				cb_getPosition_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetPosition_Ljava_lang_String_);
			return cb_getPosition_Ljava_lang_String_;
		}

		static IntPtr n_GetPosition_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_participantId)
		{
			var __this = GetObject<Com.Dalsavik.Sdk.Services.Conference.Information.ConferenceInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the Java string into a managed string without taking ownership of the caller's
			// reference.
			var participantId = JNIEnv.GetString (native_participantId, JniHandleOwnership.DoNotTransfer)!;
			// Calls the string overload of the virtual GetPosition, so an override of that
			// overload answers.
			return JNIEnv.ToLocalJniHandle (__this.GetPosition (participantId));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.services.conference.information']/class[@name='ConferenceInformation']/method[@name='getPosition' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getPosition", "(Ljava/lang/String;)Lcom/dalsavik/sdk/media/audio/ParticipantPosition;", "GetGetPosition_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Dalsavik.Sdk.Media.Audio.ParticipantPosition? GetPosition (string? participantId)
		{
			const string __id = "getPosition.(Ljava/lang/String;)Lcom/dalsavik/sdk/media/audio/ParticipantPosition;";
			// Makes a Java string local reference for the id; it must live until the call below
			// completes.
			IntPtr native_participantId = JNIEnv.NewString (participantId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_participantId);
				// Same lookup path as the Participant overload; only the signature in the key
				// differs.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Com.Dalsavik.Sdk.Media.Audio.ParticipantPosition> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the temporary string reference even if getPosition threw.
				JNIEnv.DeleteLocalRef (native_participantId);
			}
		}

		/// <summary>
		/// Delegate cache for participantsToConferenceParticipants, which takes a list and a
		/// factory and returns nothing, hence shape PPLL_V.
		/// </summary>
		static Delegate? cb_participantsToConferenceParticipants_Ljava_util_List_Lcom_dalsavik_sdk_models_ParticipantFactory_;
#pragma warning disable 0169
		static Delegate GetParticipantsToConferenceParticipants_Ljava_util_List_Lcom_dalsavik_sdk_models_ParticipantFactory_Handler ()
		{
			if (cb_participantsToConferenceParticipants_Ljava_util_List_Lcom_dalsavik_sdk_models_ParticipantFactory_ == null)
				cb_participantsToConferenceParticipants_Ljava_util_List_Lcom_dalsavik_sdk_models_ParticipantFactory_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ParticipantsToConferenceParticipants_Ljava_util_List_Lcom_dalsavik_sdk_models_ParticipantFactory_);
			return cb_participantsToConferenceParticipants_Ljava_util_List_Lcom_dalsavik_sdk_models_ParticipantFactory_;
		}

		static void n_ParticipantsToConferenceParticipants_Ljava_util_List_Lcom_dalsavik_sdk_models_ParticipantFactory_ (IntPtr jnienv, IntPtr native__this, IntPtr native_participants, IntPtr native_participantFactory)
		{
			var __this = GetObject<Com.Dalsavik.Sdk.Services.Conference.Information.ConferenceInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java List as an IList of RestParticipant without owning it; the Java
			// caller still holds the reference.
			var participants = global::Android.Runtime.JavaList<global::Com.Dalsavik.Sdk.Models.V1.RestParticipant>.FromJniHandle (native_participants, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the borrowed ParticipantFactory argument.
			var participantFactory = GetObject<Com.Dalsavik.Sdk.Models.ParticipantFactory> (native_participantFactory, JniHandleOwnership.DoNotTransfer)!;
			// Forwards both arguments to the virtual method so a subclass override receives the
			// Java call.
			__this.ParticipantsToConferenceParticipants (participants, participantFactory);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.services.conference.information']/class[@name='ConferenceInformation']/method[@name='participantsToConferenceParticipants' and count(parameter)=2 and parameter[1][@type='java.util.List&lt;com.dalsavik.sdk.models.v1.RestParticipant&gt;'] and parameter[2][@type='com.dalsavik.sdk.models.ParticipantFactory']]"
		[global::Android.Runtime.Register ("participantsToConferenceParticipants", "(Ljava/util/List;Lcom/dalsavik/sdk/models/ParticipantFactory;)V", "GetParticipantsToConferenceParticipants_Ljava_util_List_Lcom_dalsavik_sdk_models_ParticipantFactory_Handler")]
		public virtual unsafe void ParticipantsToConferenceParticipants (global::System.Collections.Generic.IList<global::Com.Dalsavik.Sdk.Models.V1.RestParticipant>? participants, global::Com.Dalsavik.Sdk.Models.ParticipantFactory? participantFactory)
		{
			const string __id = "participantsToConferenceParticipants.(Ljava/util/List;Lcom/dalsavik/sdk/models/ParticipantFactory;)V";
			// Turns the managed list into a Java List local reference; this is the only argument
			// made fresh here, so it is the one deleted afterwards.
			IntPtr native_participants = global::Android.Runtime.JavaList<global::Com.Dalsavik.Sdk.Models.V1.RestParticipant>.ToLocalJniHandle (participants);
			try {
				// Two stack slots, one for the list and one for the factory, in the Java parameter
				// order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_participants);
				// The factory is passed by its existing handle, or as a null reference when null.
				__args [1] = new JniArgumentValue ((participantFactory == null) ? IntPtr.Zero : participantFactory.Handle);
				// Calls the void Java method; any Java result would only be visible through later
				// getters.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the List reference created for this call; the factory's handle was not
				// created here and is not freed.
				JNIEnv.DeleteLocalRef (native_participants);
				// Keeps the managed list reachable until the Java call is done, in case it wraps a
				// Java list.
				global::System.GC.KeepAlive (participants);
				// Keeps the factory wrapper alive so its handle stayed valid during the call.
				global::System.GC.KeepAlive (participantFactory);
			}
		}

		/// <summary>
		/// Delegate cache for setConferenceAccessToken, a one-argument void method with no matching
		/// getter.
		/// </summary>
		static Delegate? cb_setConferenceAccessToken_Lcom_dalsavik_sdk_authent_token_AccessToken_;
#pragma warning disable 0169
		static Delegate GetSetConferenceAccessToken_Lcom_dalsavik_sdk_authent_token_AccessToken_Handler ()
		{
			if (cb_setConferenceAccessToken_Lcom_dalsavik_sdk_authent_token_AccessToken_ == null)
				cb_setConferenceAccessToken_Lcom_dalsavik_sdk_authent_token_AccessToken_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetConferenceAccessToken_Lcom_dalsavik_sdk_authent_token_AccessToken_);
			return cb_setConferenceAccessToken_Lcom_dalsavik_sdk_authent_token_AccessToken_;
		}

		static void n_SetConferenceAccessToken_Lcom_dalsavik_sdk_authent_token_AccessToken_ (IntPtr jnienv, IntPtr native__this, IntPtr native_conferenceAccessToken)
		{
			var __this = GetObject<Com.Dalsavik.Sdk.Services.Conference.Information.ConferenceInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the borrowed AccessToken argument without taking ownership.
			var conferenceAccessToken = GetObject<Com.Dalsavik.Sdk.Authent.Token.AccessToken> (native_conferenceAccessToken, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the virtual SetConferenceAccessToken so an override can handle it.
			__this.SetConferenceAccessToken (conferenceAccessToken);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.services.conference.information']/class[@name='ConferenceInformation']/method[@name='setConferenceAccessToken' and count(parameter)=1 and parameter[1][@type='com.dalsavik.sdk.authent.token.AccessToken']]"
		[global::Android.Runtime.Register ("setConferenceAccessToken", "(Lcom/dalsavik/sdk/authent/token/AccessToken;)V", "GetSetConferenceAccessToken_Lcom_dalsavik_sdk_authent_token_AccessToken_Handler")]
		public virtual unsafe void SetConferenceAccessToken (global::Com.Dalsavik.Sdk.Authent.Token.AccessToken? conferenceAccessToken)
		{
			const string __id = "setConferenceAccessToken.(Lcom/dalsavik/sdk/authent/token/AccessToken;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the token's handle or a null reference; no new reference is created, so
				// nothing is deleted afterwards.
				__args [0] = new JniArgumentValue ((conferenceAccessToken == null) ? IntPtr.Zero : conferenceAccessToken.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds the token wrapper until setConferenceAccessToken has returned.
				global::System.GC.KeepAlive (conferenceAccessToken);
			}
		}

		/// <summary>
		/// Delegate cache for the setPosition overload that takes a Participant and a
		/// ParticipantPosition.
		/// </summary>
		static Delegate? cb_setPosition_Lcom_dalsavik_sdk_models_Participant_Lcom_dalsavik_sdk_media_audio_ParticipantPosition_;
#pragma warning disable 0169
		static Delegate GetSetPosition_Lcom_dalsavik_sdk_models_Participant_Lcom_dalsavik_sdk_media_audio_ParticipantPosition_Handler ()
		{
			if (cb_setPosition_Lcom_dalsavik_sdk_models_Participant_Lcom_dalsavik_sdk_media_audio_ParticipantPosition_ == null)
				cb_setPosition_Lcom_dalsavik_sdk_models_Participant_Lcom_dalsavik_sdk_media_audio_ParticipantPosition_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetPosition_Lcom_dalsavik_sdk_models_Participant_Lcom_dalsavik_sdk_media_audio_ParticipantPosition_);
			return cb_setPosition_Lcom_dalsavik_sdk_models_Participant_Lcom_dalsavik_sdk_media_audio_ParticipantPosition_;
		}

		static void n_SetPosition_Lcom_dalsavik_sdk_models_Participant_Lcom_dalsavik_sdk_media_audio_ParticipantPosition_ (IntPtr jnienv, IntPtr native__this, IntPtr native_participant, IntPtr native_point)
		{
			var __this = GetObject<Com.Dalsavik.Sdk.Services.Conference.Information.ConferenceInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var participant = GetObject<Com.Dalsavik.Sdk.Models.Participant> (native_participant, JniHandleOwnership.DoNotTransfer)!;
			// Both arguments are borrowed from the Java caller and wrapped without ownership.
			var point = GetObject<Com.Dalsavik.Sdk.Media.Audio.ParticipantPosition> (native_point, JniHandleOwnership.DoNotTransfer)!;
			// Calls the Participant overload of the virtual SetPosition.
			__this.SetPosition (participant, point);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.services.conference.information']/class[@name='ConferenceInformation']/method[@name='setPosition' and count(parameter)=2 and parameter[1][@type='com.dalsavik.sdk.models.Participant'] and parameter[2][@type='com.dalsavik.sdk.media.audio.ParticipantPosition']]"
		[global::Android.Runtime.Register ("setPosition", "(Lcom/dalsavik/sdk/models/Participant;Lcom/dalsavik/sdk/media/audio/ParticipantPosition;)V", "GetSetPosition_Lcom_dalsavik_sdk_models_Participant_Lcom_dalsavik_sdk_media_audio_ParticipantPosition_Handler")]
		public virtual unsafe void SetPosition (global::Com.Dalsavik.Sdk.Models.Participant? participant, global::Com.Dalsavik.Sdk.Media.Audio.ParticipantPosition? point)
		{
			const string __id = "setPosition.(Lcom/dalsavik/sdk/models/Participant;Lcom/dalsavik/sdk/media/audio/ParticipantPosition;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// First slot is the participant, second the position, matching the Java signature
				// order.
				__args [0] = new JniArgumentValue ((participant == null) ? IntPtr.Zero : participant.Handle);
				__args [1] = new JniArgumentValue ((point == null) ? IntPtr.Zero : point.Handle);
				// Invokes setPosition with both handles; null arguments go through as null
				// references.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both wrappers are kept alive until the call returns, since only their raw
				// handles were passed.
				global::System.GC.KeepAlive (participant);
				global::System.GC.KeepAlive (point);
			}
		}

		/// <summary>
		/// Delegate cache for the setPosition overload that identifies the participant by String
		/// id.
		/// </summary>
		static Delegate? cb_setPosition_Ljava_lang_String_Lcom_dalsavik_sdk_media_audio_ParticipantPosition_;
#pragma warning disable 0169
		static Delegate GetSetPosition_Ljava_lang_String_Lcom_dalsavik_sdk_media_audio_ParticipantPosition_Handler ()
		{
			if (cb_setPosition_Ljava_lang_String_Lcom_dalsavik_sdk_media_audio_ParticipantPosition_ == null)
				cb_setPosition_Ljava_lang_String_Lcom_dalsavik_sdk_media_audio_ParticipantPosition_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetPosition_Ljava_lang_String_Lcom_dalsavik_sdk_media_audio_ParticipantPosition_);
			return cb_setPosition_Ljava_lang_String_Lcom_dalsavik_sdk_media_audio_ParticipantPosition_;
		}

		static void n_SetPosition_Ljava_lang_String_Lcom_dalsavik_sdk_media_audio_ParticipantPosition_ (IntPtr jnienv, IntPtr native__this, IntPtr native_participantId, IntPtr native_point)
		{
			var __this = GetObject<Com.Dalsavik.Sdk.Services.Conference.Information.ConferenceInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java id into a managed string; the caller's reference stays with the
			// caller.
			var participantId = JNIEnv.GetString (native_participantId, JniHandleOwnership.DoNotTransfer)!;
			var point = GetObject<Com.Dalsavik.Sdk.Media.Audio.ParticipantPosition> (native_point, JniHandleOwnership.DoNotTransfer)!;
			// Calls the string overload of the virtual SetPosition.
			__this.SetPosition (participantId, point);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.services.conference.information']/class[@name='ConferenceInformation']/method[@name='setPosition' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.dalsavik.sdk.media.audio.ParticipantPosition']]"
		[global::Android.Runtime.Register ("setPosition", "(Ljava/lang/String;Lcom/dalsavik/sdk/media/audio/ParticipantPosition;)V", "GetSetPosition_Ljava_lang_String_Lcom_dalsavik_sdk_media_audio_ParticipantPosition_Handler")]
		public virtual unsafe void SetPosition (string? participantId, global::Com.Dalsavik.Sdk.Media.Audio.ParticipantPosition? point)
		{
			const string __id = "setPosition.(Ljava/lang/String;Lcom/dalsavik/sdk/media/audio/ParticipantPosition;)V";
			// Creates the only new reference in this method, the id string, which the finally
			// block deletes.
			IntPtr native_participantId = JNIEnv.NewString (participantId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_participantId);
				// The position is passed by its existing handle, or as a null reference.
				__args [1] = new JniArgumentValue ((point == null) ? IntPtr.Zero : point.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the id string reference on every path, including when setPosition throws.
				JNIEnv.DeleteLocalRef (native_participantId);
				// Keeps the position wrapper alive, since only its handle went to Java.
				global::System.GC.KeepAlive (point);
			}
		}

		/// <summary>
		/// Delegate cache for setRequestedOwnVideo, which takes a bool and returns nothing.
		/// </summary>
		static Delegate? cb_setRequestedOwnVideo_Z;
#pragma warning disable 0169
		static Delegate GetSetRequestedOwnVideo_ZHandler ()
		{
			if (cb_setRequestedOwnVideo_Z == null)
				cb_setRequestedOwnVideo_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetRequestedOwnVideo_Z);
			return cb_setRequestedOwnVideo_Z;
		}

		static void n_SetRequestedOwnVideo_Z (IntPtr jnienv, IntPtr native__this, bool ownVideoStarted)
		{
			var __this = GetObject<Com.Dalsavik.Sdk.Services.Conference.Information.ConferenceInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the Java bool to the virtual SetRequestedOwnVideo.
			__this.SetRequestedOwnVideo (ownVideoStarted);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.services.conference.information']/class[@name='ConferenceInformation']/method[@name='setRequestedOwnVideo' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setRequestedOwnVideo", "(Z)V", "GetSetRequestedOwnVideo_ZHandler")]
		public virtual unsafe void SetRequestedOwnVideo (bool ownVideoStarted)
		{
			const string __id = "setRequestedOwnVideo.(Z)V";
			// One slot for the bool; with no references involved, no try/finally is needed.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (ownVideoStarted);
			// Calls setRequestedOwnVideo. IsOwnVideoStarted is read through a different Java
			// method, so any link between them lies on the Java side.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// The single member table behind every call in this class. It is built from the JNI class
		/// name and this managed type, and it resolves and caches method IDs by the
		/// "name.signature" keys. All instances share it, and class_ref, ThresholdClass and
		/// ThresholdType all read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalsavik/sdk/services/conference/information/ConferenceInformation", typeof (ConferenceInformation));
	}
}
