/*
 * Binds a Java policy object used to pick an audio device. It holds two settable values, a default
 * speaker flag and a manually selected device. Three methods use them: one resolves an initial
 * device from a conference service and a local audio object and returns a Promise, one takes a
 * device list and returns a boolean, and one picks a device from a list given a boolean flag.
 */
using Android.Runtime;

namespace Com.Dalsavik.Sdk.Services.Audio
{
	/// <java-name>
	/// com/dalsavik/sdk/services/audio/DeviceSelectionPolicy
	/// </java-name>
	[global::Android.Runtime.Register ("com/dalsavik/sdk/services/audio/DeviceSelectionPolicy", "", "Com.Dalsavik.Sdk.Services.Audio.IDeviceSelectionPolicyInvoker")]
	public partial interface IDeviceSelectionPolicy : global::Android.Runtime.IJavaObject {

		bool DefaultSpeakerMode {
			[global::Android.Runtime.Register ("isDefaultSpeakerMode", "()Z", "GetIsDefaultSpeakerModeHandler:Com.Dalsavik.Sdk.Services.Audio.IDeviceSelectionPolicyInvoker, Fenlevel.App.Services.Fentetia.AndroidBinding")] get;
			// The Java isDefaultSpeakerMode getter and setDefaultSpeakerMode setter are bound
			// together as one DefaultSpeakerMode property.
			[global::Android.Runtime.Register ("setDefaultSpeakerMode", "(Z)V", "GetSetDefaultSpeakerMode_ZHandler:Com.Dalsavik.Sdk.Services.Audio.IDeviceSelectionPolicyInvoker, Fenlevel.App.Services.Fentetia.AndroidBinding")] set;
		}

		global::Com.Dalsavik.Audio2.Devices.MediaDevice? ManuallySelectedDevice {
			[global::Android.Runtime.Register ("getManuallySelectedDevice", "()Lcom/dalsavik/audio2/devices/MediaDevice;", "GetGetManuallySelectedDeviceHandler:Com.Dalsavik.Sdk.Services.Audio.IDeviceSelectionPolicyInvoker, Fenlevel.App.Services.Fentetia.AndroidBinding")] get;
			// Both the getter and the setter are annotated nullable, so a null device may pass in
			// either direction.
			[global::Android.Runtime.Register ("setManuallySelectedDevice", "(Lcom/dalsavik/audio2/devices/MediaDevice;)V", "GetSetManuallySelectedDevice_Lcom_dalsavik_audio2_devices_MediaDevice_Handler:Com.Dalsavik.Sdk.Services.Audio.IDeviceSelectionPolicyInvoker, Fenlevel.App.Services.Fentetia.AndroidBinding")] set;
		}

		/// <summary>
		/// The result is a Java Promise object, not a MediaDevice, so callers can't read a device
		/// straight from this call.
		/// </summary>
		[global::Android.Runtime.Register ("getInitialMediaDevice", "(Lcom/dalsavik/sdk/services/ConferenceService;Lcom/dalsavik/sdk/services/audio/LocalAudio;)Lcom/dalsavik/promise/Promise;", "GetGetInitialMediaDevice_Lcom_dalsavik_sdk_services_ConferenceService_Lcom_dalsavik_sdk_services_audio_LocalAudio_Handler:Com.Dalsavik.Sdk.Services.Audio.IDeviceSelectionPolicyInvoker, Fenlevel.App.Services.Fentetia.AndroidBinding")]
		global::Com.Dalsavik.Promise.Promise? GetInitialMediaDevice (global::Com.Dalsavik.Sdk.Services.ConferenceService? p0, global::Com.Dalsavik.Sdk.Services.Audio.ILocalAudio? p1);

		[global::Android.Runtime.Register ("updateMediaDevices", "(Ljava/util/List;)Z", "GetUpdateMediaDevices_Ljava_util_List_Handler:Com.Dalsavik.Sdk.Services.Audio.IDeviceSelectionPolicyInvoker, Fenlevel.App.Services.Fentetia.AndroidBinding")]
		bool UpdateMediaDevices (global::System.Collections.Generic.IList<global::Com.Dalsavik.Audio2.Devices.MediaDevice>? p0);

		/// <summary>
		/// The managed list crosses as a java.util.List, as the signature states, and the returned
		/// device may be null.
		/// </summary>
		[global::Android.Runtime.Register ("whichDeviceToConnect", "(Ljava/util/List;Z)Lcom/dalsavik/audio2/devices/MediaDevice;", "GetWhichDeviceToConnect_Ljava_util_List_ZHandler:Com.Dalsavik.Sdk.Services.Audio.IDeviceSelectionPolicyInvoker, Fenlevel.App.Services.Fentetia.AndroidBinding")]
		global::Com.Dalsavik.Audio2.Devices.MediaDevice? WhichDeviceToConnect (global::System.Collections.Generic.IList<global::Com.Dalsavik.Audio2.Devices.MediaDevice>? p0, bool p1);

	}
}
