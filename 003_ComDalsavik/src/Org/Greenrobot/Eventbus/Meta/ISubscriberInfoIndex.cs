/*
 * Declares a lookup that takes a Java Class object and returns subscriber information for it. The
 * call crosses into Java through the registered getSubscriberInfo method.
 */
using System;
using Android.Runtime;

namespace Org.Greenrobot.Eventbus.Meta
{
	/// <summary>
	/// The parameter is an untyped Java Class, matching the wildcard Class&lt;?&gt; on the Java
	/// side. The result is the bound subscriber-info interface.
	/// </summary>
	[global::Android.Runtime.Register ("org/greenrobot/eventbus/meta/SubscriberInfoIndex", "", "Org.Greenrobot.Eventbus.Meta.ISubscriberInfoIndexInvoker")]
	public interface ISubscriberInfoIndex : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='org.greenrobot.eventbus.meta']/interface[@name='SubscriberInfoIndex']/method[@name='getSubscriberInfo' and count(parameter)=1 and parameter[1][@type='java.lang.Class&lt;?&gt;']]"
		[global::Android.Runtime.Register ("getSubscriberInfo", "(Ljava/lang/Class;)Lorg/greenrobot/eventbus/meta/SubscriberInfo;", "GetGetSubscriberInfo_Ljava_lang_Class_Handler:Org.Greenrobot.Eventbus.Meta.ISubscriberInfoIndexInvoker, Fenlevel.App.Services.Fentetia.AndroidBinding")]
		global::Org.Greenrobot.Eventbus.Meta.ISubscriberInfo GetSubscriberInfo (global::Java.Lang.Class p0);
	}
}
