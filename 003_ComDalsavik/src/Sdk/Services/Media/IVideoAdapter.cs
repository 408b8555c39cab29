/*
 * Binds a Java video adapter with two calls, a reset and an update that takes a string, and both
 * return nothing.
 */
using Android.Runtime;

namespace Com.Dalsavik.Sdk.Services.Media
{
	/// <java-name>
	/// com/dalsavik/sdk/services/media/VideoAdapter
	/// </java-name>
	[global::Android.Runtime.Register ("com/dalsavik/sdk/services/media/VideoAdapter", "", "Com.Dalsavik.Sdk.Services.Media.IVideoAdapterInvoker")]
	public partial interface IVideoAdapter : global::Android.Runtime.IJavaObject {

		[global::Android.Runtime.Register ("reset", "()V", "GetResetHandler:Com.Dalsavik.Sdk.Services.Media.IVideoAdapterInvoker, Fenlevel.App.Services.Fentetia.AndroidBinding")]
		void Reset ();

		/// <summary>
		/// The string crosses as java.lang.String and is annotated non-nullable. The call returns
		/// nothing, so no result can come back as a value.
		/// </summary>
		[global::Android.Runtime.Register ("updateSDP", "(Ljava/lang/String;)V", "GetUpdateSDP_Ljava_lang_String_Handler:Com.Dalsavik.Sdk.Services.Media.IVideoAdapterInvoker, Fenlevel.App.Services.Fentetia.AndroidBinding")]
		void UpdateSDP (string p0);

	}
}
