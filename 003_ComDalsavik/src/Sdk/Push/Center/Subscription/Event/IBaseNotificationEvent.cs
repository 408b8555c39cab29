using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalsavik.Sdk.Push.Center.Subscription.Event {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dalsavik.sdk.push.center.subscription.event']/interface[@name='BaseNotificationEvent']"
	[global::Android.Runtime.Register ("com/dalsavik/sdk/push/center/subscription/event/BaseNotificationEvent", "", "Com.Dalsavik.Sdk.Push.Center.Subscription.Event.IBaseNotificationEventInvoker")]
	public partial interface IBaseNotificationEvent : IJavaObject, IJavaPeerable {
	}
}
