/*
 * Binds a Java callback that is generic in a body type RAW_BODY bounded by
 * AbstractSpatialisationBody. C# sees only the erased form, so the body travels as
 * Java.Lang.Object in both directions.
 */
using Android.Runtime;

namespace Com.Dalsavik.Sdk.Services.Conference.Spatialisation.Common
{
	/// <java-name>
	/// com/dalsavik/sdk/services/conference/spatialisation/common/SpatialAudioUpdateCallback
	/// </java-name>
	[global::Android.Runtime.Register ("com/dalsavik/sdk/services/conference/spatialisation/common/SpatialAudioUpdateCallback", "", "Com.Dalsavik.Sdk.Services.Conference.Spatialisation.Common.ISpatialAudioUpdateCallbackInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string[] {"RAW_BODY extends com.dalsavik.sdk.network.endpoints.IRestApiSpatialisation.AbstractSpatialisationBody"})]
	public partial interface ISpatialAudioUpdateCallback : global::Android.Runtime.IJavaObject {

		// An implementation must return a Java object of AbstractSpatialisationBody or a subclass,
		// because the JNI signature declares that return type.
		[global::Android.Runtime.Register ("createBody", "()Lcom/dalsavik/sdk/network/endpoints/IRestApiSpatialisation$AbstractSpatialisationBody;", "GetCreateBodyHandler:Com.Dalsavik.Sdk.Services.Conference.Spatialisation.Common.ISpatialAudioUpdateCallbackInvoker, Fenlevel.App.Services.Fentetia.AndroidBinding")]
		global::Java.Lang.Object? CreateBody ();

		// Cast the argument from Java.Lang.Object to the concrete body type before using it.
		[global::Android.Runtime.Register ("onSuccess", "(Lcom/dalsavik/sdk/network/endpoints/IRestApiSpatialisation$AbstractSpatialisationBody;)V", "GetOnSuccess_Lcom_dalsavik_sdk_network_endpoints_IRestApiSpatialisation_AbstractSpatialisationBody_Handler:Com.Dalsavik.Sdk.Services.Conference.Spatialisation.Common.ISpatialAudioUpdateCallbackInvoker, Fenlevel.App.Services.Fentetia.AndroidBinding")]
		void OnSuccess (global::Java.Lang.Object? p0);

	}
}
