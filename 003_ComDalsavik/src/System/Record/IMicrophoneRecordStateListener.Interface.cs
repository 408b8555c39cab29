/*
 * Receives microphone record state changes: Java calls OnState with a MicrophoneRecordState value
 * whenever it reports a state.
 */
using Android.Runtime;

namespace Com.Dalsavik.System.Record
{
	/// <summary>
	/// A .NET implementation is reached from Java through the handler named here, with the state
	/// passed in as a bound object.
	/// </summary>
	[Register ("com/dalsavik/system/record/IMicrophoneRecordStateListener", "", "Com.Dalsavik.System.Record.IMicrophoneRecordStateListenerInvoker")]
	public interface IMicrophoneRecordStateListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.system.record']/interface[@name='IMicrophoneRecordStateListener']/method[@name='onState' and count(parameter)=1 and parameter[1][@type='com.dalsavik.system.record.MicrophoneRecordState']]"
		[Register ("onState", "(Lcom/dalsavik/system/record/MicrophoneRecordState;)V", "GetOnState_Lcom_dalsavik_system_record_MicrophoneRecordState_Handler:Com.Dalsavik.System.Record.IMicrophoneRecordStateListenerInvoker, Fenlevel.App.Services.Fentetia.AndroidBinding")]
		void OnState (Com.Dalsavik.System.Record.MicrophoneRecordState p0);
	}
}
