using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalsavik.Sdk.Models {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dalsavik.sdk.models']/class[@name='ParticipantFactory']"
	[global::Android.Runtime.Register ("com/dalsavik/sdk/models/ParticipantFactory", DoNotGenerateAcw=true)]
	public class ParticipantFactory : global::Java.Lang.Object {
		/// <summary>
		/// JNI handle of the Java class this type is bound to, taken from the shared _members
		/// table. It is the same value that ThresholdClass returns.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the static _members, so every instance resolves its Java constructors and
		/// methods through one shared lookup table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The class handle and the type given here tell the runtime which Java class this wrapper
		/// is declared against.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The invoke helpers compare this declared type with the instance's actual type. When a
		/// managed subclass makes the call, they call the Java method non-virtually on this class,
		/// so a subclass override that calls base does not re-enter itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. transfer says whether the
		/// new wrapper takes ownership of javaReference.
		/// </summary>
		protected ParticipantFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dalsavik.sdk.models']/class[@name='ParticipantFactory']/constructor[@name='ParticipantFactory' and count(parameter)=1 and parameter[1][@type='com.dalsavik.sdk.models.ParticipantFactory.InteractorImpl']]"
		[Register (".ctor", "(Lcom/dalsavik/sdk/models/ParticipantFactory$InteractorImpl;)V", "")]
		public unsafe ParticipantFactory (global::Com.Dalsavik.Sdk.Models.ParticipantFactory.IInteractorImpl? instance) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means a Java peer is already bound, for example when Java
			// created the object and activated this managed peer. Returning early avoids creating
			// a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One-slot argument array on the stack. A null instance is passed to Java as a
				// null reference (IntPtr.Zero).
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The cast to Java.Lang.Object is needed to reach Handle. An IInteractorImpl
				// implementation that is not a Java.Lang.Object subclass makes this cast throw
				// InvalidCastException.
				__args [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
				// GetType() is passed so that a managed subclass gets a Java instance of its own
				// registered class rather than of this base class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/dalsavik/sdk/models/ParticipantFactory$InteractorImpl;)V", GetType (), __args);
				// The handle is bound before FinishCreateInstance, so a callback made while the
				// Java constructor runs can already find this managed peer. The wrapper takes
				// ownership of the local reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/dalsavik/sdk/models/ParticipantFactory$InteractorImpl;)V", this, __args);
			} finally {
				// Keeps instance reachable until the Java call has finished using its raw handle,
				// which sits in the argument array.
				global::System.GC.KeepAlive (instance);
			}
		}

		/// <summary>
		/// Delegate for the ParticipantInfo overload's Java-to-managed path. It is built once by
		/// the getter below and reused afterwards.
		/// </summary>
		static Delegate? cb_createParticipant_Lcom_dalsavik_sdk_json_ParticipantInfo_;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on CreateParticipant(ParticipantInfo) names this getter. The
		/// runtime asks for the delegate when it registers native methods for a managed subclass.
		/// </summary>
		static Delegate GetCreateParticipant_Lcom_dalsavik_sdk_json_ParticipantInfo_Handler ()
		{
			// The delegate is created on the first request; later requests return the cached one.
			if (cb_createParticipant_Lcom_dalsavik_sdk_json_ParticipantInfo_ == null)
				cb_createParticipant_Lcom_dalsavik_sdk_json_ParticipantInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateParticipant_Lcom_dalsavik_sdk_json_ParticipantInfo_);
			return cb_createParticipant_Lcom_dalsavik_sdk_json_ParticipantInfo_;
		}

		/// <summary>
		/// Java calls this when a managed subclass is the target. It resolves the managed this
		/// without taking ownership of the handle, wraps the argument, calls the virtual
		/// CreateParticipant so that any override runs, and hands the result back as a new local
		/// reference.
		/// </summary>
		static IntPtr n_CreateParticipant_Lcom_dalsavik_sdk_json_ParticipantInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_participantInfo)
		{
			// The ! only silences the compiler's nullable check; nothing here tests whether the
			// lookup returned null.
			global::Com.Dalsavik.Sdk.Models.ParticipantFactory __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.ParticipantFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Dalsavik.Sdk.Json.ParticipantInfo? participantInfo = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Json.ParticipantInfo> (native_participantInfo, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed Participant into a local reference, which is the
			// form Java expects as a return value.
			return JNIEnv.ToLocalJniHandle (__this.CreateParticipant (participantInfo));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.models']/class[@name='ParticipantFactory']/method[@name='createParticipant' and count(parameter)=1 and parameter[1][@type='com.dalsavik.sdk.json.ParticipantInfo']]"
		[Register ("createParticipant", "(Lcom/dalsavik/sdk/json/ParticipantInfo;)Lcom/dalsavik/sdk/models/Participant;", "GetCreateParticipant_Lcom_dalsavik_sdk_json_ParticipantInfo_Handler")]
		public virtual unsafe global::Com.Dalsavik.Sdk.Models.Participant CreateParticipant (global::Com.Dalsavik.Sdk.Json.ParticipantInfo? participantInfo)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null participantInfo is passed to Java as a null reference.
				__args [0] = new JniArgumentValue ((participantInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) participantInfo).Handle);
				// The key has the form "name.(params)return". It identifies the exact Java
				// overload, and the member table caches the method ID it looks up from it.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createParticipant.(Lcom/dalsavik/sdk/json/ParticipantInfo;)Lcom/dalsavik/sdk/models/Participant;", this, __args);
				// TransferLocalRef makes the wrapper own the returned local reference. The !
				// asserts non-null to the compiler only.
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.Participant> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps participantInfo alive until the Java call no longer needs its handle.
				global::System.GC.KeepAlive (participantInfo);
			}
		}

		/// <summary>
		/// Cached delegate for the ConferenceUser overload's Java-to-managed path, built once by
		/// the getter below.
		/// </summary>
		static Delegate? cb_createParticipant_Lcom_dalsavik_sdk_models_v1_ConferenceUser_;
