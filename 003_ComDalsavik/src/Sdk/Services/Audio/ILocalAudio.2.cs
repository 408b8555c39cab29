/*
 * Binds a Java local audio object covering capture settings, device connection, and start and
 * stop. Each property getter and setter forwards to its own Java get, is or set method. Device and
 * lifecycle operations (connect, disconnect, current device, enumerate, start, stop) return Java
 * Promise objects instead of direct values. Two register/unregister pairs attach callbacks, one
 * for input audio and one for device updates.
 */
using Android.Runtime;

namespace Com.Dalsavik.Sdk.Services.Audio
{
	/// <java-name>
	/// com/dalsavik/sdk/services/audio/LocalAudio
	/// </java-name>
	[global::Android.Runtime.Register ("com/dalsavik/sdk/services/audio/LocalAudio", "", "Com.Dalsavik.Sdk.Services.Audio.ILocalAudioInvoker")]
	public partial interface ILocalAudio : global::Android.Runtime.IJavaObject {

		/// <summary>
		/// Annotated non-nullable, unlike ComfortNoiseLevel, so callers are not expected to pass or
		/// receive null here.
		/// </summary>
		global::Com.Dalsavik.Android.Media.Capture.Audio.AudioCaptureMode CaptureMode {
			[global::Android.Runtime.Register ("getCaptureMode", "()Lcom/dalsavik/android/media/capture/audio/AudioCaptureMode;", "GetGetCaptureModeHandler:Com.Dalsavik.Sdk.Services.Audio.ILocalAudioInvoker, Fenlevel.App.Services.Fentetia.AndroidBinding")] get;
			[global::Android.Runtime.Register ("setCaptureMode", "(Lcom/dalsavik/android/media/capture/audio/AudioCaptureMode;)V", "GetSetCaptureMode_Lcom_dalsavik_android_media_capture_audio_AudioCaptureMode_Handler:Com.Dalsavik.Sdk.Services.Audio.ILocalAudioInvoker, Fenlevel.App.Services.Fentetia.AndroidBinding")] set;
		}

		global::Com.Dalsavik.Android.Media.Utils.ComfortNoiseLevel? ComfortNoiseLevel {
			[global::Android.Runtime.Register ("getComfortNoiseLevel", "()Lcom/dalsavik/android/media/utils/ComfortNoiseLevel;", "GetGetComfortNoiseLevelHandler:Com.Dalsavik.Sdk.Services.Audio.ILocalAudioInvoker, Fenlevel.App.Services.Fentetia.AndroidBinding")] get;
			[global::Android.Runtime.Register ("setComfortNoiseLevel", "(Lcom/dalsavik/android/media/utils/ComfortNoiseLevel;)V", "GetSetComfortNoiseLevel_Lcom_dalsavik_android_media_utils_ComfortNoiseLevel_Handler:Com.Dalsavik.Sdk.Services.Audio.ILocalAudioInvoker, Fenlevel.App.Services.Fentetia.AndroidBinding")] set;
		}

		/// <summary>
		/// Uses the same isDefaultSpeakerMode and setDefaultSpeakerMode names as the device
		/// selection policy, but its handlers point to this interface's own invoker.
		/// </summary>
		bool DefaultSpeakerMode {
			[global::Android.Runtime.Register ("isDefaultSpeakerMode", "()Z", "GetIsDefaultSpeakerModeHandler:Com.Dalsavik.Sdk.Services.Audio.ILocalAudioInvoker, Fenlevel.App.Services.Fentetia.AndroidBinding")] get;
			[global::Android.Runtime.Register ("setDefaultSpeakerMode", "(Z)V", "GetSetDefaultSpeakerMode_ZHandler:Com.Dalsavik.Sdk.Services.Audio.ILocalAudioInvoker, Fenlevel.App.Services.Fentetia.AndroidBinding")] set;
		}

		global::Com.Dalsavik.Sdk.Media.Audio.SoundManager? SoundManager {
			// Read-only, because only getSoundManager is bound, so the sound manager can't be
			// replaced through this interface.
			[global::Android.Runtime.Register ("getSoundManager", "()Lcom/dalsavik/sdk/media/audio/SoundManager;", "GetGetSoundManagerHandler:Com.Dalsavik.Sdk.Services.Audio.ILocalAudioInvoker, Fenlevel.App.Services.Fentetia.AndroidBinding")] get;
		}

		/// <summary>
		/// Accepts a possibly null device. The outcome is returned as a Promise, which its
		/// annotation also marks as possibly null.
		/// </summary>
		[global::Android.Runtime.Register ("connect", "(Lcom/dalsavik/audio2/devices/MediaDevice;)Lcom/dalsavik/promise/Promise;", "GetConnect_Lcom_dalsavik_audio2_devices_MediaDevice_Handler:Com.Dalsavik.Sdk.Services.Audio.ILocalAudioInvoker, Fenlevel.App.Services.Fentetia.AndroidBinding")]
		global::Com.Dalsavik.Promise.Promise? Connect (global::Com.Dalsavik.Audio2.Devices.MediaDevice? p0);

		/// <summary>
		/// Unlike Connect, this returns nothing (()V), so a caller has no promise to wait on to
		/// learn whether or when the initial device connected.
		/// </summary>
		[global::Android.Runtime.Register ("connectInitialMediaDevice", "()V", "GetConnectInitialMediaDeviceHandler:Com.Dalsavik.Sdk.Services.Audio.ILocalAudioInvoker, Fenlevel.App.Services.Fentetia.AndroidBinding")]
		void ConnectInitialMediaDevice ();

