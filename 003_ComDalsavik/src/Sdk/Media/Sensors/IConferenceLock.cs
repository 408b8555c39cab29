/*
 * Binds a Java lock object with a read-only proximity flag and an acquire/release pair. Each
 * member is forwarded through the invoker named in the Register attribute.
 */
using Android.Runtime;

namespace Com.Dalsavik.Sdk.Media.Sensors
{
	/// <summary>
	/// This class manages the async transition to a locked state
	/// </summary>
	/// <java-name>
	/// com/dalsavik/sdk/media/sensors/ConferenceLock
	/// </java-name>
	[global::Android.Runtime.Register ("com/dalsavik/sdk/media/sensors/ConferenceLock", "", "Com.Dalsavik.Sdk.Media.Sensors.IConferenceLockInvoker")]
	public partial interface IConferenceLock : global::Android.Runtime.IJavaObject {

		bool IsProximity {
			// Maps to Java isProximity with signature ()Z, so each read is a new call into Java.
			[global::Android.Runtime.Register ("isProximity", "()Z", "GetIsProximityHandler:Com.Dalsavik.Sdk.Media.Sensors.IConferenceLockInvoker, Fenlevel.App.Services.Fentetia.AndroidBinding")] get;
		}

		/// <summary>
		/// The (Z)V signature passes one Java boolean and returns nothing, so no result comes back
		/// from this call.
		/// </summary>
		[global::Android.Runtime.Register ("acquire", "(Z)V", "GetAcquire_ZHandler:Com.Dalsavik.Sdk.Media.Sensors.IConferenceLockInvoker, Fenlevel.App.Services.Fentetia.AndroidBinding")]
		void Acquire (bool p0);

		[global::Android.Runtime.Register ("release", "()V", "GetReleaseHandler:Com.Dalsavik.Sdk.Media.Sensors.IConferenceLockInvoker, Fenlevel.App.Services.Fentetia.AndroidBinding")]
		void Release ();

	}
}
