/*
 * Binds a Java object that starts and stops remote audio for one participant per call, and each
 * call returns a Promise.
 */
using Android.Runtime;

namespace Com.Dalsavik.Sdk.Services.Audio
{
	/// <java-name>
	/// com/dalsavik/sdk/services/audio/RemoteAudio
	/// </java-name>
	[global::Android.Runtime.Register ("com/dalsavik/sdk/services/audio/RemoteAudio", "", "Com.Dalsavik.Sdk.Services.Audio.IRemoteAudioInvoker")]
	public partial interface IRemoteAudio : global::Android.Runtime.IJavaObject {

		/// <summary>
		/// Both the participant and the returned Promise are annotated non-nullable, so this
		/// binding does not expect null in either direction.
		/// </summary>
		[global::Android.Runtime.Register ("start", "(Lcom/dalsavik/sdk/models/Participant;)Lcom/dalsavik/promise/Promise;", "GetStart_Lcom_dalsavik_sdk_models_Participant_Handler:Com.Dalsavik.Sdk.Services.Audio.IRemoteAudioInvoker, Fenlevel.App.Services.Fentetia.AndroidBinding")]
		global::Com.Dalsavik.Promise.Promise Start (global::Com.Dalsavik.Sdk.Models.Participant p0);

		[global::Android.Runtime.Register ("stop", "(Lcom/dalsavik/sdk/models/Participant;)Lcom/dalsavik/promise/Promise;", "GetStop_Lcom_dalsavik_sdk_models_Participant_Handler:Com.Dalsavik.Sdk.Services.Audio.IRemoteAudioInvoker, Fenlevel.App.Services.Fentetia.AndroidBinding")]
		global::Com.Dalsavik.Promise.Promise Stop (global::Com.Dalsavik.Sdk.Models.Participant p0);

	}
}
