/*
 * Controls local video through a Java interface whose start and stop calls each return a Promise
 * object instead of a direct result. Start has two overloads that differ only by a boolean
 * argument. Both use the Java name start, but each has its own JNI descriptor, ()… versus (Z)…,
 * and its own handler name, which is how the runtime tells them apart.
 */
using Android.Runtime;

namespace Com.Dalsavik.Sdk.Services.Video
{
	/// <summary>
	/// The Invoker named here handles Java objects that implement this interface when they cross
	/// into .NET.
	/// </summary>
	[Register ("com/dalsavik/sdk/services/video/LocalVideo", "", "Com.Dalsavik.Sdk.Services.Video.ILocalVideoInvoker")]
	public interface ILocalVideo : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.services.video']/interface[@name='LocalVideo']/method[@name='start' and count(parameter)=0]"
		[Register ("start", "()Lcom/dalsavik/promise/Promise;", "GetStartHandler:Com.Dalsavik.Sdk.Services.Video.ILocalVideoInvoker, Fenlevel.App.Services.Fentetia.AndroidBinding")]
		Com.Dalsavik.Promise.Promise Start ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.services.video']/interface[@name='LocalVideo']/method[@name='start' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("start", "(Z)Lcom/dalsavik/promise/Promise;", "GetStart_ZHandler:Com.Dalsavik.Sdk.Services.Video.ILocalVideoInvoker, Fenlevel.App.Services.Fentetia.AndroidBinding")]
		Com.Dalsavik.Promise.Promise Start (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.services.video']/interface[@name='LocalVideo']/method[@name='stop' and count(parameter)=0]"
		[Register ("stop", "()Lcom/dalsavik/promise/Promise;", "GetStopHandler:Com.Dalsavik.Sdk.Services.Video.ILocalVideoInvoker, Fenlevel.App.Services.Fentetia.AndroidBinding")]
		Com.Dalsavik.Promise.Promise Stop ();
	}
}
