/*
 * Wraps a Java enum whose constants appear here as the static properties Environment and Voice.
 * Each property read fetches the Java static field and returns a wrapper for it. ValueOf and
 * Values call the enum's static valueOf and values through the shared _members lookup. Instances
 * come only from Java, since the only constructor wraps an existing reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalsavik.Sdk.Services.Conference {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dalsavik.sdk.services.conference']/class[@name='AudioProcessing']"
	[global::Android.Runtime.Register ("com/dalsavik/sdk/services/conference/AudioProcessing", DoNotGenerateAcw=true)]
	public sealed class AudioProcessing : global::Java.Lang.Enum {

		/// <summary>
		/// Lookup for the Java enum class; the static methods and fields below resolve through it
		/// by name and JNI signature.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/dalsavik/sdk/services/conference/AudioProcessing", typeof (AudioProcessing));
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal, so managed code cannot make new constants; the runtime uses it to wrap enum
		/// objects returned by Java.
		/// </summary>
		internal AudioProcessing (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.services.conference']/class[@name='AudioProcessing']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/dalsavik/sdk/services/conference/AudioProcessing;", "")]
		public static unsafe global::Com.Dalsavik.Sdk.Services.Conference.AudioProcessing? ValueOf (string? name)
		{
			// Java string for the name, deleted in finally once the call returns or throws.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/dalsavik/sdk/services/conference/AudioProcessing;", __args);
				// The wrapper takes over the returned local reference. Under standard Java enum
				// rules, a name that matches no constant makes valueOf throw instead of returning.
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.Conference.AudioProcessing> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.services.conference']/class[@name='AudioProcessing']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/dalsavik/sdk/services/conference/AudioProcessing;", "")]
		public static unsafe global::Com.Dalsavik.Sdk.Services.Conference.AudioProcessing?[]? Values ()
		{
			// Java's values returns a new array on each call. GetArray converts it into a managed
			// array of wrappers and takes over the array reference.
			const string __id = "values.()[Lcom/dalsavik/sdk/services/conference/AudioProcessing;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return (global::Com.Dalsavik.Sdk.Services.Conference.AudioProcessing?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dalsavik.Sdk.Services.Conference.AudioProcessing));
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalsavik.sdk.services.conference']/class[@name='AudioProcessing']/field[@name='ENVIRONMENT']"
		[Register ("ENVIRONMENT")]
		public static global::Com.Dalsavik.Sdk.Services.Conference.AudioProcessing? Environment {
			get {
				const string __id = "ENVIRONMENT.Lcom/dalsavik/sdk/services/conference/AudioProcessing;";
				// Read from the Java static field on every access rather than cached, with the
				// wrapper taking over the local reference.
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.Conference.AudioProcessing> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalsavik.sdk.services.conference']/class[@name='AudioProcessing']/field[@name='VOICE']"
		[Register ("VOICE")]
		public static global::Com.Dalsavik.Sdk.Services.Conference.AudioProcessing? Voice {
			get {
				const string __id = "VOICE.Lcom/dalsavik/sdk/services/conference/AudioProcessing;";
				// Same per-access static field read as Environment.
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.Conference.AudioProcessing> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
