/*
 * Binds a Java provider with three members: a flag saying whether a notification token may be
 * uploaded, the token as a Promise, and a call that logs a string.
 */
using Android.Runtime;

namespace Com.Dalsavik.Sdk.Services.Notification
{
	/// <java-name>
	/// com/dalsavik/sdk/services/notification/INotificationTokenProvider
	/// </java-name>
	[global::Android.Runtime.Register ("com/dalsavik/sdk/services/notification/INotificationTokenProvider", "", "Com.Dalsavik.Sdk.Services.Notification.INotificationTokenProviderInvoker")]
	public partial interface INotificationTokenProvider : global::Android.Runtime.IJavaObject {

		bool IsTokenUploadAllowed {
			[global::Android.Runtime.Register ("isTokenUploadAllowed", "()Z", "GetIsTokenUploadAllowedHandler:Com.Dalsavik.Sdk.Services.Notification.INotificationTokenProviderInvoker, Fenlevel.App.Services.Fentetia.AndroidBinding")] get;
		}

		global::Com.Dalsavik.Promise.Promise Token {
			// Although Token is a property, its getter returns a Promise rather than a string.
			// Reading Token gives no token value directly, and each read calls into Java.
			[global::Android.Runtime.Register ("getToken", "()Lcom/dalsavik/promise/Promise;", "GetGetTokenHandler:Com.Dalsavik.Sdk.Services.Notification.INotificationTokenProviderInvoker, Fenlevel.App.Services.Fentetia.AndroidBinding")] get;
		}

		[global::Android.Runtime.Register ("log", "(Ljava/lang/String;)V", "GetLog_Ljava_lang_String_Handler:Com.Dalsavik.Sdk.Services.Notification.INotificationTokenProviderInvoker, Fenlevel.App.Services.Fentetia.AndroidBinding")]
		void Log (string p0);

	}
}
