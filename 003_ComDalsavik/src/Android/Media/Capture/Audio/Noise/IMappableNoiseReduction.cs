using System;

namespace Com.Dalsavik.Android.Media.Capture.Audio.Noise
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.dalsavik.android.media.capture.audio.noise']/interface[@name='MappableNoiseReduction']"
    [global::Android.Runtime.Register("com/dalsavik/android/media/capture/audio/noise/MappableNoiseReduction", "", "Com.Dalsavik.Android.Media.Capture.Audio.Noise.IMappableNoiseReductionInvoker")]
    public interface IMappableNoiseReduction : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.android.media.capture.audio.noise']/interface[@name='MappableNoiseReduction']/method[@name='transform' and count(parameter)=0]"
        [global::Android.Runtime.Register("transform", "()Lcom/dalsavik/android/media/capture/audio/noise/NoiseReduction;", "GetTransformHandler:Com.Dalsavik.Android.Media.Capture.Audio.Noise.IMappableNoiseReductionInvoker, Fenlevel.App.Services.Fentetia.AndroidBinding")]
        global::Com.Dalsavik.Android.Media.Capture.Audio.Noise.NoiseReduction Transform();
    }
}
