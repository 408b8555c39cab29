using System;
using Android.Runtime;

namespace Com.Dalsavik.Android.Media.Stream
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.dalsavik.android.media.stream']/interface[@name='LocalInputAudioCallback']"
    [Register("com/dalsavik/android/media/stream/LocalInputAudioCallback", "", "Com.Dalsavik.Android.Media.Stream.ILocalInputAudioCallbackInvoker")]
    public interface ILocalInputAudioCallback : IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable
    {

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.android.media.stream']/interface[@name='LocalInputAudioCallback']/method[@name='onSample' and count(parameter)=1 and parameter[1][@type='com.dalsavik.android.media.stream.LocalInputAudioSamples']]"
        [Register("onSample", "(Lcom/dalsavik/android/media/stream/LocalInputAudioSamples;)V", "GetOnSample_Lcom_dalsavik_android_media_stream_LocalInputAudioSamples_Handler:Com.Dalsavik.Android.Media.Stream.ILocalInputAudioCallbackInvoker, Fenlevel.App.Services.Fentetia.AndroidBinding")]
        void OnSample(Com.Dalsavik.Android.Media.Stream.LocalInputAudioSamples p0);
    }
}
