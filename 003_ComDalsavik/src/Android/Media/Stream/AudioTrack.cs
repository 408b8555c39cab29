using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalsavik.Android.Media.Stream {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.dalsavik.android.media.stream']/class[@name='AudioTrack']"
	[global::Android.Runtime.Register ("com/dalsavik/android/media/stream/AudioTrack", DoNotGenerateAcw=true)]
	public partial class AudioTrack : global::Java.Lang.Object {

		/// <summary>
		/// Ties this wrapper to the Java class named here; the class reference and member lookups
		/// all go through this one static instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalsavik/android/media/stream/AudioTrack", typeof (AudioTrack));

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
		/// Protected, so only the runtime and subclasses wrap a Java handle; transfer says whether
		/// this wrapper takes over that handle.
		/// </summary>
		protected AudioTrack (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
