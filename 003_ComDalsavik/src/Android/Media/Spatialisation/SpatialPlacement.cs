/*
 * Declares an abstract peer class for the Java SpatialPlacement type whose only member is the same
 * string constant as in InterfaceConsts. Its internal constructor means no code outside this
 * assembly can derive from it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalsavik.Android.Media.Spatialisation {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dalsavik.android.media.spatialisation']/class[@name='SpatialPlacement']"
	[global::Android.Runtime.Register ("com/dalsavik/android/media/spatialisation/SpatialPlacement", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'Com.Dalsavik.Android.Media.Spatialisation.ISpatialPlacement' type. This class will be removed in a future release.")]
	public abstract class SpatialPlacement : global::Java.Lang.Object {

		internal SpatialPlacement ()
		{
		}
		
		/// <summary>
		/// Register ties this constant to the Java member INCOMPATIBLE_METHOD. Its value matches
		/// the interface constant.
		/// </summary>
		[Register ("INCOMPATIBLE_METHOD")]
		[global::System.Obsolete ("Use 'Com.Dalsavik.Android.Media.Spatialisation.ISpatialPlacement.IncompatibleMethod'. This class will be removed in a future release.")]
		public const string IncompatibleMethod = "Incompatible method";
	}
}
