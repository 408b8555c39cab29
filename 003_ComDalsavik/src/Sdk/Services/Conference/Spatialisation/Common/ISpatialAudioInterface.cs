/*
 * Binds a Java spatial audio object: a read-only map of polar positions keyed by string, a release
 * call, and setters for direction, environment and positions. Every call forwards through the
 * invoker named on the type, so the setters keep no state on the managed side, and each read of
 * SpatialPositions asks Java again.
 */
using Android.Runtime;

namespace Com.Dalsavik.Sdk.Services.Conference.Spatialisation.Common
{
	/// <summary>
	/// <para>Interface to interact with spatial rendering </para>
	/// </summary>
	/// <java-name>
	/// com/dalsavik/sdk/services/conference/spatialisation/common/SpatialAudioInterface
	/// </java-name>
	[global::Android.Runtime.Register ("com/dalsavik/sdk/services/conference/spatialisation/common/SpatialAudioInterface", "", "Com.Dalsavik.Sdk.Services.Conference.Spatialisation.Common.ISpatialAudioInterfaceInvoker")]
	public partial interface ISpatialAudioInterface : global::Android.Runtime.IJavaObject {

		global::System.Collections.Generic.IDictionary<string, global::Com.Dalsavik.Android.Media.Spatialisation.PolarPosition>? SpatialPositions {
			// Java returns a java.util.HashMap, exposed here as IDictionary<string,
			// PolarPosition>, and the result may be null.
			[global::Android.Runtime.Register ("getSpatialPositions", "()Ljava/util/HashMap;", "GetGetSpatialPositionsHandler:Com.Dalsavik.Sdk.Services.Conference.Spatialisation.Common.ISpatialAudioInterfaceInvoker, Fenlevel.App.Services.Fentetia.AndroidBinding")] get;
		}

		/// <summary>
		/// Takes no arguments and returns nothing, so no result of releasing comes back through
		/// this call.
		/// </summary>
		[global::Android.Runtime.Register ("release", "()V", "GetReleaseHandler:Com.Dalsavik.Sdk.Services.Conference.Spatialisation.Common.ISpatialAudioInterfaceInvoker, Fenlevel.App.Services.Fentetia.AndroidBinding")]
		void Release ();

		[global::Android.Runtime.Register ("setSpatialDirection", "(Lcom/dalsavik/android/media/spatialisation/SpatialDirection;)V", "GetSetSpatialDirection_Lcom_dalsavik_android_media_spatialisation_SpatialDirection_Handler:Com.Dalsavik.Sdk.Services.Conference.Spatialisation.Common.ISpatialAudioInterfaceInvoker, Fenlevel.App.Services.Fentetia.AndroidBinding")]
		void SetSpatialDirection (global::Com.Dalsavik.Android.Media.Spatialisation.SpatialDirection? p0);

		/// <summary>
		/// The arguments are positional: a scale followed by three SpatialPosition values of the
		/// same type. The compiler can't catch two positions being swapped, so keep the order of
		/// the Java signature.
		/// </summary>
		[global::Android.Runtime.Register ("setSpatialEnvironment", "(Lcom/dalsavik/android/media/spatialisation/SpatialScale;Lcom/dalsavik/android/media/spatialisation/SpatialPosition;Lcom/dalsavik/android/media/spatialisation/SpatialPosition;Lcom/dalsavik/android/media/spatialisation/SpatialPosition;)V", "GetSetSpatialEnvironment_Lcom_dalsavik_android_media_spatialisation_SpatialScale_Lcom_dalsavik_android_media_spatialisation_SpatialPosition_Lcom_dalsavik_android_media_spatialisation_SpatialPosition_Lcom_dalsavik_android_media_spatialisation_SpatialPosition_Handler:Com.Dalsavik.Sdk.Services.Conference.Spatialisation.Common.ISpatialAudioInterfaceInvoker, Fenlevel.App.Services.Fentetia.AndroidBinding")]
		void SetSpatialEnvironment (global::Com.Dalsavik.Android.Media.Spatialisation.SpatialScale? p0, global::Com.Dalsavik.Android.Media.Spatialisation.SpatialPosition? p1, global::Com.Dalsavik.Android.Media.Spatialisation.SpatialPosition? p2, global::Com.Dalsavik.Android.Media.Spatialisation.SpatialPosition? p3);

		/// <summary>
		/// Overloads the participant form below. Both map to Java setSpatialPosition and are told
		/// apart only by their JNI signatures and distinct handler names.
		/// </summary>
		[global::Android.Runtime.Register ("setSpatialPosition", "(Lcom/dalsavik/android/media/spatialisation/SpatialPosition;)V", "GetSetSpatialPosition_Lcom_dalsavik_android_media_spatialisation_SpatialPosition_Handler:Com.Dalsavik.Sdk.Services.Conference.Spatialisation.Common.ISpatialAudioInterfaceInvoker, Fenlevel.App.Services.Fentetia.AndroidBinding")]
		void SetSpatialPosition (global::Com.Dalsavik.Android.Media.Spatialisation.SpatialPosition? p0);

		/// <summary>
		/// The participant comes first, so a call binds here only when both a participant and a
		/// position are given; a lone position goes to the overload above.
		/// </summary>
		[global::Android.Runtime.Register ("setSpatialPosition", "(Lcom/dalsavik/sdk/models/Participant;Lcom/dalsavik/android/media/spatialisation/SpatialPosition;)V", "GetSetSpatialPosition_Lcom_dalsavik_sdk_models_Participant_Lcom_dalsavik_android_media_spatialisation_SpatialPosition_Handler:Com.Dalsavik.Sdk.Services.Conference.Spatialisation.Common.ISpatialAudioInterfaceInvoker, Fenlevel.App.Services.Fentetia.AndroidBinding")]
		void SetSpatialPosition (global::Com.Dalsavik.Sdk.Models.Participant? p0, global::Com.Dalsavik.Android.Media.Spatialisation.SpatialPosition? p1);

	}
}
