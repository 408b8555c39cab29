/*
 * Starts and stops remote video for one Participant through a Java interface, and each call
 * returns a Promise object. Both methods take the participant as their only argument, so stop must
 * be given a participant just as start is.
 */
using Android.Runtime;

namespace Com.Dalsavik.Sdk.Services.Video
{
	/// <summary>
	/// Both methods pass the Participant as a Java object reference, as their object-type
	/// descriptor shows, and wrap the returned Java promise as the bound Promise type.
	/// </summary>
	[Register ("com/dalsavik/sdk/services/video/RemoteVideo", "", "Com.Dalsavik.Sdk.Services.Video.IRemoteVideoInvoker")]
	public interface IRemoteVideo : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.services.video']/interface[@name='RemoteVideo']/method[@name='start' and count(parameter)=1 and parameter[1][@type='com.dalsavik.sdk.models.Participant']]"
		[Register ("start", "(Lcom/dalsavik/sdk/models/Participant;)Lcom/dalsavik/promise/Promise;", "GetStart_Lcom_dalsavik_sdk_models_Participant_Handler:Com.Dalsavik.Sdk.Services.Video.IRemoteVideoInvoker, Fenlevel.App.Services.Fentetia.AndroidBinding")]
		Com.Dalsavik.Promise.Promise Start (Com.Dalsavik.Sdk.Models.Participant p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.services.video']/interface[@name='RemoteVideo']/method[@name='stop' and count(parameter)=1 and parameter[1][@type='com.dalsavik.sdk.models.Participant']]"
		[Register ("stop", "(Lcom/dalsavik/sdk/models/Participant;)Lcom/dalsavik/promise/Promise;", "GetStop_Lcom_dalsavik_sdk_models_Participant_Handler:Com.Dalsavik.Sdk.Services.Video.IRemoteVideoInvoker, Fenlevel.App.Services.Fentetia.AndroidBinding")]
		Com.Dalsavik.Promise.Promise Stop (Com.Dalsavik.Sdk.Models.Participant p0);
	}
}