#pragma warning disable 0169
		/// <summary>
		/// The runtime reaches this getter through the Register attribute on
		/// CreateParticipant(ConferenceUser).
		/// </summary>
		static Delegate GetCreateParticipant_Lcom_dalsavik_sdk_models_v1_ConferenceUser_Handler ()
		{
			if (cb_createParticipant_Lcom_dalsavik_sdk_models_v1_ConferenceUser_ == null)
				cb_createParticipant_Lcom_dalsavik_sdk_models_v1_ConferenceUser_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateParticipant_Lcom_dalsavik_sdk_models_v1_ConferenceUser_);
			return cb_createParticipant_Lcom_dalsavik_sdk_models_v1_ConferenceUser_;
		}

		/// <summary>
		/// Java entry for the ConferenceUser overload. It resolves this and the argument without
		/// taking ownership, then forwards to the virtual method.
		/// </summary>
		static IntPtr n_CreateParticipant_Lcom_dalsavik_sdk_models_v1_ConferenceUser_ (IntPtr jnienv, IntPtr native__this, IntPtr native_conferenceUser)
		{
			global::Com.Dalsavik.Sdk.Models.ParticipantFactory __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.ParticipantFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Dalsavik.Sdk.Models.V1.ConferenceUser? conferenceUser = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.V1.ConferenceUser> (native_conferenceUser, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateParticipant (conferenceUser));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.models']/class[@name='ParticipantFactory']/method[@name='createParticipant' and count(parameter)=1 and parameter[1][@type='com.dalsavik.sdk.models.v1.ConferenceUser']]"
		[Register ("createParticipant", "(Lcom/dalsavik/sdk/models/v1/ConferenceUser;)Lcom/dalsavik/sdk/models/Participant;", "GetCreateParticipant_Lcom_dalsavik_sdk_models_v1_ConferenceUser_Handler")]
		public virtual unsafe global::Com.Dalsavik.Sdk.Models.Participant CreateParticipant (global::Com.Dalsavik.Sdk.Models.V1.ConferenceUser? conferenceUser)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((conferenceUser == null) ? IntPtr.Zero : ((global::Java.Lang.Object) conferenceUser).Handle);
				// The signature key differs only in the parameter type. That keeps this call bound
				// to the ConferenceUser overload rather than to another createParticipant.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createParticipant.(Lcom/dalsavik/sdk/models/v1/ConferenceUser;)Lcom/dalsavik/sdk/models/Participant;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.Participant> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps conferenceUser alive while its handle is in use.
				global::System.GC.KeepAlive (conferenceUser);
			}
		}

		/// <summary>
		/// Cached delegate for the RestParticipant overload's Java-to-managed path.
		/// </summary>
		static Delegate? cb_createParticipant_Lcom_dalsavik_sdk_models_v1_RestParticipant_;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on CreateParticipant(RestParticipant).
		/// </summary>
		static Delegate GetCreateParticipant_Lcom_dalsavik_sdk_models_v1_RestParticipant_Handler ()
		{
			if (cb_createParticipant_Lcom_dalsavik_sdk_models_v1_RestParticipant_ == null)
				cb_createParticipant_Lcom_dalsavik_sdk_models_v1_RestParticipant_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateParticipant_Lcom_dalsavik_sdk_models_v1_RestParticipant_);
			return cb_createParticipant_Lcom_dalsavik_sdk_models_v1_RestParticipant_;
		}

		/// <summary>
		/// Java entry for the RestParticipant overload. It forwards to the virtual method so that a
		/// subclass override receives the call.
		/// </summary>
		static IntPtr n_CreateParticipant_Lcom_dalsavik_sdk_models_v1_RestParticipant_ (IntPtr jnienv, IntPtr native__this, IntPtr native_participant)
		{
			global::Com.Dalsavik.Sdk.Models.ParticipantFactory __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.ParticipantFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Dalsavik.Sdk.Models.V1.RestParticipant? participant = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.V1.RestParticipant> (native_participant, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateParticipant (participant));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.models']/class[@name='ParticipantFactory']/method[@name='createParticipant' and count(parameter)=1 and parameter[1][@type='com.dalsavik.sdk.models.v1.RestParticipant']]"
		[Register ("createParticipant", "(Lcom/dalsavik/sdk/models/v1/RestParticipant;)Lcom/dalsavik/sdk/models/Participant;", "GetCreateParticipant_Lcom_dalsavik_sdk_models_v1_RestParticipant_Handler")]
		public virtual unsafe global::Com.Dalsavik.Sdk.Models.Participant CreateParticipant (global::Com.Dalsavik.Sdk.Models.V1.RestParticipant? participant)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((participant == null) ? IntPtr.Zero : ((global::Java.Lang.Object) participant).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createParticipant.(Lcom/dalsavik/sdk/models/v1/RestParticipant;)Lcom/dalsavik/sdk/models/Participant;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.Participant> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps participant alive until the Java call has returned.
				global::System.GC.KeepAlive (participant);
			}
		}

		/// <summary>
		/// Cached delegate for the SdkParticipant overload's Java-to-managed path.
		/// </summary>
		static Delegate? cb_createParticipant_Lcom_dalsavik_sdk_models_v1_SdkParticipant_;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on CreateParticipant(SdkParticipant).
		/// </summary>
		static Delegate GetCreateParticipant_Lcom_dalsavik_sdk_models_v1_SdkParticipant_Handler ()
		{
			if (cb_createParticipant_Lcom_dalsavik_sdk_models_v1_SdkParticipant_ == null)
				cb_createParticipant_Lcom_dalsavik_sdk_models_v1_SdkParticipant_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateParticipant_Lcom_dalsavik_sdk_models_v1_SdkParticipant_);
			return cb_createParticipant_Lcom_dalsavik_sdk_models_v1_SdkParticipant_;
		}

		/// <summary>
		/// Java entry for the SdkParticipant overload. It resolves this and the argument, then
		/// forwards to the virtual method.
		/// </summary>
		static IntPtr n_CreateParticipant_Lcom_dalsavik_sdk_models_v1_SdkParticipant_ (IntPtr jnienv, IntPtr native__this, IntPtr native_participant)
		{
			global::Com.Dalsavik.Sdk.Models.ParticipantFactory __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.ParticipantFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Dalsavik.Sdk.Models.V1.SdkParticipant? participant = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.V1.SdkParticipant> (native_participant, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateParticipant (participant));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.models']/class[@name='ParticipantFactory']/method[@name='createParticipant' and count(parameter)=1 and parameter[1][@type='com.dalsavik.sdk.models.v1.SdkParticipant']]"
		[Register ("createParticipant", "(Lcom/dalsavik/sdk/models/v1/SdkParticipant;)Lcom/dalsavik/sdk/models/Participant;", "GetCreateParticipant_Lcom_dalsavik_sdk_models_v1_SdkParticipant_Handler")]
		public virtual unsafe global::Com.Dalsavik.Sdk.Models.Participant CreateParticipant (global::Com.Dalsavik.Sdk.Models.V1.SdkParticipant? participant)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((participant == null) ? IntPtr.Zero : ((global::Java.Lang.Object) participant).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createParticipant.(Lcom/dalsavik/sdk/models/v1/SdkParticipant;)Lcom/dalsavik/sdk/models/Participant;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.Participant> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps participant alive until the Java call has returned.
				global::System.GC.KeepAlive (participant);
			}
		}

		/// <summary>
		/// Cached delegate for the two-argument overload. Its marshal type _JniMarshal_PPLL_L
		/// carries two object parameters instead of one.
		/// </summary>
		static Delegate? cb_createParticipant_Ljava_lang_String_Lcom_dalsavik_sdk_json_ParticipantInfo_;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on CreateParticipant(string, ParticipantInfo).
		/// </summary>
		static Delegate GetCreateParticipant_Ljava_lang_String_Lcom_dalsavik_sdk_json_ParticipantInfo_Handler ()
		{
			if (cb_createParticipant_Ljava_lang_String_Lcom_dalsavik_sdk_json_ParticipantInfo_ == null)
				cb_createParticipant_Ljava_lang_String_Lcom_dalsavik_sdk_json_ParticipantInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_CreateParticipant_Ljava_lang_String_Lcom_dalsavik_sdk_json_ParticipantInfo_);
			return cb_createParticipant_Ljava_lang_String_Lcom_dalsavik_sdk_json_ParticipantInfo_;
		}

		/// <summary>
		/// Java entry for the (String, ParticipantInfo) overload. The Java string is copied into a
		/// .NET string before the virtual method is called.
		/// </summary>
		static IntPtr n_CreateParticipant_Ljava_lang_String_Lcom_dalsavik_sdk_json_ParticipantInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_id, IntPtr native_participantInfo)
		{
			global::Com.Dalsavik.Sdk.Models.ParticipantFactory __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.ParticipantFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString reads the Java string into a managed string without taking ownership of
			// the caller's reference.
			string? id = JNIEnv.GetString (native_id, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Dalsavik.Sdk.Json.ParticipantInfo? participantInfo = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Json.ParticipantInfo> (native_participantInfo, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateParticipant (id, participantInfo));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.models']/class[@name='ParticipantFactory']/method[@name='createParticipant' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.dalsavik.sdk.json.ParticipantInfo']]"
		[Register ("createParticipant", "(Ljava/lang/String;Lcom/dalsavik/sdk/json/ParticipantInfo;)Lcom/dalsavik/sdk/models/Participant;", "GetCreateParticipant_Ljava_lang_String_Lcom_dalsavik_sdk_json_ParticipantInfo_Handler")]
		public virtual unsafe global::Com.Dalsavik.Sdk.Models.Participant CreateParticipant (string? id, global::Com.Dalsavik.Sdk.Json.ParticipantInfo? participantInfo)
		{
			// NewString creates a local reference that this method owns. It is created before the
			// try block so that the finally block can always delete it.
			IntPtr native_id = JNIEnv.NewString (id);
			try {
				// Two slots: index 0 holds the id string and index 1 holds participantInfo,
				// matching the order of the Java signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_id);
				__args [1] = new JniArgumentValue ((participantInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) participantInfo).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createParticipant.(Ljava/lang/String;Lcom/dalsavik/sdk/json/ParticipantInfo;)Lcom/dalsavik/sdk/models/Participant;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.Participant> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// The Java string has no managed wrapper to release it, so its local reference is
				// deleted here. The finally block runs even if the Java call throws.
				JNIEnv.DeleteLocalRef (native_id);
				global::System.GC.KeepAlive (participantInfo);
			}
		}

		/// <summary>
		/// Shared member table for the Java factory class. Every constructor and method call in
		/// this class looks up and caches its JNI IDs through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalsavik/sdk/models/ParticipantFactory", typeof (ParticipantFactory));

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.dalsavik.sdk.models']/interface[@name='ParticipantFactory.InteractorImpl']"
		[Register ("com/dalsavik/sdk/models/ParticipantFactory$InteractorImpl", "", "Com.Dalsavik.Sdk.Models.ParticipantFactory/IInteractorImplInvoker")]
		public interface IInteractorImpl : IJavaObject, IDisposable, IJavaPeerable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.models']/interface[@name='ParticipantFactory.InteractorImpl']/method[@name='isLocal' and count(parameter)=1 and parameter[1][@type='com.dalsavik.sdk.models.Participant']]"
			[Register ("isLocal", "(Lcom/dalsavik/sdk/models/Participant;)Z", "GetIsLocal_Lcom_dalsavik_sdk_models_Participant_Handler:Com.Dalsavik.Sdk.Models.ParticipantFactory/IInteractorImplInvoker, Fenlevel.App.Services.Fentetia.AndroidBinding")]
			bool IsLocal (global::Com.Dalsavik.Sdk.Models.Participant? p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.models']/interface[@name='ParticipantFactory.InteractorImpl']/method[@name='isReceivingAudio' and count(parameter)=1 and parameter[1][@type='com.dalsavik.sdk.models.Participant']]"
			[Register ("isReceivingAudio", "(Lcom/dalsavik/sdk/models/Participant;)Z", "GetIsReceivingAudio_Lcom_dalsavik_sdk_models_Participant_Handler:Com.Dalsavik.Sdk.Models.ParticipantFactory/IInteractorImplInvoker, Fenlevel.App.Services.Fentetia.AndroidBinding")]
			bool IsReceivingAudio (global::Com.Dalsavik.Sdk.Models.Participant? p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.models']/interface[@name='ParticipantFactory.InteractorImpl']/method[@name='isTransmittingAudio' and count(parameter)=1 and parameter[1][@type='com.dalsavik.sdk.models.Participant']]"
			[Register ("isTransmittingAudio", "(Lcom/dalsavik/sdk/models/Participant;)Z", "GetIsTransmittingAudio_Lcom_dalsavik_sdk_models_Participant_Handler:Com.Dalsavik.Sdk.Models.ParticipantFactory/IInteractorImplInvoker, Fenlevel.App.Services.Fentetia.AndroidBinding")]
			bool IsTransmittingAudio (global::Com.Dalsavik.Sdk.Models.Participant? p0);
		}

		/// <summary>
		/// Wraps a Java object that implements the interactor interface when no managed
		/// implementation exists. The interface's Register attribute names this type as its
		/// invoker.
		/// </summary>
		[global::Android.Runtime.Register ("com/dalsavik/sdk/models/ParticipantFactory$InteractorImpl", DoNotGenerateAcw=true)]
		internal class IInteractorImplInvoker : global::Java.Lang.Object, IInteractorImpl {
			/// <summary>
			/// Global reference to the wrapped object's runtime class. It is created in the
			/// constructor and deleted in Dispose.
			/// </summary>
			IntPtr class_ref;
			/// <summary>
			/// The interface's class handle. It is used only by Validate to check that a handle
			/// implements the interface.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Returns the object's own class rather than the interface class, because method
				// IDs are resolved against the concrete class.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Returns the existing managed peer for the handle, or creates an invoker when none
			/// exists.
			/// </summary>
			public static new IInteractorImpl? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IInteractorImpl> (handle, transfer);
			}

			/// <summary>
			/// Runs inside the base-constructor argument, so a handle that does not implement the
			/// interface fails before any wrapper is built. The error message names the actual Java
			/// class and the expected interface.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.dalsavik.sdk.models.ParticipantFactory.InteractorImpl"));
				return handle;
			}

			/// <summary>
			/// Deletes the class reference at most once; zeroing it makes a repeated Dispose skip
			/// the delete. The base disposal runs afterwards.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// GetObjectClass returns a local reference that is valid only for the current JNI
			/// frame. It is promoted to a global reference so that later calls can use it, and the
			/// local reference is then deleted.
			/// </summary>
			public IInteractorImplInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Delegate for Java calls to isLocal on a managed IInteractorImpl implementation,
			/// built once on first request.
			/// </summary>
			static Delegate? cb_isLocal_Lcom_dalsavik_sdk_models_Participant_;
