using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalsavik.Sdk.Services.Conference.Information {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.dalsavik.sdk.services.conference.information']/class[@name='ConferenceProxy']"
	[global::Android.Runtime.Register ("com/dalsavik/sdk/services/conference/information/ConferenceProxy", DoNotGenerateAcw=true)]
	public partial class ConferenceProxy : global::Java.Lang.Object {

		/// <summary>
		/// The JNI class name here must match the Java class exactly, because every member lookup
		/// in this wrapper is resolved through _members.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalsavik/sdk/services/conference/information/ConferenceProxy", typeof (ConferenceProxy));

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
		/// This constructor wraps an existing Java instance. The transfer value decides whether the
		/// wrapper takes over the reference it is given or leaves it with the caller.
		/// </summary>
		protected ConferenceProxy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


		static Delegate? cb_clean;
	#pragma warning disable 0169
		static Delegate GetCleanHandler ()
		{
			if (cb_clean == null)
				cb_clean = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Clean);
			return cb_clean;
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides Clean. The instance is wrapped without
		/// taking ownership, and the call goes through the virtual, so the override runs.
		/// </summary>
		static void n_Clean (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.Conference.Information.ConferenceProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Clean ();
		}
	#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.services.conference.information']/class[@name='ConferenceProxy']/method[@name='clean' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clean", "()V", "GetCleanHandler")]
		protected virtual unsafe void Clean ()
		{
			const string __id = "clean.()V";
			// Clean takes no arguments, so null is passed in place of an argument array.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}
	}
}
