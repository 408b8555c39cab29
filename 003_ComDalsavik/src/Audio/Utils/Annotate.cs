/*
 * Lets .NET code carry the Java annotation named in the attribute; it holds no data.
 */
using System;
using Android.Runtime;

namespace Com.Dalsavik.Audio.Utils {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dalsavik.audio.utils']/annotation[@name='Annotate']"
	[global::Android.Runtime.Annotation ("com.dalsavik.audio.utils.Annotate")]
	public class AnnotateAttribute : global::System.Attribute {

		public AnnotateAttribute ()
		{
		}
	}
}
