/*
 * Wraps the Java class com/dalsavik/sdk/models/DemoOptions so managed code can read its spatial
 * audio flag. The shown code has no public constructor, and in this document instances come from
 * Builder.Build.
 */
using System;
using Android.Runtime;

namespace Com.Dalsavik.Sdk.Models {
	[global::Android.Runtime.Register("com/dalsavik/sdk/models/DemoOptions", DoNotGenerateAcw = true)]
	public partial class DemoOptions : Java.Lang.Object {
		static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/dalsavik/sdk/models/DemoOptions", typeof(DemoOptions));

		internal static new IntPtr class_ref
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override Java.Interop.JniPeerMembers JniPeerMembers => _members;

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// The runtime calls this when wrapping a Java reference; transfer decides who owns that
		/// handle.
		/// </summary>
		protected DemoOptions(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

		static Delegate cb_isSpatialAudio;
		/// <summary>
		/// Callback for Java calls to isSpatialAudio; it finds the managed peer without taking
		/// ownership of this.
		/// </summary>
		static bool n_IsSpatialAudio(IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Com.Dalsavik.Sdk.Models.DemoOptions>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsSpatialAudio;
		}

		public virtual unsafe bool IsSpatialAudio
		{
			[global::Android.Runtime.RegisterAttribute("isSpatialAudio", "()Z", "GetIsSpatialAudioHandler")]
			get
			{
				// Each read calls the Java getter again, so the value is not cached on the managed
				// side.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod("isSpatialAudio.()Z", this, null);
			}
		}

		static Delegate GetIsSpatialAudioHandler()
		{
			// Lazily creates and caches the callback delegate that the Register attribute names.
			if (cb_isSpatialAudio == null)
				cb_isSpatialAudio = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_IsSpatialAudio);
			return cb_isSpatialAudio;
		}
	}
}
