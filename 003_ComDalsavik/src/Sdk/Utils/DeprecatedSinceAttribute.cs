/*
 * Managed attribute mirroring a Java annotation, carrying its value string and forRemoval flag
 * under the registered member names.
 */
using Android.Runtime;

namespace Com.Dalsavik.Sdk.Utils {

	[global::Android.Runtime.AnnotationAttribute ("com.dalsavik.sdk.utils.DeprecatedSince")]
	public class DeprecatedSinceAttribute : global::System.Attribute {

		[global::Android.Runtime.Register ("forRemoval")]
		public bool ForRemoval {
			get;
			set;
		}

		[global::Android.Runtime.Register ("value")]
		public string? Value {
			get;
			set;
		}
	}
}
