using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalsavik.Audio2.System {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.dalsavik.audio2.system']/class[@name='SystemAudioManager']"
	[global::Android.Runtime.Register ("com/dalsavik/audio2/system/SystemAudioManager", DoNotGenerateAcw=true)]
	public partial class SystemAudioManager : global::Java.Lang.Object {

		/// <summary>
		/// Binds this wrapper to the Java class by name; a mismatch with the Register attribute
		/// breaks every lookup through these members.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalsavik/audio2/system/SystemAudioManager", typeof (SystemAudioManager));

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
		/// Called by the runtime when a Java instance crosses into .NET; the ownership flag says
		/// whether this wrapper must release the reference.
		/// </summary>
		protected SystemAudioManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
