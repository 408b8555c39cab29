using Android.Runtime;

namespace Com.Dalsavik.Sdk.Json
{
	/// <summary>
	/// <para>Allows quick serialization of extended or interface classes </para>
	/// </summary>
	/// <java-name>
	/// com/dalsavik/sdk/json/InterfaceEvent
	/// </java-name>
	[global::Android.Runtime.Register ("com/dalsavik/sdk/json/InterfaceEvent", "", "Com.Dalsavik.Sdk.Json.IInterfaceEventInvoker")]
	public partial interface IInterfaceEvent : global::Android.Runtime.IJavaObject {

		/// <summary>
		/// Read through the Java getter getType; the binding exposes no setter, so implementations
		/// only report the type name and the SDK decides how it is used.
		/// </summary>
		string Type {
			[global::Android.Runtime.Register ("getType", "()Ljava/lang/String;", "GetGetTypeHandler:Com.Dalsavik.Sdk.Json.IInterfaceEventInvoker, Fenlevel.App.Services.Fentetia.AndroidBinding")] get;
		}

	}
}
