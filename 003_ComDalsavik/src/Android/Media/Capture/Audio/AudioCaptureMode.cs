using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalsavik.Android.Media.Capture.Audio {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.dalsavik.android.media.capture.audio']/class[@name='AudioCaptureMode']"
	[global::Android.Runtime.Register ("com/dalsavik/android/media/capture/audio/AudioCaptureMode", DoNotGenerateAcw=true)]
	public sealed partial class AudioCaptureMode : global::Java.Lang.Enum {

		/// <summary>
		/// Ties this wrapper to the Java enum class named here; class_ref, JniPeerMembers and
		/// ThresholdClass all read from this one static instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalsavik/android/media/capture/audio/AudioCaptureMode", typeof (AudioCaptureMode));

		/// <summary>
		/// new hides the inherited class_ref, so code in this assembly gets this enum's class
		/// rather than the base one.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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
		/// Internal, so only this assembly can create values; each one wraps an existing Java enum
		/// object.
		/// </summary>
		internal AudioCaptureMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
