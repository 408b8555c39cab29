/*
 * Declares the managed view of the Java AudioRecordThread.AudioRecordSampleListener callback
 * interface: a microphone-mute query plus notifications for raw sample bytes, an int read result
 * and a read-failure message. The Register attributes map each member to its Java name and JNI
 * signature. They also name a handler getter on IAudioRecordSampleListenerInvoker, which the
 * runtime uses to route Java calls into a managed implementation. Java objects implementing the
 * interface are wrapped by that same invoker type.
 */
using System;
using Android.Runtime;

namespace Com.Dalsavik.System.Record {

	public partial class AudioRecordThread {

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.dalsavik.system.record']/interface[@name='AudioRecordThread.AudioRecordSampleListener']"
		[Register ("com/dalsavik/system/record/AudioRecordThread$AudioRecordSampleListener", "", "Com.Dalsavik.System.Record.AudioRecordThread/IAudioRecordSampleListenerInvoker")]
		public partial interface IAudioRecordSampleListener : IJavaObject {
			/// <summary>
			/// Exposed as a read-only property because the Java method is a no-argument boolean
			/// getter; the Register attribute sits on get and maps it to isMicrophoneMuted with JNI
			/// signature ()Z, where Z is boolean.
			/// </summary>
			bool IsMicrophoneMuted {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.system.record']/interface[@name='AudioRecordThread.AudioRecordSampleListener']/method[@name='isMicrophoneMuted' and count(parameter)=0]"
				[Register ("isMicrophoneMuted", "()Z", "GetIsMicrophoneMutedHandler:Com.Dalsavik.System.Record.AudioRecordThread/IAudioRecordSampleListenerInvoker, Fenlevel.App.Services.Fentetia.AndroidBinding")]
				get;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.system.record']/interface[@name='AudioRecordThread.AudioRecordSampleListener']/method[@name='onData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
			[Register ("onData", "([B)V", "GetOnData_arrayBHandler:Com.Dalsavik.System.Record.AudioRecordThread/IAudioRecordSampleListenerInvoker, Fenlevel.App.Services.Fentetia.AndroidBinding")]
			void OnData (byte[] p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.system.record']/interface[@name='AudioRecordThread.AudioRecordSampleListener']/method[@name='onDataRead' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("onDataRead", "(I)V", "GetOnDataRead_IHandler:Com.Dalsavik.System.Record.AudioRecordThread/IAudioRecordSampleListenerInvoker, Fenlevel.App.Services.Fentetia.AndroidBinding")]
			void OnDataRead (int p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.system.record']/interface[@name='AudioRecordThread.AudioRecordSampleListener']/method[@name='onReadFailed' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("onReadFailed", "(Ljava/lang/String;)V", "GetOnReadFailed_Ljava_lang_String_Handler:Com.Dalsavik.System.Record.AudioRecordThread/IAudioRecordSampleListenerInvoker, Fenlevel.App.Services.Fentetia.AndroidBinding")]
			void OnReadFailed (string p0);

		}
	}
}
