using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalsavik.Sdk.Manifests {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.dalsavik.sdk.manifests']/class[@name='AbstractManifestComponentProvider']"
	[global::Android.Runtime.Register ("com/dalsavik/sdk/manifests/AbstractManifestComponentProvider", DoNotGenerateAcw=true)]
	public abstract partial class AbstractManifestComponentProvider : global::Java.Lang.Object {

		/// <summary>
		/// The JNI name must match the Java class exactly. Because the class is abstract, every
		/// instance is a subclass.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalsavik/sdk/manifests/AbstractManifestComponentProvider", typeof (AbstractManifestComponentProvider));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Lets the base choose a non-virtual call when the instance is a managed subclass.
		/// </summary>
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
		/// Wraps an existing Java instance; transfer states who owns the reference.
		/// </summary>
		protected AbstractManifestComponentProvider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.manifests']/class[@name='AbstractManifestComponentProvider']/method[@name='getComponentName' and count(parameter)=0]"
		protected abstract string ComponentName {
			// Every subclass must supply this. The handler named in Register is looked up by name
			// when an override is exposed to Java, so the name and signature must stay exact.
			[global::Android.Runtime.Register ("getComponentName", "()Ljava/lang/String;", "GetGetComponentNameHandler")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.manifests']/class[@name='AbstractManifestComponentProvider']/method[@name='getDefaultAuthority' and count(parameter)=0]"
		protected abstract string DefaultAuthority {
			// The same rule as ComponentName applies: the name and signature in Register must
			// match the Java getter.
			[global::Android.Runtime.Register ("getDefaultAuthority", "()Ljava/lang/String;", "GetGetDefaultAuthorityHandler")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.manifests']/class[@name='AbstractManifestComponentProvider']/method[@name='init' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.content.pm.ProviderInfo']]"
		[global::Android.Runtime.Register ("init", "(Landroid/content/Context;Landroid/content/pm/ProviderInfo;)V", "GetInit_Landroid_content_Context_Landroid_content_pm_ProviderInfo_Handler")]
		protected abstract void Init (global::Android.Content.Context context, global::Android.Content.PM.ProviderInfo info);
	}
}