#pragma warning disable 0169
			/// <summary>
			/// The Register attribute on IInteractorImpl.IsLocal names this getter. The runtime
			/// uses it when a managed implementation is exposed to Java.
			/// </summary>
			static Delegate GetIsLocal_Lcom_dalsavik_sdk_models_Participant_Handler ()
			{
				if (cb_isLocal_Lcom_dalsavik_sdk_models_Participant_ == null)
					cb_isLocal_Lcom_dalsavik_sdk_models_Participant_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsLocal_Lcom_dalsavik_sdk_models_Participant_);
				return cb_isLocal_Lcom_dalsavik_sdk_models_Participant_;
			}

			/// <summary>
			/// Resolves the managed implementation and the Participant argument without taking
			/// ownership, then returns that implementation's answer to Java.
			/// </summary>
			static bool n_IsLocal_Lcom_dalsavik_sdk_models_Participant_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Dalsavik.Sdk.Models.ParticipantFactory.IInteractorImpl __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.ParticipantFactory.IInteractorImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Dalsavik.Sdk.Models.Participant? p0 = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.Participant> (native_p0, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.IsLocal (p0);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance cache for the isLocal method ID. It is looked up on the first call
			/// against this object's own class.
			/// </summary>
			IntPtr id_isLocal_Lcom_dalsavik_sdk_models_Participant_;
			public unsafe bool IsLocal (global::Com.Dalsavik.Sdk.Models.Participant? p0)
			{
				if (id_isLocal_Lcom_dalsavik_sdk_models_Participant_ == IntPtr.Zero)
					id_isLocal_Lcom_dalsavik_sdk_models_Participant_ = JNIEnv.GetMethodID (class_ref, "isLocal", "(Lcom/dalsavik/sdk/models/Participant;)Z");
				JValue* __args = stackalloc JValue [1];
				// JValue takes the Participant's handle; the call below runs while p0 is still
				// referenced as a parameter.
				__args [0] = new JValue (p0);
				// CallBooleanMethod dispatches virtually on the wrapped Java object and returns
				// its boolean result.
				bool __ret = JNIEnv.CallBooleanMethod (this.Handle, id_isLocal_Lcom_dalsavik_sdk_models_Participant_, __args);
				return __ret;
			}

			/// <summary>
			/// Delegate for Java calls to isReceivingAudio on a managed implementation.
			/// </summary>
			static Delegate? cb_isReceivingAudio_Lcom_dalsavik_sdk_models_Participant_;
#pragma warning disable 0169
			/// <summary>
			/// Named by the Register attribute on IInteractorImpl.IsReceivingAudio.
			/// </summary>
			static Delegate GetIsReceivingAudio_Lcom_dalsavik_sdk_models_Participant_Handler ()
			{
				if (cb_isReceivingAudio_Lcom_dalsavik_sdk_models_Participant_ == null)
					cb_isReceivingAudio_Lcom_dalsavik_sdk_models_Participant_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsReceivingAudio_Lcom_dalsavik_sdk_models_Participant_);
				return cb_isReceivingAudio_Lcom_dalsavik_sdk_models_Participant_;
			}

			/// <summary>
			/// Forwards Java's isReceivingAudio call to the managed implementation and returns its
			/// result.
			/// </summary>
			static bool n_IsReceivingAudio_Lcom_dalsavik_sdk_models_Participant_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Dalsavik.Sdk.Models.ParticipantFactory.IInteractorImpl __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.ParticipantFactory.IInteractorImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Dalsavik.Sdk.Models.Participant? p0 = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.Participant> (native_p0, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.IsReceivingAudio (p0);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cached on first use, per invoker instance.
			/// </summary>
			IntPtr id_isReceivingAudio_Lcom_dalsavik_sdk_models_Participant_;
			public unsafe bool IsReceivingAudio (global::Com.Dalsavik.Sdk.Models.Participant? p0)
			{
				if (id_isReceivingAudio_Lcom_dalsavik_sdk_models_Participant_ == IntPtr.Zero)
					id_isReceivingAudio_Lcom_dalsavik_sdk_models_Participant_ = JNIEnv.GetMethodID (class_ref, "isReceivingAudio", "(Lcom/dalsavik/sdk/models/Participant;)Z");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Virtual Java call on the wrapped object that returns its boolean answer.
				bool __ret = JNIEnv.CallBooleanMethod (this.Handle, id_isReceivingAudio_Lcom_dalsavik_sdk_models_Participant_, __args);
				return __ret;
			}

			/// <summary>
			/// Delegate for Java calls to isTransmittingAudio on a managed implementation.
			/// </summary>
			static Delegate? cb_isTransmittingAudio_Lcom_dalsavik_sdk_models_Participant_;
#pragma warning disable 0169
			/// <summary>
			/// Named by the Register attribute on IInteractorImpl.IsTransmittingAudio.
			/// </summary>
			static Delegate GetIsTransmittingAudio_Lcom_dalsavik_sdk_models_Participant_Handler ()
			{
				if (cb_isTransmittingAudio_Lcom_dalsavik_sdk_models_Participant_ == null)
					cb_isTransmittingAudio_Lcom_dalsavik_sdk_models_Participant_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsTransmittingAudio_Lcom_dalsavik_sdk_models_Participant_);
				return cb_isTransmittingAudio_Lcom_dalsavik_sdk_models_Participant_;
			}

			/// <summary>
			/// Forwards Java's isTransmittingAudio call to the managed implementation and returns
			/// its result.
			/// </summary>
			static bool n_IsTransmittingAudio_Lcom_dalsavik_sdk_models_Participant_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Dalsavik.Sdk.Models.ParticipantFactory.IInteractorImpl __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.ParticipantFactory.IInteractorImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Dalsavik.Sdk.Models.Participant? p0 = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.Participant> (native_p0, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.IsTransmittingAudio (p0);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cached on first use, per invoker instance.
			/// </summary>
			IntPtr id_isTransmittingAudio_Lcom_dalsavik_sdk_models_Participant_;
			public unsafe bool IsTransmittingAudio (global::Com.Dalsavik.Sdk.Models.Participant? p0)
			{
				if (id_isTransmittingAudio_Lcom_dalsavik_sdk_models_Participant_ == IntPtr.Zero)
					id_isTransmittingAudio_Lcom_dalsavik_sdk_models_Participant_ = JNIEnv.GetMethodID (class_ref, "isTransmittingAudio", "(Lcom/dalsavik/sdk/models/Participant;)Z");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Virtual Java call on the wrapped object that returns its boolean answer.
				bool __ret = JNIEnv.CallBooleanMethod (this.Handle, id_isTransmittingAudio_Lcom_dalsavik_sdk_models_Participant_, __args);
				return __ret;
			}

			/// <summary>
			/// Member table for the interactor interface. It supplies java_class_ref for Validate
			/// and the managed type for ThresholdType.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalsavik/sdk/models/ParticipantFactory$InteractorImpl", typeof (IInteractorImplInvoker));
		}
	}
}
