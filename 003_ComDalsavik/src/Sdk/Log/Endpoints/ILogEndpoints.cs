using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalsavik.Sdk.Log.Endpoints {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dalsavik.sdk.log.endpoints']/interface[@name='LogEndpoints']"
	[global::Android.Runtime.Register ("com/dalsavik/sdk/log/endpoints/LogEndpoints", "", "Com.Dalsavik.Sdk.Log.Endpoints.ILogEndpointsInvoker")]
	public partial interface ILogEndpoints : IJavaObject, IJavaPeerable {
	}
}
