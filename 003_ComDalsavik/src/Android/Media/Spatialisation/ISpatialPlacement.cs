/*
 * Exposes a Java interface registered as SpatialPlacement to C#. Managed code can call a Java
 * implementation through JNI, or implement the interface itself for Java to call back. Its members
 * split into read-only state, two read-write properties and plain calls. The state is a released
 * flag and two maps from string keys to PolarPosition values. The properties hold one direction
 * and one position. The calls release, remove a keyed position, set a four-part environment, set a
 * position under a key and mark a list of keys as updated. Each Java member is bound by a Register
 * attribute whose JNI signature must match the Java method exactly.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Dalsavik.Android.Media.Spatialisation
{
    using System = global::System;
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.dalsavik.android.media.spatialisation']/interface[@name='SpatialPlacement']"
    [Register("com/dalsavik/android/media/spatialisation/SpatialPlacement", "", "Com.Dalsavik.Android.Media.Spatialisation.ISpatialPlacementInvoker")]
    public interface ISpatialPlacement : IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable
    {

        /// <summary>
        /// Bound to Java isReleased with signature ()Z, which takes no arguments and returns a Java
        /// boolean that arrives as a C# bool. Only a getter is registered, so no Java setter is
        /// mapped to this property. The handler named after the colon in the connector is the one
        /// looked up when Java calls a managed implementation.
        /// </summary>
        bool IsReleased
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.android.media.spatialisation']/interface[@name='SpatialPlacement']/method[@name='isReleased' and count(parameter)=0]"
            [Register("isReleased", "()Z", "GetIsReleasedHandler:Com.Dalsavik.Android.Media.Spatialisation.ISpatialPlacementInvoker, Fenlevel.App.Services.Fentetia.AndroidBinding")]
            get;
        }

        /// <summary>
        /// Bound to getSpatialPositions, whose JNI signature returns java.util.HashMap, while C#
        /// sees an IDictionary&lt;string, PolarPosition&gt;. The Register signature, not the C#
        /// type, decides which Java method is found. A signature with any other return type would
        /// no longer resolve against this Java method. Keys are strings, the same key type taken by
        /// RemoveSpatialPosition and the two-argument SetSpatialPosition.
        /// </summary>
        System.Collections.Generic.IDictionary<string, Com.Dalsavik.Android.Media.Spatialisation.PolarPosition> SpatialPositions
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.android.media.spatialisation']/interface[@name='SpatialPlacement']/method[@name='getSpatialPositions' and count(parameter)=0]"
            [Register("getSpatialPositions", "()Ljava/util/HashMap;", "GetGetSpatialPositionsHandler:Com.Dalsavik.Android.Media.Spatialisation.ISpatialPlacementInvoker, Fenlevel.App.Services.Fentetia.AndroidBinding")]
            get;
        }

        /// <summary>
        /// Has the same managed type as SpatialPositions, but its Java getter
        /// getChangedSpatialPositions is declared to return the java.util.Map interface rather than
        /// HashMap. The two JNI signatures therefore differ even though C# callers see identical
        /// types. Keep each signature exactly as written when editing either property.
        /// </summary>
        System.Collections.Generic.IDictionary<string, Com.Dalsavik.Android.Media.Spatialisation.PolarPosition> ChangedSpatialPositions
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.android.media.spatialisation']/interface[@name='SpatialPlacement']/method[@name='getChangedSpatialPositions' and count(parameter)=0]"
            [Register("getChangedSpatialPositions", "()Ljava/util/Map;", "GetGetChangedSpatialPositionsHandler:Com.Dalsavik.Android.Media.Spatialisation.ISpatialPlacementInvoker, Fenlevel.App.Services.Fentetia.AndroidBinding")]
            get;
        }

        /// <summary>
        /// The getter and setter are bound separately, to getSpatialDirection and
        /// setSpatialDirection, each with its own Register attribute. The setter's signature takes
        /// one SpatialDirection and returns void (V). An accessor that loses its attribute has no
        /// Java method bound to it, while the other accessor keeps its own mapping.
        /// </summary>
        Com.Dalsavik.Android.Media.Spatialisation.SpatialDirection SpatialDirection
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.android.media.spatialisation']/interface[@name='SpatialPlacement']/method[@name='getSpatialDirection' and count(parameter)=0]"
            [Register("getSpatialDirection", "()Lcom/dalsavik/android/media/spatialisation/SpatialDirection;", "GetGetSpatialDirectionHandler:Com.Dalsavik.Android.Media.Spatialisation.ISpatialPlacementInvoker, Fenlevel.App.Services.Fentetia.AndroidBinding")]
            get;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.android.media.spatialisation']/interface[@name='SpatialPlacement']/method[@name='setSpatialDirection' and count(parameter)=1 and parameter[1][@type='com.dalsavik.android.media.spatialisation.SpatialDirection']]"
            [Register("setSpatialDirection", "(Lcom/dalsavik/android/media/spatialisation/SpatialDirection;)V", "GetSetSpatialDirection_Lcom_dalsavik_android_media_spatialisation_SpatialDirection_Handler:Com.Dalsavik.Android.Media.Spatialisation.ISpatialPlacementInvoker, Fenlevel.App.Services.Fentetia.AndroidBinding")]
            set;
        }

        /// <summary>
        /// Bound to getSpatialPosition and the one-argument setSpatialPosition. Java also declares
        /// a two-argument setSpatialPosition(String, SpatialPosition), bound further down as the
        /// method SetSpatialPosition. The two share a Java name and are told apart only by their
        /// JNI signatures, so both signatures must stay exact and distinct. The method form
        /// additionally takes a string key.
        /// </summary>
        Com.Dalsavik.Android.Media.Spatialisation.SpatialPosition SpatialPosition
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.android.media.spatialisation']/interface[@name='SpatialPlacement']/method[@name='getSpatialPosition' and count(parameter)=0]"
            [Register("getSpatialPosition", "()Lcom/dalsavik/android/media/spatialisation/SpatialPosition;", "GetGetSpatialPositionHandler:Com.Dalsavik.Android.Media.Spatialisation.ISpatialPlacementInvoker, Fenlevel.App.Services.Fentetia.AndroidBinding")]
            get;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.android.media.spatialisation']/interface[@name='SpatialPlacement']/method[@name='setSpatialPosition' and count(parameter)=1 and parameter[1][@type='com.dalsavik.android.media.spatialisation.SpatialPosition']]"
            [Register("setSpatialPosition", "(Lcom/dalsavik/android/media/spatialisation/SpatialPosition;)V", "GetSetSpatialPosition_Lcom_dalsavik_android_media_spatialisation_SpatialPosition_Handler:Com.Dalsavik.Android.Media.Spatialisation.ISpatialPlacementInvoker, Fenlevel.App.Services.Fentetia.AndroidBinding")]
            set;
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.dalsavik.android.media.spatialisation']/interface[@name='SpatialPlacement']/field[@name='INCOMPATIBLE_METHOD']"
        [Register("INCOMPATIBLE_METHOD")]
        public const string IncompatibleMethod = "Incompatible method";

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.android.media.spatialisation']/interface[@name='SpatialPlacement']/method[@name='release' and count(parameter)=0]"
        [Register("release", "()V", "GetReleaseHandler:Com.Dalsavik.Android.Media.Spatialisation.ISpatialPlacementInvoker, Fenlevel.App.Services.Fentetia.AndroidBinding")]
        void Release();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.android.media.spatialisation']/interface[@name='SpatialPlacement']/method[@name='removeSpatialPosition' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("removeSpatialPosition", "(Ljava/lang/String;)V", "GetRemoveSpatialPosition_Ljava_lang_String_Handler:Com.Dalsavik.Android.Media.Spatialisation.ISpatialPlacementInvoker, Fenlevel.App.Services.Fentetia.AndroidBinding")]
        void RemoveSpatialPosition(string p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.android.media.spatialisation']/interface[@name='SpatialPlacement']/method[@name='setSpatialEnvironment' and count(parameter)=4 and parameter[1][@type='com.dalsavik.android.media.spatialisation.SpatialScale'] and parameter[2][@type='com.dalsavik.android.media.spatialisation.SpatialPosition'] and parameter[3][@type='com.dalsavik.android.media.spatialisation.SpatialPosition'] and parameter[4][@type='com.dalsavik.android.media.spatialisation.SpatialPosition']]"
        [Register("setSpatialEnvironment", "(Lcom/dalsavik/android/media/spatialisation/SpatialScale;Lcom/dalsavik/android/media/spatialisation/SpatialPosition;Lcom/dalsavik/android/media/spatialisation/SpatialPosition;Lcom/dalsavik/android/media/spatialisation/SpatialPosition;)V", "GetSetSpatialEnvironment_Lcom_dalsavik_android_media_spatialisation_SpatialScale_Lcom_dalsavik_android_media_spatialisation_SpatialPosition_Lcom_dalsavik_android_media_spatialisation_SpatialPosition_Lcom_dalsavik_android_media_spatialisation_SpatialPosition_Handler:Com.Dalsavik.Android.Media.Spatialisation.ISpatialPlacementInvoker, Fenlevel.App.Services.Fentetia.AndroidBinding")]
        void SetSpatialEnvironment(Com.Dalsavik.Android.Media.Spatialisation.SpatialScale p0, Com.Dalsavik.Android.Media.Spatialisation.SpatialPosition p1, Com.Dalsavik.Android.Media.Spatialisation.SpatialPosition p2, Com.Dalsavik.Android.Media.Spatialisation.SpatialPosition p3);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.android.media.spatialisation']/interface[@name='SpatialPlacement']/method[@name='setSpatialPosition' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.dalsavik.android.media.spatialisation.SpatialPosition']]"
        [Register("setSpatialPosition", "(Ljava/lang/String;Lcom/dalsavik/android/media/spatialisation/SpatialPosition;)V", "GetSetSpatialPosition_Ljava_lang_String_Lcom_dalsavik_android_media_spatialisation_SpatialPosition_Handler:Com.Dalsavik.Android.Media.Spatialisation.ISpatialPlacementInvoker, Fenlevel.App.Services.Fentetia.AndroidBinding")]
        void SetSpatialPosition(string p0, Com.Dalsavik.Android.Media.Spatialisation.SpatialPosition p1);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.android.media.spatialisation']/interface[@name='SpatialPlacement']/method[@name='setSpatialPositionsUpdated' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
        [Register("setSpatialPositionsUpdated", "([Ljava/lang/String;)V", "GetSetSpatialPositionsUpdated_arrayLjava_lang_String_Handler:Com.Dalsavik.Android.Media.Spatialisation.ISpatialPlacementInvoker, Fenlevel.App.Services.Fentetia.AndroidBinding")]
        void SetSpatialPositionsUpdated(string[] p0);
    }
}
