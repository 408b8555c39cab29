/*
 * Exposes a Java main-thread-support interface to .NET. Callers can ask whether the current thread
 * is the main one, and can get a poster for a given EventBus instance. Each member reaches Java
 * through its Register attribute, so its JNI signature must match the Java declaration exactly.
 */
using System;
using Android.Runtime;

namespace Org.Greenrobot.Eventbus
{
	/// <summary>
	/// Binds this interface to its Java path. The empty signature marks a type registration, and
	/// the last argument names the Invoker type that wraps Java instances.
	/// </summary>
	[global::Android.Runtime.Register ("org/greenrobot/eventbus/MainThreadSupport", "", "Org.Greenrobot.Eventbus.IMainThreadSupportInvoker")]
	public interface IMainThreadSupport : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='org.greenrobot.eventbus']/interface[@name='MainThreadSupport']/method[@name='isMainThread' and count(parameter)=0]"
		bool IsMainThread {
			// The JNI descriptor ()Z takes no arguments and returns a Java boolean, which becomes
			// this bool getter.
			[global::Android.Runtime.Register ("isMainThread", "()Z", "GetIsMainThreadHandler:Org.Greenrobot.Eventbus.IMainThreadSupportInvoker, Fenlevel.App.Services.Fentetia.AndroidBinding")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.greenrobot.eventbus']/interface[@name='MainThreadSupport']/method[@name='createPoster' and count(parameter)=1 and parameter[1][@type='org.greenrobot.eventbus.EventBus']]"
		[global::Android.Runtime.Register ("createPoster", "(Lorg/greenrobot/eventbus/EventBus;)Lorg/greenrobot/eventbus/Poster;", "GetCreatePoster_Lorg_greenrobot_eventbus_EventBus_Handler:Org.Greenrobot.Eventbus.IMainThreadSupportInvoker, Fenlevel.App.Services.Fentetia.AndroidBinding")]
		global::Org.Greenrobot.Eventbus.IPoster CreatePoster (global::Org.Greenrobot.Eventbus.EventBus p0);
	}
}
