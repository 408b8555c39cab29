/*
 * Binds a Java interface with one read-write property, ExecutionScope, that holds any Java object.
 */
using System;
using Android.Runtime;

namespace Org.Greenrobot.Eventbus.Util
{
	[global::Android.Runtime.Register ("org/greenrobot/eventbus/util/HasExecutionScope", "", "Org.Greenrobot.Eventbus.Util.IHasExecutionScopeInvoker")]
	public interface IHasExecutionScope : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='org.greenrobot.eventbus.util']/interface[@name='HasExecutionScope']/method[@name='getExecutionScope' and count(parameter)=0]"
		global::Java.Lang.Object ExecutionScope {
			// The getter maps to getExecutionScope with descriptor ()Ljava/lang/Object;, so its
			// value comes back typed only as Java.Lang.Object.
			[global::Android.Runtime.Register ("getExecutionScope", "()Ljava/lang/Object;", "GetGetExecutionScopeHandler:Org.Greenrobot.Eventbus.Util.IHasExecutionScopeInvoker, Fenlevel.App.Services.Fentetia.AndroidBinding")]
			get;
			// The setter maps to a separate Java method, setExecutionScope, which takes one Object
			// and returns void. The C# property joins the two Java methods.
			[global::Android.Runtime.Register ("setExecutionScope", "(Ljava/lang/Object;)V", "GetSetExecutionScope_Ljava_lang_Object_Handler:Org.Greenrobot.Eventbus.Util.IHasExecutionScopeInvoker, Fenlevel.App.Services.Fentetia.AndroidBinding")]
			set;
		}
	}
}
