/*
 * Wraps a Java spatial-audio provider class so C# can create it and call its three factory
 * methods. Each factory returns an ISpatialAudioInterface built from conference, session and
 * web-service objects, and CreateFrom also takes a SpatialAudioStyle. Every Java call goes through
 * the shared _members table, which resolves the class and method IDs from encoded "name.signature"
 * strings. Each factory also has a static callback path (cached delegate, handler getter, n_
 * method) that lets Java reach a C# override, so a managed subclass can replace any factory.
 * Arguments cross as raw JNI handles, and their wrappers are kept alive until the Java call
 * returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalsavik.Sdk.Services.Conference;

[global::Android.Runtime.Register ("com/dalsavik/sdk/services/conference/SpatialAudioProvider", DoNotGenerateAcw=true)]
public class SpatialAudioProvider : global::Java.Lang.Object {

	/// <summary>
	/// Binds the Java constant ILLEGAL_STATE_EXCEPTION. As a C# const, its text is copied into
	/// callers when they are built, so a change here only reaches code that is recompiled.
	/// </summary>
	[global::Android.Runtime.Register ("ILLEGAL_STATE_EXCEPTION")]
	public const string IllegalStateException = "Impossible to set spatialisation: invalid state";

	/// <summary>
	/// Same binding as above, for the Java constant UNSUPPORTED_PARTICIPANT_EXCEPTION.
	/// </summary>
	[global::Android.Runtime.Register ("UNSUPPORTED_PARTICIPANT_EXCEPTION")]
	public const string UnsupportedParticipantException = "Impossible to set spatialisation: you are a listener";

	/// <summary>
	/// Per-class JNI lookup table shared by every member here. It holds the class reference and
	/// caches field and method IDs looked up from the encoded "name.signature" strings, so each ID
	/// is resolved once rather than on every call.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/dalsavik/sdk/services/conference/SpatialAudioProvider", typeof (SpatialAudioProvider));
	/// <summary>
	/// Raw JNI class handle, for code that needs the Java class itself rather than an instance;
	/// `new` hides the base class member of the same name.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Gives the base Java.Lang.Object this class's lookup table, so inherited calls resolve
	/// against the right Java class.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// ThresholdClass and ThresholdType place this class in the binding hierarchy. When the
	/// instance is a C# subclass, InvokeVirtualObjectMethod dispatches non-virtually, so a subclass
	/// that calls base reaches the Java implementation instead of looping back into its own
	/// override.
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
	/// Used by the runtime to wrap a Java object that already exists; transfer says whether the
	/// wrapper takes over the given reference or only borrows it.
	/// </summary>
	protected SpatialAudioProvider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// Creates a new Java object for this wrapper through the Java no-argument constructor "()V".
	/// </summary>
	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe SpatialAudioProvider () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		const string __id = "()V";

		// A non-zero handle means the Java object already exists and this constructor is running
		// to attach a C# peer to it, so a second Java object must not be created.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		// Passing the runtime type lets a C# subclass get an instance of its own Java counterpart
		// class rather than the base class.
		var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
		// TransferLocalRef makes the wrapper take over the new local reference, replacing it with
		// one the wrapper keeps for its lifetime. The Java constructor body then runs in
		// FinishCreateInstance, after the handle is set.
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance (__id, this, null);
	}

	/// <summary>
	/// Cached Java-to-C# callback delegate for createFrom, built on first request and reused
	/// afterwards.
	/// </summary>
	static Delegate? cb_createFrom_Lcom_dalsavik_sdk_services_conference_spatialisation_SpatialAudioStyle_Lcom_dalsavik_sdk_services_ConferenceService_Lcom_dalsavik_sdk_services_SessionService_Lcom_dalsavik_sdk_network_endpoints_IRestApiSpatialisation_;
	/// <summary>
	/// Named in the Register attribute on CreateFrom, so the runtime calls it when it registers
	/// native methods for a Java class backing a C# subclass that overrides CreateFrom.
	/// JNINativeWrapper.CreateDelegate wraps the marshal method so a C# exception is passed on to
	/// Java rather than crossing JNI unhandled.
	/// </summary>
	static Delegate GetCreateFrom_Lcom_dalsavik_sdk_services_conference_spatialisation_SpatialAudioStyle_Lcom_dalsavik_sdk_services_ConferenceService_Lcom_dalsavik_sdk_services_SessionService_Lcom_dalsavik_sdk_network_endpoints_IRestApiSpatialisation_Handler ()
	{
		if (cb_createFrom_Lcom_dalsavik_sdk_services_conference_spatialisation_SpatialAudioStyle_Lcom_dalsavik_sdk_services_ConferenceService_Lcom_dalsavik_sdk_services_SessionService_Lcom_dalsavik_sdk_network_endpoints_IRestApiSpatialisation_ == null)
			cb_createFrom_Lcom_dalsavik_sdk_services_conference_spatialisation_SpatialAudioStyle_Lcom_dalsavik_sdk_services_ConferenceService_Lcom_dalsavik_sdk_services_SessionService_Lcom_dalsavik_sdk_network_endpoints_IRestApiSpatialisation_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLLL_L (n_CreateFrom_Lcom_dalsavik_sdk_services_conference_spatialisation_SpatialAudioStyle_Lcom_dalsavik_sdk_services_ConferenceService_Lcom_dalsavik_sdk_services_SessionService_Lcom_dalsavik_sdk_network_endpoints_IRestApiSpatialisation_));
		return cb_createFrom_Lcom_dalsavik_sdk_services_conference_spatialisation_SpatialAudioStyle_Lcom_dalsavik_sdk_services_ConferenceService_Lcom_dalsavik_sdk_services_SessionService_Lcom_dalsavik_sdk_network_endpoints_IRestApiSpatialisation_;
	}

	/// <summary>
	/// Entry point that Java calls into. It maps each incoming handle to its C# wrapper and calls
	/// the virtual CreateFrom, so a C# override runs.
	/// </summary>
	static IntPtr n_CreateFrom_Lcom_dalsavik_sdk_services_conference_spatialisation_SpatialAudioStyle_Lcom_dalsavik_sdk_services_ConferenceService_Lcom_dalsavik_sdk_services_SessionService_Lcom_dalsavik_sdk_network_endpoints_IRestApiSpatialisation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_spatialAudioStyle, IntPtr native_conferenceService, IntPtr native_sessionService, IntPtr native_webservice)
	{
		// DoNotTransfer because these references belong to the Java caller's frame and the
		// wrappers only borrow them. The trailing ! relies on Java always invoking this on an
		// instance.
		var __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.Conference.SpatialAudioProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// A null Java argument arrives as a zero handle and becomes a null C# argument.
		var spatialAudioStyle = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.Conference.Spatialisation.SpatialAudioStyle> (native_spatialAudioStyle, JniHandleOwnership.DoNotTransfer);
		var conferenceService = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.ConferenceService> (native_conferenceService, JniHandleOwnership.DoNotTransfer);
		var sessionService = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.SessionService> (native_sessionService, JniHandleOwnership.DoNotTransfer);
		var webservice = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Network.Endpoints.IRestApiSpatialisation> (native_webservice, JniHandleOwnership.DoNotTransfer);
		// The result goes back as a new local reference for Java to own; a null result becomes a
		// zero handle, which Java sees as null.
		return JNIEnv.ToLocalJniHandle (__this.CreateFrom (spatialAudioStyle, conferenceService, sessionService, webservice));
	}

	/// <summary>
	/// The signature string pins the exact Java overload, including its return type; if it does not
	/// match the Java method, the method lookup fails when the call is made.
	/// </summary>
	[global::Android.Runtime.Register ("createFrom", "(Lcom/dalsavik/sdk/services/conference/spatialisation/SpatialAudioStyle;Lcom/dalsavik/sdk/services/ConferenceService;Lcom/dalsavik/sdk/services/SessionService;Lcom/dalsavik/sdk/network/endpoints/IRestApiSpatialisation;)Lcom/dalsavik/sdk/services/conference/spatialisation/common/SpatialAudioInterface;", "GetCreateFrom_Lcom_dalsavik_sdk_services_conference_spatialisation_SpatialAudioStyle_Lcom_dalsavik_sdk_services_ConferenceService_Lcom_dalsavik_sdk_services_SessionService_Lcom_dalsavik_sdk_network_endpoints_IRestApiSpatialisation_Handler")]
	public virtual unsafe global::Com.Dalsavik.Sdk.Services.Conference.Spatialisation.Common.ISpatialAudioInterface? CreateFrom (global::Com.Dalsavik.Sdk.Services.Conference.Spatialisation.SpatialAudioStyle? spatialAudioStyle, global::Com.Dalsavik.Sdk.Services.ConferenceService? conferenceService, global::Com.Dalsavik.Sdk.Services.SessionService? sessionService, global::Com.Dalsavik.Sdk.Network.Endpoints.IRestApiSpatialisation? webservice)
	{
	try {
		// Four argument slots on the stack, one per Java parameter, in the signature's order.
		JniArgumentValue* __args = stackalloc JniArgumentValue [4];
		// A null C# argument is passed as a zero handle, that is Java null; the Java method
		// decides whether that is accepted.
		__args [0] = new JniArgumentValue ((spatialAudioStyle == null) ? IntPtr.Zero : ((global::Java.Lang.Object) spatialAudioStyle).Handle);
		__args [1] = new JniArgumentValue ((conferenceService == null) ? IntPtr.Zero : ((global::Java.Lang.Object) conferenceService).Handle);
		__args [2] = new JniArgumentValue ((sessionService == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sessionService).Handle);
		__args [3] = new JniArgumentValue ((webservice == null) ? IntPtr.Zero : ((global::Java.Lang.Object) webservice).Handle);
		// Resolves the method ID from the encoded name and signature through _members, then calls
		// it on this instance's Java object.
		var native_createFrom = _members.InstanceMethods.InvokeVirtualObjectMethod ("createFrom.(Lcom/dalsavik/sdk/services/conference/spatialisation/SpatialAudioStyle;Lcom/dalsavik/sdk/services/ConferenceService;Lcom/dalsavik/sdk/services/SessionService;Lcom/dalsavik/sdk/network/endpoints/IRestApiSpatialisation;)Lcom/dalsavik/sdk/services/conference/spatialisation/common/SpatialAudioInterface;", this, __args);
		// With TransferLocalRef, the returned wrapper takes over the call's local reference, so
		// nothing else may delete it; a null Java result yields null.
		return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.Conference.Spatialisation.Common.ISpatialAudioInterface> (native_createFrom.Handle, JniHandleOwnership.TransferLocalRef);
	} finally {
		// Only raw handles were passed to Java, so without these calls the wrappers could be
		// finalized mid-call, releasing references Java was still using.
		GC.KeepAlive (spatialAudioStyle);
		GC.KeepAlive (conferenceService);
		GC.KeepAlive (sessionService);
		GC.KeepAlive (webservice);
	}
	}

	/// <summary>
	/// Same lazily built callback cache as for createFrom, here for createIndividualAudio with its
	/// three-parameter marshal delegate.
	/// </summary>
	static Delegate? cb_createIndividualAudio_Lcom_dalsavik_sdk_services_ConferenceService_Lcom_dalsavik_sdk_services_SessionService_Lcom_dalsavik_sdk_network_endpoints_IRestApiSpatialisation_;
	static Delegate GetCreateIndividualAudio_Lcom_dalsavik_sdk_services_ConferenceService_Lcom_dalsavik_sdk_services_SessionService_Lcom_dalsavik_sdk_network_endpoints_IRestApiSpatialisation_Handler ()
	{
		if (cb_createIndividualAudio_Lcom_dalsavik_sdk_services_ConferenceService_Lcom_dalsavik_sdk_services_SessionService_Lcom_dalsavik_sdk_network_endpoints_IRestApiSpatialisation_ == null)
			cb_createIndividualAudio_Lcom_dalsavik_sdk_services_ConferenceService_Lcom_dalsavik_sdk_services_SessionService_Lcom_dalsavik_sdk_network_endpoints_IRestApiSpatialisation_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLL_L (n_CreateIndividualAudio_Lcom_dalsavik_sdk_services_ConferenceService_Lcom_dalsavik_sdk_services_SessionService_Lcom_dalsavik_sdk_network_endpoints_IRestApiSpatialisation_));
		return cb_createIndividualAudio_Lcom_dalsavik_sdk_services_ConferenceService_Lcom_dalsavik_sdk_services_SessionService_Lcom_dalsavik_sdk_network_endpoints_IRestApiSpatialisation_;
	}

	/// <summary>
	/// Java-side entry for createIndividualAudio. It borrows the three handles as wrappers and
	/// calls the virtual C# method, as n_CreateFrom does.
	/// </summary>
	static IntPtr n_CreateIndividualAudio_Lcom_dalsavik_sdk_services_ConferenceService_Lcom_dalsavik_sdk_services_SessionService_Lcom_dalsavik_sdk_network_endpoints_IRestApiSpatialisation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_conferenceService, IntPtr native_sessionService, IntPtr native_webservice)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.Conference.SpatialAudioProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var conferenceService = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.ConferenceService> (native_conferenceService, JniHandleOwnership.DoNotTransfer);
		var sessionService = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.SessionService> (native_sessionService, JniHandleOwnership.DoNotTransfer);
		var webservice = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Network.Endpoints.IRestApiSpatialisation> (native_webservice, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.CreateIndividualAudio (conferenceService, sessionService, webservice));
	}

	/// <summary>
	/// Calls Java createIndividualAudio with the same null handling, argument order and result
	/// ownership as CreateFrom, minus the style argument.
	/// </summary>
	[global::Android.Runtime.Register ("createIndividualAudio", "(Lcom/dalsavik/sdk/services/ConferenceService;Lcom/dalsavik/sdk/services/SessionService;Lcom/dalsavik/sdk/network/endpoints/IRestApiSpatialisation;)Lcom/dalsavik/sdk/services/conference/spatialisation/common/SpatialAudioInterface;", "GetCreateIndividualAudio_Lcom_dalsavik_sdk_services_ConferenceService_Lcom_dalsavik_sdk_services_SessionService_Lcom_dalsavik_sdk_network_endpoints_IRestApiSpatialisation_Handler")]
	public virtual unsafe global::Com.Dalsavik.Sdk.Services.Conference.Spatialisation.Common.ISpatialAudioInterface? CreateIndividualAudio (global::Com.Dalsavik.Sdk.Services.ConferenceService? conferenceService, global::Com.Dalsavik.Sdk.Services.SessionService? sessionService, global::Com.Dalsavik.Sdk.Network.Endpoints.IRestApiSpatialisation? webservice)
	{
	try {
		JniArgumentValue* __args = stackalloc JniArgumentValue [3];
		__args [0] = new JniArgumentValue ((conferenceService == null) ? IntPtr.Zero : ((global::Java.Lang.Object) conferenceService).Handle);
		__args [1] = new JniArgumentValue ((sessionService == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sessionService).Handle);
		__args [2] = new JniArgumentValue ((webservice == null) ? IntPtr.Zero : ((global::Java.Lang.Object) webservice).Handle);
		var native_createIndividualAudio = _members.InstanceMethods.InvokeVirtualObjectMethod ("createIndividualAudio.(Lcom/dalsavik/sdk/services/ConferenceService;Lcom/dalsavik/sdk/services/SessionService;Lcom/dalsavik/sdk/network/endpoints/IRestApiSpatialisation;)Lcom/dalsavik/sdk/services/conference/spatialisation/common/SpatialAudioInterface;", this, __args);
		return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.Conference.Spatialisation.Common.ISpatialAudioInterface> (native_createIndividualAudio.Handle, JniHandleOwnership.TransferLocalRef);
	} finally {
		// Keeps the three wrappers reachable until the Java call has returned, for the same reason
		// as in CreateFrom.
		GC.KeepAlive (conferenceService);
		GC.KeepAlive (sessionService);
		GC.KeepAlive (webservice);
	}
	}

	/// <summary>
	/// Callback cache and handler for createSharedAudio, built lazily like the other two.
	/// </summary>
	static Delegate? cb_createSharedAudio_Lcom_dalsavik_sdk_services_ConferenceService_Lcom_dalsavik_sdk_services_SessionService_Lcom_dalsavik_sdk_network_endpoints_IRestApiSpatialisation_;
	static Delegate GetCreateSharedAudio_Lcom_dalsavik_sdk_services_ConferenceService_Lcom_dalsavik_sdk_services_SessionService_Lcom_dalsavik_sdk_network_endpoints_IRestApiSpatialisation_Handler ()
	{
		if (cb_createSharedAudio_Lcom_dalsavik_sdk_services_ConferenceService_Lcom_dalsavik_sdk_services_SessionService_Lcom_dalsavik_sdk_network_endpoints_IRestApiSpatialisation_ == null)
			cb_createSharedAudio_Lcom_dalsavik_sdk_services_ConferenceService_Lcom_dalsavik_sdk_services_SessionService_Lcom_dalsavik_sdk_network_endpoints_IRestApiSpatialisation_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLL_L (n_CreateSharedAudio_Lcom_dalsavik_sdk_services_ConferenceService_Lcom_dalsavik_sdk_services_SessionService_Lcom_dalsavik_sdk_network_endpoints_IRestApiSpatialisation_));
		return cb_createSharedAudio_Lcom_dalsavik_sdk_services_ConferenceService_Lcom_dalsavik_sdk_services_SessionService_Lcom_dalsavik_sdk_network_endpoints_IRestApiSpatialisation_;
	}

	/// <summary>
	/// Java-side entry for createSharedAudio, following the same borrow-then-call-virtual steps as
	/// the other n_ methods.
	/// </summary>
	static IntPtr n_CreateSharedAudio_Lcom_dalsavik_sdk_services_ConferenceService_Lcom_dalsavik_sdk_services_SessionService_Lcom_dalsavik_sdk_network_endpoints_IRestApiSpatialisation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_conferenceService, IntPtr native_sessionService, IntPtr native_webservice)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.Conference.SpatialAudioProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var conferenceService = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.ConferenceService> (native_conferenceService, JniHandleOwnership.DoNotTransfer);
		var sessionService = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.SessionService> (native_sessionService, JniHandleOwnership.DoNotTransfer);
		var webservice = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Network.Endpoints.IRestApiSpatialisation> (native_webservice, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.CreateSharedAudio (conferenceService, sessionService, webservice));
	}

	/// <summary>
	/// Mirror of CreateIndividualAudio for createSharedAudio: same three parameters, null handling
	/// and result ownership; only the Java method called differs.
	/// </summary>
	[global::Android.Runtime.Register ("createSharedAudio", "(Lcom/dalsavik/sdk/services/ConferenceService;Lcom/dalsavik/sdk/services/SessionService;Lcom/dalsavik/sdk/network/endpoints/IRestApiSpatialisation;)Lcom/dalsavik/sdk/services/conference/spatialisation/common/SpatialAudioInterface;", "GetCreateSharedAudio_Lcom_dalsavik_sdk_services_ConferenceService_Lcom_dalsavik_sdk_services_SessionService_Lcom_dalsavik_sdk_network_endpoints_IRestApiSpatialisation_Handler")]
	public virtual unsafe global::Com.Dalsavik.Sdk.Services.Conference.Spatialisation.Common.ISpatialAudioInterface? CreateSharedAudio (global::Com.Dalsavik.Sdk.Services.ConferenceService? conferenceService, global::Com.Dalsavik.Sdk.Services.SessionService? sessionService, global::Com.Dalsavik.Sdk.Network.Endpoints.IRestApiSpatialisation? webservice)
	{
	try {
		JniArgumentValue* __args = stackalloc JniArgumentValue [3];
		__args [0] = new JniArgumentValue ((conferenceService == null) ? IntPtr.Zero : ((global::Java.Lang.Object) conferenceService).Handle);
		__args [1] = new JniArgumentValue ((sessionService == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sessionService).Handle);
		__args [2] = new JniArgumentValue ((webservice == null) ? IntPtr.Zero : ((global::Java.Lang.Object) webservice).Handle);
		var native_createSharedAudio = _members.InstanceMethods.InvokeVirtualObjectMethod ("createSharedAudio.(Lcom/dalsavik/sdk/services/ConferenceService;Lcom/dalsavik/sdk/services/SessionService;Lcom/dalsavik/sdk/network/endpoints/IRestApiSpatialisation;)Lcom/dalsavik/sdk/services/conference/spatialisation/common/SpatialAudioInterface;", this, __args);
		return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.Conference.Spatialisation.Common.ISpatialAudioInterface> (native_createSharedAudio.Handle, JniHandleOwnership.TransferLocalRef);
	} finally {
		GC.KeepAlive (conferenceService);
		GC.KeepAlive (sessionService);
		GC.KeepAlive (webservice);
	}
	}

}
