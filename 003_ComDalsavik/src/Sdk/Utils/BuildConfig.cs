/*
 * Mirrors a Java build-configuration class as compile-time constants, with a public constructor
 * that creates a backing Java instance.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalsavik.Sdk.Utils {

	[global::Android.Runtime.RegisterAttribute ("com/dalsavik/sdk/utils/BuildConfig", DoNotGenerateAcw=true)]
	public sealed class BuildConfig : Java.Lang.Object {

		/// <summary>
		/// JNI handle of the bound Java class, taken from _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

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
		/// Internal: wraps an existing Java reference, with transfer saying who owns it.
		/// </summary>
		internal BuildConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Member table the constructor uses to start and finish creating the Java instance.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/dalsavik/sdk/utils/BuildConfig", typeof (BuildConfig));

		// The following are fields from: com.dalsavik.sdk.utils.BuildConfig

		[global::Android.Runtime.RegisterAttribute ("BUILD_TYPE")]
		public const string BuildType = "release";

		// The following are fields from: com.dalsavik.sdk.utils.BuildConfig

		[global::Android.Runtime.RegisterAttribute ("DEBUG")]
		public const bool Debug = (bool) false;

		// The following are fields from: com.dalsavik.sdk.utils.BuildConfig

		[global::Android.Runtime.RegisterAttribute ("LIBRARY_PACKAGE_NAME")]
		public const string LibraryPackageName = "com.dalsavik.sdk.utils";

		// The following are fields from: com.dalsavik.sdk.utils.BuildConfig

		[global::Android.Runtime.RegisterAttribute ("VERSION_NAME")]
		public const string VersionName = "3.8.3";

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dalsavik.sdk.utils']/class[@name='BuildConfig']/constructor[@name='BuildConfig' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe BuildConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor ran with a null handle; if a handle is set anyway, a Java
			// object already backs this wrapper and no second one is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Starts the ()V constructor call, passing this wrapper's actual runtime type rather
			// than BuildConfig itself.
			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", ((global::Java.Lang.Object) this).GetType (), null);
			// Hands the new local reference to the wrapper, which takes ownership of it.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction; it has to follow SetHandle because it works on this
			// wrapper's handle.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
