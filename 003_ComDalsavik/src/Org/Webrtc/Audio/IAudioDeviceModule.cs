/*
 * Wraps a Java audio device module from WebRTC. It exposes the address of its native counterpart
 * as a long, lets callers mute the microphone or the speaker independently, and frees the module
 * through Release. On the .NET side the pointer is only a number; its meaning lies in native code,
 * which this interface does not show.
 */
using Android.Runtime;

namespace Org.Webrtc.Audio
{
	/// <summary>
	/// This Register uses the short form through the Android.Runtime using directive. The connector
	/// names the Invoker that forwards calls to Java.
	/// </summary>
	[Register ("org/webrtc/audio/AudioDeviceModule", "", "Org.Webrtc.Audio.IAudioDeviceModuleInvoker")]
	public interface IAudioDeviceModule : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='org.webrtc.audio']/interface[@name='AudioDeviceModule']/method[@name='getNativeAudioDeviceModulePointer' and count(parameter)=0]"
		long NativeAudioDeviceModulePointer {
			// Descriptor ()J returns a Java long, which is 64 bits wide on every platform. That is
			// enough to hold a native address on any Android ABI.
			[Register ("getNativeAudioDeviceModulePointer", "()J", "GetGetNativeAudioDeviceModulePointerHandler:Org.Webrtc.Audio.IAudioDeviceModuleInvoker, Fenlevel.App.Services.Fentetia.AndroidBinding")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.webrtc.audio']/interface[@name='AudioDeviceModule']/method[@name='release' and count(parameter)=0]"
		[Register ("release", "()V", "GetReleaseHandler:Org.Webrtc.Audio.IAudioDeviceModuleInvoker, Fenlevel.App.Services.Fentetia.AndroidBinding")]
		void Release ();

		// Metadata.xml XPath method reference: path="/api/package[@name='org.webrtc.audio']/interface[@name='AudioDeviceModule']/method[@name='setMicrophoneMute' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setMicrophoneMute", "(Z)V", "GetSetMicrophoneMute_ZHandler:Org.Webrtc.Audio.IAudioDeviceModuleInvoker, Fenlevel.App.Services.Fentetia.AndroidBinding")]
		void SetMicrophoneMute (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.webrtc.audio']/interface[@name='AudioDeviceModule']/method[@name='setSpeakerMute' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setSpeakerMute", "(Z)V", "GetSetSpeakerMute_ZHandler:Org.Webrtc.Audio.IAudioDeviceModuleInvoker, Fenlevel.App.Services.Fentetia.AndroidBinding")]
		void SetSpeakerMute (bool p0);
	}
}
