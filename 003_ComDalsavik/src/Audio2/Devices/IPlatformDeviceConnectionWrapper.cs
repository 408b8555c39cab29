using System;
using Android.Runtime;

namespace Com.Dalsavik.Audio2.Devices
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.dalsavik.audio2.devices']/interface[@name='PlatformDeviceConnectionWrapper']"
    [Register("com/dalsavik/audio2/devices/PlatformDeviceConnectionWrapper", "", "Com.Dalsavik.Audio2.Devices.IPlatformDeviceConnectionWrapperInvoker")]
    public interface IPlatformDeviceConnectionWrapper : IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable
    {

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.audio2.devices']/interface[@name='PlatformDeviceConnectionWrapper']/method[@name='setPlatformConnectionState' and count(parameter)=1 and parameter[1][@type='com.dalsavik.audio2.devices.description.ConnectionState']]"
        [Register("setPlatformConnectionState", "(Lcom/dalsavik/audio2/devices/description/ConnectionState;)V", "GetSetPlatformConnectionState_Lcom_dalsavik_audio2_devices_description_ConnectionState_Handler:Com.Dalsavik.Audio2.Devices.IPlatformDeviceConnectionWrapperInvoker, Fenlevel.App.Services.Fentetia.AndroidBinding")]
        void SetPlatformConnectionState(Com.Dalsavik.Audio2.Devices.Description.ConnectionState p0);
    }
}
