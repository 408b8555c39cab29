/*
 * Reads the elements of a Java subscriber annotation as methods: its priority as an int, whether
 * it is sticky, and its thread mode. The interface extends IAnnotation, so instances come from
 * Java annotation objects, not .NET attributes. Each accessor is a zero-argument call whose return
 * type in the descriptor (I, Z or an object type) must match the Java element.
 */
using System;
using Android.Runtime;

namespace Org.Greenrobot.Eventbus
{
	/// <summary>
	/// Java annotation elements are methods, so they stay methods here instead of becoming
	/// properties.
	/// </summary>
	[global::Android.Runtime.Register ("org/greenrobot/eventbus/Subscribe", "", "Org.Greenrobot.Eventbus.ISubscribeInvoker")]
	public interface ISubscribe : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable, global::Java.Lang.Annotation.IAnnotation
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='org.greenrobot.eventbus']/interface[@name='Subscribe']/method[@name='priority' and count(parameter)=0]"
		[global::Android.Runtime.Register ("priority", "()I", "GetPriorityHandler:Org.Greenrobot.Eventbus.ISubscribeInvoker, Fenlevel.App.Services.Fentetia.AndroidBinding")]
		int Priority ();

		// Metadata.xml XPath method reference: path="/api/package[@name='org.greenrobot.eventbus']/interface[@name='Subscribe']/method[@name='sticky' and count(parameter)=0]"
		[global::Android.Runtime.Register ("sticky", "()Z", "GetStickyHandler:Org.Greenrobot.Eventbus.ISubscribeInvoker, Fenlevel.App.Services.Fentetia.AndroidBinding")]
		bool Sticky ();

		// Metadata.xml XPath method reference: path="/api/package[@name='org.greenrobot.eventbus']/interface[@name='Subscribe']/method[@name='threadMode' and count(parameter)=0]"
		[global::Android.Runtime.Register ("threadMode", "()Lorg/greenrobot/eventbus/ThreadMode;", "GetThreadModeHandler:Org.Greenrobot.Eventbus.ISubscribeInvoker, Fenlevel.App.Services.Fentetia.AndroidBinding")]
		global::Org.Greenrobot.Eventbus.ThreadMode ThreadMode ();
	}
}
