/*
 * Turns audio effects on with an int argument and releases them, through a Java interface with two
 * void methods.
 */
using Android.Runtime;

namespace Com.Dalsavik.System.Record
{
	/// <summary>
	/// Enable takes a Java int, per descriptor (I)V. The interface does not define which values are
	/// valid; the Java implementation decides what it accepts.
	/// </summary>
	[Register ("com/dalsavik/system/record/AudioEffects", "", "Com.Dalsavik.System.Record.IAudioEffectsInvoker")]
	public interface IAudioEffects : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.system.record']/interface[@name='AudioEffects']/method[@name='enable' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("enable", "(I)V", "GetEnable_IHandler:Com.Dalsavik.System.Record.IAudioEffectsInvoker, Fenlevel.App.Services.Fentetia.AndroidBinding")]
		void Enable (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.system.record']/interface[@name='AudioEffects']/method[@name='release' and count(parameter)=0]"
		[Register ("release", "()V", "GetReleaseHandler:Com.Dalsavik.System.Record.IAudioEffectsInvoker, Fenlevel.App.Services.Fentetia.AndroidBinding")]
		void Release ();
	}
}
