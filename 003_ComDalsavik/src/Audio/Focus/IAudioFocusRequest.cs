using System;
using Android.Runtime;

namespace Com.Dalsavik.Audio.Focus
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.dalsavik.audio.focus']/interface[@name='AudioFocusRequest']"
    [Register("com/dalsavik/audio/focus/AudioFocusRequest", "", "Com.Dalsavik.Audio.Focus.IAudioFocusRequestInvoker")]
    public interface IAudioFocusRequest : IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable
    {

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.audio.focus']/interface[@name='AudioFocusRequest']/method[@name='abandonAudioFocus' and count(parameter)=1 and parameter[1][@type='android.media.AudioManager']]"
        [Register("abandonAudioFocus", "(Landroid/media/AudioManager;)Lcom/dalsavik/promise/Promise;", "GetAbandonAudioFocus_Landroid_media_AudioManager_Handler:Com.Dalsavik.Audio.Focus.IAudioFocusRequestInvoker, Fenlevel.App.Services.Fentetia.AndroidBinding")]
        Com.Dalsavik.Promise.Promise AbandonAudioFocus(global::Android.Media.AudioManager p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.audio.focus']/interface[@name='AudioFocusRequest']/method[@name='requestAudioFocus' and count(parameter)=2 and parameter[1][@type='android.media.AudioManager'] and parameter[2][@type='int']]"
        [Register("requestAudioFocus", "(Landroid/media/AudioManager;I)Lcom/dalsavik/promise/Promise;", "GetRequestAudioFocus_Landroid_media_AudioManager_IHandler:Com.Dalsavik.Audio.Focus.IAudioFocusRequestInvoker, Fenlevel.App.Services.Fentetia.AndroidBinding")]
        Com.Dalsavik.Promise.Promise RequestAudioFocus(global::Android.Media.AudioManager p0, int p1);
    }
}
