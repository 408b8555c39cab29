/*
 * Lets Java ask an implementation whether a user is logged in, through a single boolean getter.
 */
using Android.Runtime;

namespace Com.Dalsavik.Sdk.Push.Center.Management
{
	/// <java-name>
	/// com/dalsavik/sdk/push/center/management/SessionStatusCallback
	/// </java-name>
	[global::Android.Runtime.Register ("com/dalsavik/sdk/push/center/management/SessionStatusCallback", "", "Com.Dalsavik.Sdk.Push.Center.Management.ISessionStatusCallbackInvoker")]
	public partial interface ISessionStatusCallback : global::Android.Runtime.IJavaObject {

		bool IsUserLoggedIn {
			// Bound to isUserLoggedIn with signature ()Z, so each read is a new call into the
			// implementation.
			[global::Android.Runtime.Register ("isUserLoggedIn", "()Z", "GetIsUserLoggedInHandler:Com.Dalsavik.Sdk.Push.Center.Management.ISessionStatusCallbackInvoker, Fenlevel.App.Services.Fentetia.AndroidBinding")] get;
		}

	}
}
