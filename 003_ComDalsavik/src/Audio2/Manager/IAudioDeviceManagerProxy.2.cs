using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalsavik.Audio2.Manager
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.dalsavik.audio2.manager']/interface[@name='AudioDeviceManagerProxy']"
    [Register("com/dalsavik/audio2/manager/AudioDeviceManagerProxy", "", "Com.Dalsavik.Audio2.Manager.IAudioDeviceManagerProxyInvoker")]
    public interface IAudioDeviceManagerProxy : IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable
	{

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.audio2.manager']/interface[@name='AudioDeviceManagerProxy']/method[@name='connect' and count(parameter)=2 and parameter[1][@type='com.dalsavik.audio2.devices.MediaDevice'] and parameter[2][@type='com.dalsavik.audio2.devices.description.LastConnectionStateType']]"
        [Register("connect", "(Lcom/dalsavik/audio2/devices/MediaDevice;Lcom/dalsavik/audio2/devices/description/LastConnectionStateType;)Lcom/dalsavik/promise/Promise;", "GetConnect_Lcom_dalsavik_audio2_devices_MediaDevice_Lcom_dalsavik_audio2_devices_description_LastConnectionStateType_Handler:Com.Dalsavik.Audio2.Manager.IAudioDeviceManagerProxyInvoker, Fenlevel.App.Services.Fentetia.AndroidBinding")]
        Com.Dalsavik.Promise.Promise Connect(Com.Dalsavik.Audio2.Devices.MediaDevice p0, Com.Dalsavik.Audio2.Devices.Description.LastConnectionStateType p1);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.audio2.manager']/interface[@name='AudioDeviceManagerProxy']/method[@name='current' and count(parameter)=0]"
        [Register("current", "()Lcom/dalsavik/promise/Promise;", "GetCurrentHandler:Com.Dalsavik.Audio2.Manager.IAudioDeviceManagerProxyInvoker, Fenlevel.App.Services.Fentetia.AndroidBinding")]
        Com.Dalsavik.Promise.Promise Current();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.audio2.manager']/interface[@name='AudioDeviceManagerProxy']/method[@name='disconnect' and count(parameter)=2 and parameter[1][@type='com.dalsavik.audio2.devices.MediaDevice'] and parameter[2][@type='com.dalsavik.audio2.devices.description.LastConnectionStateType']]"
        [Register("disconnect", "(Lcom/dalsavik/audio2/devices/MediaDevice;Lcom/dalsavik/audio2/devices/description/LastConnectionStateType;)Lcom/dalsavik/promise/Promise;", "GetDisconnect_Lcom_dalsavik_audio2_devices_MediaDevice_Lcom_dalsavik_audio2_devices_description_LastConnectionStateType_Handler:Com.Dalsavik.Audio2.Manager.IAudioDeviceManagerProxyInvoker, Fenlevel.App.Services.Fentetia.AndroidBinding")]
        Com.Dalsavik.Promise.Promise Disconnect(Com.Dalsavik.Audio2.Devices.MediaDevice p0, Com.Dalsavik.Audio2.Devices.Description.LastConnectionStateType p1);
    }

    /// <summary>
    /// The Java interface is generic over TYPE bounded by MediaDevice; the managed interface is not
    /// generic, so the type argument is kept only in JavaTypeParameters.
    /// </summary>
    [Register("com/dalsavik/audio2/manager/IDeviceManager", "", "Com.Dalsavik.Audio2.Manager.IDeviceManagerInvoker")]
    [JavaTypeParameters(new string[] { "TYPE extends com.dalsavik.audio2.devices.MediaDevice" })]
    public interface IDeviceManager : IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable
    {

        // Read-only; bound to the Java getter isWorking alone.
        bool IsWorking
        {
            // "()Z" maps the Java boolean return to bool; changing the return type would break the
            // handler lookup.
            [Register("isWorking", "()Z", "GetIsWorkingHandler:Com.Dalsavik.Audio2.Manager.IDeviceManagerInvoker, Fenlevel.App.Services.Fentetia.AndroidBinding")]
            get;
        }

        // Returns an untyped Promise; because of erasure the resolved value comes back as a Java
        // object that callers must cast.
        [Register("enumerateDevices", "()Lcom/dalsavik/promise/Promise;", "GetEnumerateDevicesHandler:Com.Dalsavik.Audio2.Manager.IDeviceManagerInvoker, Fenlevel.App.Services.Fentetia.AndroidBinding")]
        Com.Dalsavik.Promise.Promise EnumerateDevices();

        // Same Promise return as EnumerateDevices; the two differ on the Java side only by method
        // name.
        [Register("enumerateTypedDevices", "()Lcom/dalsavik/promise/Promise;", "GetEnumerateTypedDevicesHandler:Com.Dalsavik.Audio2.Manager.IDeviceManagerInvoker, Fenlevel.App.Services.Fentetia.AndroidBinding")]
        Com.Dalsavik.Promise.Promise EnumerateTypedDevices();
    }
}
