/*
 * Exposes a Java build-information class to .NET for Android. Three C# constants carry the Java
 * field values, and C# copies constants into each caller at compile time. A static JniPeerMembers
 * table resolves the Java class for the properties and the constructor. The parameterless
 * constructor binds the new Java object's handle to this peer after allocating it and before
 * running the Java constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalsavik.Audio {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dalsavik.audio']/class[@name='BuildConfig']"
	[global::Android.Runtime.Register ("com/dalsavik/audio/BuildConfig", DoNotGenerateAcw=true)]
	public sealed partial class BuildConfig : global::Java.Lang.Object {


		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalsavik.audio']/class[@name='BuildConfig']/field[@name='BUILD_TYPE']"
		[Register ("BUILD_TYPE")]
		public const string BuildType = (string) "release";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalsavik.audio']/class[@name='BuildConfig']/field[@name='DEBUG']"
		[Register ("DEBUG")]
		public const bool Debug = (bool) false;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalsavik.audio']/class[@name='BuildConfig']/field[@name='LIBRARY_PACKAGE_NAME']"
		[Register ("LIBRARY_PACKAGE_NAME")]
		public const string LibraryPackageName = (string) "com.dalsavik.audio";
		/// <summary>
		/// Raw JNI handle of the Java class, read from the shared _members table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base class this type's member table, so method and constructor lookups use the
		/// JNI descriptors registered here.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Java.Lang.Object uses ThresholdClass and ThresholdType to decide which Java class and
		/// managed type its member calls resolve against. Both come from _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps a Java object that already exists. The transfer flag decides whether this peer
		/// takes over the given reference.
		/// </summary>
		internal BuildConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dalsavik.audio']/class[@name='BuildConfig']/constructor[@name='BuildConfig' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe BuildConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor received IntPtr.Zero, so a non-zero handle here means a Java
			// object is already bound and must not be created again.
			if (Handle != IntPtr.Zero)
				return;

			try {

				// Allocates a Java object for the runtime type from GetType(). The descriptor ()V
				// selects the constructor that takes no arguments and returns void.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle must be set before FinishCreateInstance runs the Java constructor on
				// this peer. TransferLocalRef lets the peer own the local reference from the
				// allocation.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalsavik/audio/BuildConfig", typeof (BuildConfig));
	}
}