		/// <summary>
		/// Bound as a method rather than a property because it returns a Promise; no device value
		/// is returned directly.
		/// </summary>
		[global::Android.Runtime.Register ("currentMediaDevice", "()Lcom/dalsavik/promise/Promise;", "GetCurrentMediaDeviceHandler:Com.Dalsavik.Sdk.Services.Audio.ILocalAudioInvoker, Fenlevel.App.Services.Fentetia.AndroidBinding")]
		global::Com.Dalsavik.Promise.Promise? CurrentMediaDevice ();

		[global::Android.Runtime.Register ("disconnect", "(Lcom/dalsavik/audio2/devices/MediaDevice;)Lcom/dalsavik/promise/Promise;", "GetDisconnect_Lcom_dalsavik_audio2_devices_MediaDevice_Handler:Com.Dalsavik.Sdk.Services.Audio.ILocalAudioInvoker, Fenlevel.App.Services.Fentetia.AndroidBinding")]
		global::Com.Dalsavik.Promise.Promise? Disconnect (global::Com.Dalsavik.Audio2.Devices.MediaDevice? p0);

		/// <summary>
		/// Returns a Promise rather than a collection, so nothing listable is available when this
		/// call returns.
		/// </summary>
		[global::Android.Runtime.Register ("enumerateDevices", "()Lcom/dalsavik/promise/Promise;", "GetEnumerateDevicesHandler:Com.Dalsavik.Sdk.Services.Audio.ILocalAudioInvoker, Fenlevel.App.Services.Fentetia.AndroidBinding")]
		global::Com.Dalsavik.Promise.Promise? EnumerateDevices ();

		/// <summary>
		/// A synchronous boolean check, unlike the promise-based device methods, so it returns its
		/// answer immediately.
		/// </summary>
		[global::Android.Runtime.Register ("isIncompatible", "(Lcom/dalsavik/audio2/devices/MediaDevice;)Z", "GetIsIncompatible_Lcom_dalsavik_audio2_devices_MediaDevice_Handler:Com.Dalsavik.Sdk.Services.Audio.ILocalAudioInvoker, Fenlevel.App.Services.Fentetia.AndroidBinding")]
		bool IsIncompatible (global::Com.Dalsavik.Audio2.Devices.MediaDevice? p0);

		/// <summary>
		/// Returns a Java boolean. UnregisterLocalInputAudioCallback takes the same callback type
		/// and also returns a boolean, so both calls report a result.
		/// </summary>
		[global::Android.Runtime.Register ("registerLocalInputAudioCallback", "(Lcom/dalsavik/android/media/stream/LocalInputAudioCallback;)Z", "GetRegisterLocalInputAudioCallback_Lcom_dalsavik_android_media_stream_LocalInputAudioCallback_Handler:Com.Dalsavik.Sdk.Services.Audio.ILocalAudioInvoker, Fenlevel.App.Services.Fentetia.AndroidBinding")]
		bool RegisterLocalInputAudioCallback (global::Com.Dalsavik.Android.Media.Stream.ILocalInputAudioCallback? p0);

		/// <summary>
		/// SoundManager.ICall is the C# form of the nested Java interface SoundManager$Call, as the
		/// signature shows.
		/// </summary>
		[global::Android.Runtime.Register ("registerUpdateDevices", "(Lcom/dalsavik/sdk/media/audio/SoundManager$Call;)Z", "GetRegisterUpdateDevices_Lcom_dalsavik_sdk_media_audio_SoundManager_Call_Handler:Com.Dalsavik.Sdk.Services.Audio.ILocalAudioInvoker, Fenlevel.App.Services.Fentetia.AndroidBinding")]
		bool RegisterUpdateDevices (global::Com.Dalsavik.Sdk.Media.Audio.SoundManager.ICall? p0);

		[global::Android.Runtime.Register ("start", "()Lcom/dalsavik/promise/Promise;", "GetStartHandler:Com.Dalsavik.Sdk.Services.Audio.ILocalAudioInvoker, Fenlevel.App.Services.Fentetia.AndroidBinding")]
		global::Com.Dalsavik.Promise.Promise? Start ();

		[global::Android.Runtime.Register ("stop", "()Lcom/dalsavik/promise/Promise;", "GetStopHandler:Com.Dalsavik.Sdk.Services.Audio.ILocalAudioInvoker, Fenlevel.App.Services.Fentetia.AndroidBinding")]
		global::Com.Dalsavik.Promise.Promise? Stop ();

		[global::Android.Runtime.Register ("unregisterLocalInputAudioCallback", "(Lcom/dalsavik/android/media/stream/LocalInputAudioCallback;)Z", "GetUnregisterLocalInputAudioCallback_Lcom_dalsavik_android_media_stream_LocalInputAudioCallback_Handler:Com.Dalsavik.Sdk.Services.Audio.ILocalAudioInvoker, Fenlevel.App.Services.Fentetia.AndroidBinding")]
		bool UnregisterLocalInputAudioCallback (global::Com.Dalsavik.Android.Media.Stream.ILocalInputAudioCallback? p0);

		/// <summary>
		/// Its register counterpart returns a boolean, but this returns nothing, so callers can't
		/// tell from the call whether anything was removed.
		/// </summary>
		[global::Android.Runtime.Register ("unregisterUpdateDevices", "(Lcom/dalsavik/sdk/media/audio/SoundManager$Call;)V", "GetUnregisterUpdateDevices_Lcom_dalsavik_sdk_media_audio_SoundManager_Call_Handler:Com.Dalsavik.Sdk.Services.Audio.ILocalAudioInvoker, Fenlevel.App.Services.Fentetia.AndroidBinding")]
		void UnregisterUpdateDevices (global::Com.Dalsavik.Sdk.Media.Audio.SoundManager.ICall? p0);

	}
}
