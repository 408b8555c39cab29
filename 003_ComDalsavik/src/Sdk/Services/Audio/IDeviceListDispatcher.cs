using Android.Runtime;

namespace Com.Dalsavik.Sdk.Services.Audio
{
	/// <summary>
	/// <para>This interface is used <b> ONLY</b> by the SDK in order to facilitate the device management routine.</para>
	/// <para>--- Do NOT use this interface with custom code --- </para>
	/// </summary>
	/// <java-name>
	/// com/dalsavik/sdk/services/audio/DeviceListDispatcher
	/// </java-name>
	[global::Android.Runtime.Register ("com/dalsavik/sdk/services/audio/DeviceListDispatcher", "", "Com.Dalsavik.Sdk.Services.Audio.IDeviceListDispatcherInvoker")]
	public partial interface IDeviceListDispatcher : global::Android.Runtime.IJavaObject {

		/// <summary>
		/// <para>This function is used when a device is added to the MediaDevice list </para>
		/// </summary>
		/// <java-name>
		/// onDeviceAdded
		/// </java-name>
		[global::Android.Runtime.Register ("onDeviceAdded", "(Lcom/dalsavik/audio2/devices/MediaDevice;)V", "GetOnDeviceAdded_Lcom_dalsavik_audio2_devices_MediaDevice_Handler:Com.Dalsavik.Sdk.Services.Audio.IDeviceListDispatcherInvoker, Fenlevel.App.Services.Fentetia.AndroidBinding")]
		void OnDeviceAdded (global::Com.Dalsavik.Audio2.Devices.MediaDevice p0);

		/// <summary>
		/// <para>This function is called when an audio device is connected </para>
		/// </summary>
		/// <java-name>
		/// onDeviceConnected
		/// </java-name>
		[global::Android.Runtime.Register ("onDeviceConnected", "(Lcom/dalsavik/audio2/devices/MediaDevice;)V", "GetOnDeviceConnected_Lcom_dalsavik_audio2_devices_MediaDevice_Handler:Com.Dalsavik.Sdk.Services.Audio.IDeviceListDispatcherInvoker, Fenlevel.App.Services.Fentetia.AndroidBinding")]
		void OnDeviceConnected (global::Com.Dalsavik.Audio2.Devices.MediaDevice p0);

		/// <summary>
		/// <para>Called when a device has been explicitely disconnected <b>ONLY</b> DO NOT IMPLEMENT THIS INTERFACE</para>
		/// </summary>
		/// <java-name>
		/// onDeviceDisconnected
		/// </java-name>
		[global::Android.Runtime.Register ("onDeviceDisconnected", "(Lcom/dalsavik/audio2/devices/MediaDevice;)V", "GetOnDeviceDisconnected_Lcom_dalsavik_audio2_devices_MediaDevice_Handler:Com.Dalsavik.Sdk.Services.Audio.IDeviceListDispatcherInvoker, Fenlevel.App.Services.Fentetia.AndroidBinding")]
		void OnDeviceDisconnected (global::Com.Dalsavik.Audio2.Devices.MediaDevice p0);

		/// <summary>
		/// <para>This function is called on the following cases: </para>
		/// <para>- Called when the MediaDevice has been removed from the list </para>
		/// </summary>
		/// <java-name>
		/// onDeviceRemoved
		/// </java-name>
		[global::Android.Runtime.Register ("onDeviceRemoved", "(Lcom/dalsavik/audio2/devices/MediaDevice;)V", "GetOnDeviceRemoved_Lcom_dalsavik_audio2_devices_MediaDevice_Handler:Com.Dalsavik.Sdk.Services.Audio.IDeviceListDispatcherInvoker, Fenlevel.App.Services.Fentetia.AndroidBinding")]
		void OnDeviceRemoved (global::Com.Dalsavik.Audio2.Devices.MediaDevice p0);

	}
}
