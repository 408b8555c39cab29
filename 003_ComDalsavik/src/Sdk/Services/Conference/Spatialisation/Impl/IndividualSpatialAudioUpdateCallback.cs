/*
 * Wraps a Java callback object so managed code can build and deliver individual spatial-audio
 * bodies through JNI, and so Java can call back into managed overrides. Every call goes through
 * the static _members table. CreateBody and OnSuccess call out to the Java methods. n_CreateBody
 * and n_OnSuccess_… receive calls from Java and route them to those virtual managed methods. The
 * Get…Handler methods supply those native entry points and are named in each Register attribute.
 * The explicit ISpatialAudioUpdateCallback members only cast between Java.Lang.Object and the
 * typed body before forwarding.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalsavik.Sdk.Services.Conference.Spatialisation.Impl {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dalsavik.sdk.services.conference.spatialisation.impl']/class[@name='IndividualSpatialAudioUpdateCallback']"
	[global::Android.Runtime.RegisterAttribute ("com/dalsavik/sdk/services/conference/spatialisation/impl/IndividualSpatialAudioUpdateCallback", DoNotGenerateAcw=true)]
	public partial class IndividualSpatialAudioUpdateCallback : global::Java.Lang.Object, global::Com.Dalsavik.Sdk.Services.Conference.Spatialisation.Common.ISpatialAudioUpdateCallback {
		/// <summary>
		/// Binds this type to its Java class by JNI name; every constructor, method call and class
		/// handle below resolves through this one static instance, so the name must match the Java
		/// class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalsavik/sdk/services/conference/spatialisation/impl/IndividualSpatialAudioUpdateCallback", typeof (IndividualSpatialAudioUpdateCallback));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the Java.Interop runtime this type's member table, so inherited Java.Lang.Object
		/// code resolves methods against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this bound Java class and its managed type to
		/// the Java.Lang.Object base, which uses them when handling calls from managed subclasses.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java instance that already exists; transfer decides
		/// whether this wrapper takes over the given reference.
		/// </summary>
		protected IndividualSpatialAudioUpdateCallback (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dalsavik.sdk.services.conference.spatialisation.impl']/class[@name='IndividualSpatialAudioUpdateCallback']/constructor[@name='IndividualSpatialAudioUpdateCallback' and count(parameter)=2 and parameter[1][@type='ConferenceService'] and parameter[2][@type='com.dalsavik.android.media.spatialisation.IndividualSpatialPlacement']]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Lcom/dalsavik/sdk/services/ConferenceService;Lcom/dalsavik/android/media/spatialisation/IndividualSpatialPlacement;)V", "")]
		public unsafe IndividualSpatialAudioUpdateCallback (global::Com.Dalsavik.Sdk.Services.ConferenceService conferenceService, global::Com.Dalsavik.Android.Media.Spatialisation.IndividualSpatialPlacement individualSpatialPlacement) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already attached to this wrapper, so
			// creating a second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Arguments go on the stack as raw handles; a null service or placement is passed
				// as IntPtr.Zero, which Java receives as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((conferenceService == null) ? IntPtr.Zero : ((global::Java.Lang.Object) conferenceService).Handle);
				__args [1] = new JniArgumentValue ((individualSpatialPlacement == null) ? IntPtr.Zero : ((global::Java.Lang.Object) individualSpatialPlacement).Handle);
				// StartCreateInstance allocates the Java object for this runtime type, and
				// SetHandle takes ownership of its local reference. FinishCreateInstance then runs
				// the Java constructor, so it needs the handle set first.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/dalsavik/sdk/services/ConferenceService;Lcom/dalsavik/android/media/spatialisation/IndividualSpatialPlacement;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/dalsavik/sdk/services/ConferenceService;Lcom/dalsavik/android/media/spatialisation/IndividualSpatialPlacement;)V", this, __args);
			} finally {
				// Only raw handles were copied into the argument array, so both managed wrappers
				// are kept reachable until the JNI calls finish.
				global::System.GC.KeepAlive (conferenceService);
				global::System.GC.KeepAlive (individualSpatialPlacement);
			}
		}

		static Delegate cb_createBody;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the delegate that the createBody Register attribute names; the
		/// runtime uses it when registering native methods for a managed subclass.
		/// </summary>
		static Delegate GetCreateBodyHandler ()
		{
			if (cb_createBody == null)
				cb_createBody = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CreateBody);
			return cb_createBody;
		}

		/// <summary>
		/// Runs when Java calls createBody on an object backed by a managed peer. Finds that peer
		/// without taking the reference, calls the virtual CreateBody, and returns a fresh local
		/// reference for Java to own.
		/// </summary>
		static IntPtr n_CreateBody (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dalsavik.Sdk.Services.Conference.Spatialisation.Impl.IndividualSpatialAudioUpdateCallback __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.Conference.Spatialisation.Impl.IndividualSpatialAudioUpdateCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CreateBody ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.services.conference.spatialisation.impl']/class[@name='IndividualSpatialAudioUpdateCallback']/method[@name='createBody' and count(parameter)=0]"
		[global::Android.Runtime.Register ("createBody", "()Lcom/dalsavik/sdk/network/endpoints/IRestApiSpatialisation$IndividualSpatialisationBody;", "GetCreateBodyHandler")]
		public virtual unsafe global::Com.Dalsavik.Sdk.Network.Endpoints.IRestApiSpatialisation.IndividualSpatialisationBody? CreateBody ()
		{
			// Calls Java createBody virtually; TransferLocalRef lets the returned wrapper own and
			// release the local reference, and a null Java result gives null.
			return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Network.Endpoints.IRestApiSpatialisation.IndividualSpatialisationBody> (_members.InstanceMethods.InvokeVirtualObjectMethod ("createBody.()Lcom/dalsavik/sdk/network/endpoints/IRestApiSpatialisation$IndividualSpatialisationBody;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_onSuccess_Lcom_dalsavik_sdk_network_endpoints_IRestApiSpatialisation_IndividualSpatialisationBody_;
#pragma warning disable 0169
		static Delegate GetOnSuccess_Lcom_dalsavik_sdk_network_endpoints_IRestApiSpatialisation_IndividualSpatialisationBody_Handler ()
		{
			if (cb_onSuccess_Lcom_dalsavik_sdk_network_endpoints_IRestApiSpatialisation_IndividualSpatialisationBody_ == null)
				cb_onSuccess_Lcom_dalsavik_sdk_network_endpoints_IRestApiSpatialisation_IndividualSpatialisationBody_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnSuccess_Lcom_dalsavik_sdk_network_endpoints_IRestApiSpatialisation_IndividualSpatialisationBody_);
			return cb_onSuccess_Lcom_dalsavik_sdk_network_endpoints_IRestApiSpatialisation_IndividualSpatialisationBody_;
		}

		/// <summary>
		/// Both handles are borrowed from the calling JNI frame, so DoNotTransfer leaves their
		/// release to Java; dispatching through virtual OnSuccess lets managed overrides run.
		/// </summary>
		static void n_OnSuccess_Lcom_dalsavik_sdk_network_endpoints_IRestApiSpatialisation_IndividualSpatialisationBody_ (IntPtr jnienv, IntPtr native__this, IntPtr native_body)
		{
			global::Com.Dalsavik.Sdk.Services.Conference.Spatialisation.Impl.IndividualSpatialAudioUpdateCallback __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.Conference.Spatialisation.Impl.IndividualSpatialAudioUpdateCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Dalsavik.Sdk.Network.Endpoints.IRestApiSpatialisation.IndividualSpatialisationBody? body = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Network.Endpoints.IRestApiSpatialisation.IndividualSpatialisationBody> (native_body, JniHandleOwnership.DoNotTransfer)!;
			__this.OnSuccess (body);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.services.conference.spatialisation.impl']/class[@name='IndividualSpatialAudioUpdateCallback']/method[@name='onSuccess' and count(parameter)=1 and parameter[1][@type='com.dalsavik.sdk.network.endpoints.IRestApiSpatialisation.IndividualSpatialisationBody']]"
		[global::Android.Runtime.Register ("onSuccess", "(Lcom/dalsavik/sdk/network/endpoints/IRestApiSpatialisation$IndividualSpatialisationBody;)V", "GetOnSuccess_Lcom_dalsavik_sdk_network_endpoints_IRestApiSpatialisation_IndividualSpatialisationBody_Handler")]
		public virtual unsafe void OnSuccess (global::Com.Dalsavik.Sdk.Network.Endpoints.IRestApiSpatialisation.IndividualSpatialisationBody? body)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null body reaches Java as a null reference; KeepAlive in finally holds the
				// wrapper until the call returns, even if the Java method throws.
				__args [0] = new JniArgumentValue ((body == null) ? IntPtr.Zero : ((global::Java.Lang.Object) body).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onSuccess.(Lcom/dalsavik/sdk/network/endpoints/IRestApiSpatialisation$IndividualSpatialisationBody;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (body);
			}
		}

		// Explicit ISpatialAudioUpdateCallback interface implementation
		global::Java.Lang.Object? global::Com.Dalsavik.Sdk.Services.Conference.Spatialisation.Common.ISpatialAudioUpdateCallback.CreateBody ()
		{
			// Widens the typed body to Java.Lang.Object so callers using
			// ISpatialAudioUpdateCallback need not know the body type.
			return this.CreateBody ().JavaCast<global::Java.Lang.Object> ();
		}
		// Explicit ISpatialAudioUpdateCallback interface implementation

		void global::Com.Dalsavik.Sdk.Services.Conference.Spatialisation.Common.ISpatialAudioUpdateCallback.OnSuccess (global::Java.Lang.Object p0)
		{
			// JavaCast checks the Java-side type of the untyped argument and narrows it to
			// IndividualSpatialisationBody before forwarding to the typed OnSuccess.
			this.OnSuccess (p0.JavaCast<global::Com.Dalsavik.Sdk.Network.Endpoints.IRestApiSpatialisation.IndividualSpatialisationBody> ());
		}
	}
}
