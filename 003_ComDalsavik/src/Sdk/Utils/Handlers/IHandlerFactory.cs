/*
 * Supplies Android Handler objects: one for the main thread through Main, and one looked up by a
 * thread-name string through GetForThread. The constant MainThread holds the name main, which
 * callers can pass to GetForThread. Whether that call returns the same Handler as Main depends on
 * the Java implementation.
 */
using Android.Runtime;

namespace Com.Dalsavik.Sdk.Utils.Handlers
{
	using Android = global::Android;
	/// <summary>
	/// The using alias above makes Android refer to the global Android namespace inside this
	/// namespace block. As a result, Android.OS.Handler resolves to the platform type.
	/// </summary>
	[Register ("com/dalsavik/sdk/utils/handlers/HandlerFactory", "", "Com.Dalsavik.Sdk.Utils.Handlers.IHandlerFactoryInvoker")]
	public interface IHandlerFactory : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalsavik.sdk.utils.handlers']/interface[@name='HandlerFactory']/field[@name='MAIN_THREAD']"
		[Register("MAIN_THREAD")]
		public const string MainThread = "main";

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.utils.handlers']/interface[@name='HandlerFactory']/method[@name='getMain' and count(parameter)=0]"
		Android.OS.Handler Main {
			// Descriptor ()Landroid/os/Handler; returns a Java Handler, which becomes the bound
			// Android.OS.Handler type.
			[Register ("getMain", "()Landroid/os/Handler;", "GetGetMainHandler:Com.Dalsavik.Sdk.Utils.Handlers.IHandlerFactoryInvoker, Fenlevel.App.Services.Fentetia.AndroidBinding")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.utils.handlers']/interface[@name='HandlerFactory']/method[@name='getForThread' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getForThread", "(Ljava/lang/String;)Landroid/os/Handler;", "GetGetForThread_Ljava_lang_String_Handler:Com.Dalsavik.Sdk.Utils.Handlers.IHandlerFactoryInvoker, Fenlevel.App.Services.Fentetia.AndroidBinding")]
		Android.OS.Handler GetForThread (string p0);
	}
}
