/*
 * Wraps the Java class TelemetryConfigurationLoader so managed code can call its loadConfiguration
 * method and get back the Java Promise it returns. Outbound calls go through LoadConfiguration,
 * which packs five object handles into a JNI argument array and dispatches virtually on the Java
 * object. Inbound calls, where Java invokes loadConfiguration on an object whose managed class
 * overrides it, enter through n_LoadConfiguration, reached by a delegate that the handler method
 * builds once and caches. Every lookup goes through the static _members cache, which is keyed by
 * the Java class name and must match the Register attribute.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalsavik.Sdk.Services.Telemetry
{
	using System = global::System;
	[Register("com/dalsavik/sdk/services/telemetry/TelemetryConfigurationLoader", DoNotGenerateAcw = true)]
	public class TelemetryConfigurationLoader : Java.Lang.Object
	{
		/// <summary>
		/// Caches the Java class and its method IDs under this JNI class name, and every member
		/// below resolves through it.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers("com/dalsavik/sdk/services/telemetry/TelemetryConfigurationLoader", typeof(TelemetryConfigurationLoader));

		/// <summary>
		/// Holds the delegate for the Java-to-managed loadConfiguration callback; it stays null
		/// until the handler method first builds it and is then reused.
		/// </summary>
		private static Delegate cb_loadConfiguration_Lcom_dalsavik_sdk_services_ConferenceService_Lcom_dalsavik_sdk_services_MediaDeviceService_Lcom_dalsavik_sdk_network_endpoints_IRestApiTelemetry_Lcom_dalsavik_sdk_services_conference_information_ConferenceInformation_Lorg_greenrobot_eventbus_EventBus_;

		/// <summary>
		/// JNI handle of the Java class, looked up through _members.
		/// </summary>
		internal static nint class_ref
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers
		{
			get { return _members; }
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override Type ThresholdType
		{
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java object; transfer says whether this wrapper
		/// takes over the given reference or leaves it with the caller.
		/// </summary>
		protected TelemetryConfigurationLoader(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		[Register(".ctor", "()V", "")]
		public unsafe TelemetryConfigurationLoader() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached, for instance one supplied
			// by a subclass or the runtime. Creating a second one here would leave two Java peers.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() lets a managed subclass get a Java object of its own registered
			// class. The handle is attached before FinishCreateInstance runs the Java constructor,
			// so the peer is bound when construction completes.
			JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
			SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance("()V", this, null);
		}

		/// <summary>
		/// Named as the connector in the Register attribute on LoadConfiguration. It wraps
		/// n_LoadConfiguration with JNINativeWrapper on the first call and returns the cached
		/// delegate after that.
		/// </summary>
		private static Delegate GetLoadConfiguration_Lcom_dalsavik_sdk_services_ConferenceService_Lcom_dalsavik_sdk_services_MediaDeviceService_Lcom_dalsavik_sdk_network_endpoints_IRestApiTelemetry_Lcom_dalsavik_sdk_services_conference_information_ConferenceInformation_Lorg_greenrobot_eventbus_EventBus_Handler()
		{
			if (cb_loadConfiguration_Lcom_dalsavik_sdk_services_ConferenceService_Lcom_dalsavik_sdk_services_MediaDeviceService_Lcom_dalsavik_sdk_network_endpoints_IRestApiTelemetry_Lcom_dalsavik_sdk_services_conference_information_ConferenceInformation_Lorg_greenrobot_eventbus_EventBus_ == null)
				cb_loadConfiguration_Lcom_dalsavik_sdk_services_ConferenceService_Lcom_dalsavik_sdk_services_MediaDeviceService_Lcom_dalsavik_sdk_network_endpoints_IRestApiTelemetry_Lcom_dalsavik_sdk_services_conference_information_ConferenceInformation_Lorg_greenrobot_eventbus_EventBus_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLLLL_L(n_LoadConfiguration_Lcom_dalsavik_sdk_services_ConferenceService_Lcom_dalsavik_sdk_services_MediaDeviceService_Lcom_dalsavik_sdk_network_endpoints_IRestApiTelemetry_Lcom_dalsavik_sdk_services_conference_information_ConferenceInformation_Lorg_greenrobot_eventbus_EventBus_));
			return cb_loadConfiguration_Lcom_dalsavik_sdk_services_ConferenceService_Lcom_dalsavik_sdk_services_MediaDeviceService_Lcom_dalsavik_sdk_network_endpoints_IRestApiTelemetry_Lcom_dalsavik_sdk_services_conference_information_ConferenceInformation_Lorg_greenrobot_eventbus_EventBus_;
		}

		/// <summary>
		/// Runs when Java calls loadConfiguration on an object whose managed class overrides
		/// LoadConfiguration. Each handle is wrapped with DoNotTransfer because the references
		/// still belong to the Java caller.
		/// </summary>
		private static nint n_LoadConfiguration_Lcom_dalsavik_sdk_services_ConferenceService_Lcom_dalsavik_sdk_services_MediaDeviceService_Lcom_dalsavik_sdk_network_endpoints_IRestApiTelemetry_Lcom_dalsavik_sdk_services_conference_information_ConferenceInformation_Lorg_greenrobot_eventbus_EventBus_(nint jnienv, nint native__this, nint native_conferenceService, nint native_mediaDeviceService, nint native_restApi, nint native_conferenceInformation, nint native_eventBus)
		{
			TelemetryConfigurationLoader self = Java.Lang.Object.GetObject<TelemetryConfigurationLoader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			ConferenceService conferenceService = Java.Lang.Object.GetObject<ConferenceService>(native_conferenceService, JniHandleOwnership.DoNotTransfer);
			MediaDeviceService mediaDeviceService = Java.Lang.Object.GetObject<MediaDeviceService>(native_mediaDeviceService, JniHandleOwnership.DoNotTransfer);
			Com.Dalsavik.Sdk.Network.Endpoints.IRestApiTelemetry restApi = Java.Lang.Object.GetObject<Com.Dalsavik.Sdk.Network.Endpoints.IRestApiTelemetry>(native_restApi, JniHandleOwnership.DoNotTransfer);
			Com.Dalsavik.Sdk.Services.Conference.Information.ConferenceInformation conferenceInformation = Java.Lang.Object.GetObject<Com.Dalsavik.Sdk.Services.Conference.Information.ConferenceInformation>(native_conferenceInformation, JniHandleOwnership.DoNotTransfer);
			Org.Greenrobot.Eventbus.EventBus eventBus = Java.Lang.Object.GetObject<Org.Greenrobot.Eventbus.EventBus>(native_eventBus, JniHandleOwnership.DoNotTransfer);
			// Calling the virtual method lets a managed override run, and its Promise goes back to
			// Java as a new local reference.
			return JNIEnv.ToLocalJniHandle(self.LoadConfiguration(conferenceService, mediaDeviceService, restApi, conferenceInformation, eventBus));
		}

		[Register("loadConfiguration", "(Lcom/dalsavik/sdk/services/ConferenceService;Lcom/dalsavik/sdk/services/MediaDeviceService;Lcom/dalsavik/sdk/network/endpoints/IRestApiTelemetry;Lcom/dalsavik/sdk/services/conference/information/ConferenceInformation;Lorg/greenrobot/eventbus/EventBus;)Lcom/dalsavik/promise/Promise;", "GetLoadConfiguration_Lcom_dalsavik_sdk_services_ConferenceService_Lcom_dalsavik_sdk_services_MediaDeviceService_Lcom_dalsavik_sdk_network_endpoints_IRestApiTelemetry_Lcom_dalsavik_sdk_services_conference_information_ConferenceInformation_Lorg_greenrobot_eventbus_EventBus_Handler")]
		public virtual unsafe Com.Dalsavik.Promise.Promise LoadConfiguration(ConferenceService conferenceService, MediaDeviceService mediaDeviceService, Com.Dalsavik.Sdk.Network.Endpoints.IRestApiTelemetry restApi, Com.Dalsavik.Sdk.Services.Conference.Information.ConferenceInformation conferenceInformation, Org.Greenrobot.Eventbus.EventBus eventBus)
		{
			try
			{
				// The five slots follow the Java signature order: conference service, media device
				// service, REST API, conference information and event bus.
				JniArgumentValue* args = stackalloc JniArgumentValue[5];
				// A null argument is passed as a zero handle, which Java receives as null.
				args[0] = new JniArgumentValue(conferenceService == null ? IntPtr.Zero : conferenceService.Handle);
				args[1] = new JniArgumentValue(mediaDeviceService == null ? IntPtr.Zero : mediaDeviceService.Handle);
				// restApi is typed as an interface, so it is cast to Java.Lang.Object to reach its
				// handle. An implementation that is not a Java.Lang.Object throws
				// InvalidCastException here.
				args[2] = new JniArgumentValue(restApi == null ? IntPtr.Zero : ((Java.Lang.Object)restApi).Handle);
				args[3] = new JniArgumentValue(conferenceInformation == null ? IntPtr.Zero : conferenceInformation.Handle);
				args[4] = new JniArgumentValue(eventBus == null ? IntPtr.Zero : eventBus.Handle);
				// The key joins the method name and JNI signature with a dot, and virtual dispatch
				// lets a Java subclass's override run.
				JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("loadConfiguration.(Lcom/dalsavik/sdk/services/ConferenceService;Lcom/dalsavik/sdk/services/MediaDeviceService;Lcom/dalsavik/sdk/network/endpoints/IRestApiTelemetry;Lcom/dalsavik/sdk/services/conference/information/ConferenceInformation;Lorg/greenrobot/eventbus/EventBus;)Lcom/dalsavik/promise/Promise;", this, args);
				// TransferLocalRef hands the returned local reference to the wrapper, which then
				// releases it.
				return Java.Lang.Object.GetObject<Com.Dalsavik.Promise.Promise>(result.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				// Keeps each argument's managed wrapper reachable until the Java call returns, so
				// no finalizer can release a handle that the args array still points to.
				GC.KeepAlive(conferenceService);
				GC.KeepAlive(mediaDeviceService);
				GC.KeepAlive(restApi);
				GC.KeepAlive(conferenceInformation);
				GC.KeepAlive(eventBus);
			}
		}
	}
}
