/*
 * Reports microphone information from a Java recorder. Two read-only flags say whether acoustic
 * echo cancellation and noise suppression are supported, NativeBufferAddress hands over a Java
 * ByteBuffer, and two methods report failures. An init error carries only a message string, while
 * a start error also carries an AudioRecordStartErrorCode, so the two failure points are reported
 * differently. All calls go through the Invoker named in the Register attribute, so each JNI
 * descriptor must match its Java method.
 */
using Android.Runtime;

namespace Com.Dalsavik.System.Record
{
	/// <summary>
	/// The Java interface name already starts with I, so the .NET name matches it as it stands.
	/// </summary>
	[Register ("com/dalsavik/system/record/IMicrophoneInformationProvider", "", "Com.Dalsavik.System.Record.IMicrophoneInformationProviderInvoker")]
	public interface IMicrophoneInformationProvider : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.system.record']/interface[@name='IMicrophoneInformationProvider']/method[@name='isAcousticEchoCancelerSupported' and count(parameter)=0]"
		bool IsAcousticEchoCancelerSupported {
			// A Java isX method with descriptor ()Z becomes a bool property getter. The property
			// has no setter, so support can only be read from .NET.
			[Register ("isAcousticEchoCancelerSupported", "()Z", "GetIsAcousticEchoCancelerSupportedHandler:Com.Dalsavik.System.Record.IMicrophoneInformationProviderInvoker, Fenlevel.App.Services.Fentetia.AndroidBinding")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.system.record']/interface[@name='IMicrophoneInformationProvider']/method[@name='isNoiseSuppressorSupported' and count(parameter)=0]"
		bool IsNoiseSuppressorSupported {
			// This follows the same pattern as the echo-canceller flag. Each flag comes from its
			// own Java method, so the two may differ on a given device.
			[Register ("isNoiseSuppressorSupported", "()Z", "GetIsNoiseSuppressorSupportedHandler:Com.Dalsavik.System.Record.IMicrophoneInformationProviderInvoker, Fenlevel.App.Services.Fentetia.AndroidBinding")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.system.record']/interface[@name='IMicrophoneInformationProvider']/method[@name='nativeBufferAddress' and count(parameter)=1 and parameter[1][@type='java.nio.ByteBuffer']]"
		[Register ("nativeBufferAddress", "(Ljava/nio/ByteBuffer;)V", "GetNativeBufferAddress_Ljava_nio_ByteBuffer_Handler:Com.Dalsavik.System.Record.IMicrophoneInformationProviderInvoker, Fenlevel.App.Services.Fentetia.AndroidBinding")]
		void NativeBufferAddress (Java.Nio.ByteBuffer p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.system.record']/interface[@name='IMicrophoneInformationProvider']/method[@name='reportInitError' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("reportInitError", "(Ljava/lang/String;)V", "GetReportInitError_Ljava_lang_String_Handler:Com.Dalsavik.System.Record.IMicrophoneInformationProviderInvoker, Fenlevel.App.Services.Fentetia.AndroidBinding")]
		void ReportInitError (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.system.record']/interface[@name='IMicrophoneInformationProvider']/method[@name='reportStartError' and count(parameter)=2 and parameter[1][@type='com.dalsavik.system.record.AudioRecordStartErrorCode'] and parameter[2][@type='java.lang.String']]"
		[Register ("reportStartError", "(Lcom/dalsavik/system/record/AudioRecordStartErrorCode;Ljava/lang/String;)V", "GetReportStartError_Lcom_dalsavik_system_record_AudioRecordStartErrorCode_Ljava_lang_String_Handler:Com.Dalsavik.System.Record.IMicrophoneInformationProviderInvoker, Fenlevel.App.Services.Fentetia.AndroidBinding")]
		void ReportStartError (Com.Dalsavik.System.Record.AudioRecordStartErrorCode p0, string p1);
	}
}
