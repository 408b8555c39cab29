using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalsavik.Sdk
{
	/// <java-name>
	/// com/dalsavik/sdk/BuildConfig
	/// </java-name>
	[global::Android.Runtime.Register ("com/dalsavik/sdk/BuildConfig", DoNotGenerateAcw=true)]
	public sealed partial class BuildConfig : global::Java.Lang.Object {
		/// <java-name>
		/// BUILD_TYPE
		/// </java-name>
		[global::Android.Runtime.Register ("BUILD_TYPE")]
		public const string BuildType = (string) "release";

		/// <java-name>
		/// DEBUG
		/// </java-name>
		[global::Android.Runtime.Register ("DEBUG")]
		public const bool Debug = (bool) false;

		/// <java-name>
		/// LIBRARY_PACKAGE_NAME
		/// </java-name>
		[global::Android.Runtime.Register ("LIBRARY_PACKAGE_NAME")]
		public const string LibraryPackageName = (string) "com.dalsavik.sdk";

		/// <java-name>
		/// VERSION_NAME
		/// </java-name>
		[global::Android.Runtime.Register ("VERSION_NAME")]
		public const string VersionName = (string) "3.8.3";

		/// <summary>
		/// The Java class reference is resolved through the shared member table; the constants
		/// above are compile-time values and never reach Java when read.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The peer members associated with this instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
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
		/// Used by the interop layer to wrap an existing Java BuildConfig object.
		/// </summary>
		internal BuildConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/dalsavik/sdk/BuildConfig", typeof (BuildConfig));

		/// <java-name>
		/// BuildConfig
		/// </java-name>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe BuildConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a peer is already bound, so that a second Java instance is never
			// created.
			if (Handle != global::System.IntPtr.Zero)
				return;

			// Creation is split into Start and Finish so the handle is attached to this object
			// before the Java constructor completes.
			global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}
