/*
 * Exposes the Java provider class com/dalsavik/sdk/manifests/DalsavikSdkProvider to managed code
 * as a sealed subclass of AbstractManifestComponentProvider. The two string properties and Init
 * each forward to the Java method of the same JNI name and signature through the static _members
 * table. Their Register attributes name no handler, so calls only run from managed code into Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalsavik.Sdk.Manifests {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.dalsavik.sdk.manifests']/class[@name='DalsavikSdkProvider']"
	[global::Android.Runtime.Register ("com/dalsavik/sdk/manifests/DalsavikSdkProvider", DoNotGenerateAcw=true)]
	public sealed class DalsavikSdkProvider : global::Com.Dalsavik.Sdk.Manifests.AbstractManifestComponentProvider {
		/// <summary>
		/// Peer table for the provider class; every member below looks up its method IDs here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalsavik/sdk/manifests/DalsavikSdkProvider", typeof (DalsavikSdkProvider));

		internal static IntPtr class_ref {
			[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hides the peer table from debuggers and editors, but it is the same object used for
		/// every call below.
		/// </summary>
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
		/// Wraps an existing Java provider instance; being internal, only this assembly and the
		/// runtime can create wrappers this way.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "required for JNI registration")]
		internal DalsavikSdkProvider (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dalsavik.sdk.manifests']/class[@name='DalsavikSdkProvider']/constructor[@name='DalsavikSdkProvider' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe DalsavikSdkProvider () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a Java object when the wrapper is already bound to one, as when the
			// runtime wraps a provider instance Java created itself.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The class is sealed, so GetType() here is always DalsavikSdkProvider and the Java
			// object created is always of that exact class.
			var __id = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (__id.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		protected override unsafe string ComponentName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.manifests']/class[@name='DalsavikSdkProvider']/method[@name='getComponentName' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getComponentName", "()Ljava/lang/String;", "")]
			get {
				// The Java string comes back as a local reference; TransferLocalRef lets the
				// conversion release it once the .NET string is built, so nothing leaks per call.
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getComponentName.()Ljava/lang/String;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		protected override unsafe string DefaultAuthority {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.manifests']/class[@name='DalsavikSdkProvider']/method[@name='getDefaultAuthority' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDefaultAuthority", "()Ljava/lang/String;", "")]
			get {
				// Same call-and-convert pattern as ComponentName, for getDefaultAuthority.
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getDefaultAuthority.()Ljava/lang/String;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.manifests']/class[@name='DalsavikSdkProvider']/method[@name='init' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.content.pm.ProviderInfo']]"
		[global::Android.Runtime.Register ("init", "(Landroid/content/Context;Landroid/content/pm/ProviderInfo;)V", "")]
		protected override unsafe void Init (global::Android.Content.Context context, global::Android.Content.PM.ProviderInfo info)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// A null context or info goes over as a zero handle; otherwise each wrapper's
				// existing handle is passed, with no new reference to delete afterwards.
				__args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((info == null) ? IntPtr.Zero : ((global::Java.Lang.Object) info).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("init.(Landroid/content/Context;Landroid/content/pm/ProviderInfo;)V", this, __args);
			} finally {
				// Keeping both wrappers reachable until the Java init call returns stops
				// collection from releasing their handles mid-call.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (info);
			}
		}
	}
}
