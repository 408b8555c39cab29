using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalsavik.Android.Media.Utils {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.dalsavik.android.media.utils']/class[@name='VideoCapturerBundle']"
	[global::Android.Runtime.Register ("com/dalsavik/android/media/utils/VideoCapturerBundle", DoNotGenerateAcw=true)]
	public partial class VideoCapturerBundle : global::Java.Lang.Object {

		/// <summary>
		/// Ties this wrapper to the Java class named here; the class reference and member lookups
		/// all go through this one static instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalsavik/android/media/utils/VideoCapturerBundle", typeof (VideoCapturerBundle));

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
		protected VideoCapturerBundle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
