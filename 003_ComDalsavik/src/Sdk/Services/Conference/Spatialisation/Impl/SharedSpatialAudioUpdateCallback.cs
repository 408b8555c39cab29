/*
 * Wraps the Java callback that carries a shared spatial-audio body. It has the same layout as
 * IndividualSpatialAudioUpdateCallback, but its constructor takes only a SharedSpatialPlacement
 * and its body type is SharedSpatialisationBody. Managed calls to CreateBody and OnSuccess go out
 * through the static _members table. Java calls on managed subclasses come back through
 * n_CreateBody and n_OnSuccess_…, whose delegates the Get…Handler methods create on first request.
 * The explicit interface members convert between Java.Lang.Object and the typed body and then
 * forward to the typed methods.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalsavik.Sdk.Services.Conference.Spatialisation.Impl {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dalsavik.sdk.services.conference.spatialisation.impl']/class[@name='SharedSpatialAudioUpdateCallback']"
	[global::Android.Runtime.RegisterAttribute ("com/dalsavik/sdk/services/conference/spatialisation/impl/SharedSpatialAudioUpdateCallback", DoNotGenerateAcw=true)]
	public partial class SharedSpatialAudioUpdateCallback : global::Java.Lang.Object, global::Com.Dalsavik.Sdk.Services.Conference.Spatialisation.Common.ISpatialAudioUpdateCallback {
		/// <summary>
		/// Single lookup table for this Java class; the JNI name string must match the Java class,
		/// since every call below resolves through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalsavik/sdk/services/conference/spatialisation/impl/SharedSpatialAudioUpdateCallback", typeof (SharedSpatialAudioUpdateCallback));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Exposes _members to the Java.Interop runtime so inherited code looks up methods on this
		/// Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the bound Java class and managed type, which the Java.Lang.Object base uses when
		/// handling calls made through managed subclasses.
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
		/// Wraps an existing Java instance; transfer tells whether the reference now belongs to
		/// this wrapper.
		/// </summary>
		protected SharedSpatialAudioUpdateCallback (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dalsavik.sdk.services.conference.spatialisation.impl']/class[@name='SharedSpatialAudioUpdateCallback']/constructor[@name='SharedSpatialAudioUpdateCallback' and count(parameter)=1 and parameter[1][@type='com.dalsavik.android.media.spatialisation.SharedSpatialPlacement']]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Lcom/dalsavik/android/media/spatialisation/SharedSpatialPlacement;)V", "")]
		public unsafe SharedSpatialAudioUpdateCallback (global::Com.Dalsavik.Android.Media.Spatialisation.SharedSpatialPlacement instance) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already attached to this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null placement becomes IntPtr.Zero, so the Java constructor receives null.
				__args [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
				// The Java object is allocated, its local reference is adopted by SetHandle, and
				// only then is the constructor run; FinishCreateInstance depends on the handle
				// already being set.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/dalsavik/android/media/spatialisation/SharedSpatialPlacement;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/dalsavik/android/media/spatialisation/SharedSpatialPlacement;)V", this, __args);
			} finally {
				// Holds the placement wrapper alive until the JNI calls are done, since only its
				// handle was passed.
				global::System.GC.KeepAlive (instance);
			}
		}

		static Delegate cb_createBody;
#pragma warning disable 0169
		/// <summary>
		/// Creates the native createBody entry once and returns the cached delegate on later calls;
		/// the Register attribute on CreateBody refers to it by name.
		/// </summary>
		static Delegate GetCreateBodyHandler ()
		{
			if (cb_createBody == null)
				cb_createBody = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CreateBody);
			return cb_createBody;
		}

		/// <summary>
		/// Java-to-managed path for createBody: the managed peer is found without owning the
		/// reference, and the body from the virtual CreateBody is returned to Java as a new local
		/// reference.
		/// </summary>
		static IntPtr n_CreateBody (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dalsavik.Sdk.Services.Conference.Spatialisation.Impl.SharedSpatialAudioUpdateCallback __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.Conference.Spatialisation.Impl.SharedSpatialAudioUpdateCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CreateBody ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.services.conference.spatialisation.impl']/class[@name='SharedSpatialAudioUpdateCallback']/method[@name='createBody' and count(parameter)=0]"
		[global::Android.Runtime.Register ("createBody", "()Lcom/dalsavik/sdk/network/endpoints/IRestApiSpatialisation$SharedSpatialisationBody;", "GetCreateBodyHandler")]
		public virtual unsafe global::Com.Dalsavik.Sdk.Network.Endpoints.IRestApiSpatialisation.SharedSpatialisationBody? CreateBody ()
		{
			// Invokes Java createBody; the wrapper takes over the returned local reference, and a
			// null result from Java yields null.
			return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Network.Endpoints.IRestApiSpatialisation.SharedSpatialisationBody> (_members.InstanceMethods.InvokeVirtualObjectMethod ("createBody.()Lcom/dalsavik/sdk/network/endpoints/IRestApiSpatialisation$SharedSpatialisationBody;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_onSuccess_Lcom_dalsavik_sdk_network_endpoints_IRestApiSpatialisation_SharedSpatialisationBody_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the onSuccess native entry named in the OnSuccess Register
		/// attribute.
		/// </summary>
		static Delegate GetOnSuccess_Lcom_dalsavik_sdk_network_endpoints_IRestApiSpatialisation_SharedSpatialisationBody_Handler ()
		{
			if (cb_onSuccess_Lcom_dalsavik_sdk_network_endpoints_IRestApiSpatialisation_SharedSpatialisationBody_ == null)
				cb_onSuccess_Lcom_dalsavik_sdk_network_endpoints_IRestApiSpatialisation_SharedSpatialisationBody_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnSuccess_Lcom_dalsavik_sdk_network_endpoints_IRestApiSpatialisation_SharedSpatialisationBody_);
			return cb_onSuccess_Lcom_dalsavik_sdk_network_endpoints_IRestApiSpatialisation_SharedSpatialisationBody_;
		}

		/// <summary>
		/// Wraps the borrowed receiver and body handles without taking ownership, then calls the
		/// virtual OnSuccess so a managed override handles the call.
		/// </summary>
		static void n_OnSuccess_Lcom_dalsavik_sdk_network_endpoints_IRestApiSpatialisation_SharedSpatialisationBody_ (IntPtr jnienv, IntPtr native__this, IntPtr native_body)
		{
			global::Com.Dalsavik.Sdk.Services.Conference.Spatialisation.Impl.SharedSpatialAudioUpdateCallback __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.Conference.Spatialisation.Impl.SharedSpatialAudioUpdateCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Dalsavik.Sdk.Network.Endpoints.IRestApiSpatialisation.SharedSpatialisationBody? body = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Network.Endpoints.IRestApiSpatialisation.SharedSpatialisationBody> (native_body, JniHandleOwnership.DoNotTransfer)!;
			__this.OnSuccess (body);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.services.conference.spatialisation.impl']/class[@name='SharedSpatialAudioUpdateCallback']/method[@name='onSuccess' and count(parameter)=1 and parameter[1][@type='com.dalsavik.sdk.network.endpoints.IRestApiSpatialisation.SharedSpatialisationBody']]"
		[global::Android.Runtime.Register ("onSuccess", "(Lcom/dalsavik/sdk/network/endpoints/IRestApiSpatialisation$SharedSpatialisationBody;)V", "GetOnSuccess_Lcom_dalsavik_sdk_network_endpoints_IRestApiSpatialisation_SharedSpatialisationBody_Handler")]
		public virtual unsafe void OnSuccess (global::Com.Dalsavik.Sdk.Network.Endpoints.IRestApiSpatialisation.SharedSpatialisationBody? body)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes a null body to Java as null; the finally block keeps the wrapper alive
				// until Java returns or throws.
				__args [0] = new JniArgumentValue ((body == null) ? IntPtr.Zero : ((global::Java.Lang.Object) body).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onSuccess.(Lcom/dalsavik/sdk/network/endpoints/IRestApiSpatialisation$SharedSpatialisationBody;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (body);
			}
		}

		// Explicit ISpatialAudioUpdateCallback interface implementation
		global::Java.Lang.Object? global::Com.Dalsavik.Sdk.Services.Conference.Spatialisation.Common.ISpatialAudioUpdateCallback.CreateBody ()
		{
			// Returns the typed body as Java.Lang.Object for callers that only know
			// ISpatialAudioUpdateCallback.
			return this.CreateBody ().JavaCast<global::Java.Lang.Object> ();
		}
		// Explicit ISpatialAudioUpdateCallback interface implementation

		void global::Com.Dalsavik.Sdk.Services.Conference.Spatialisation.Common.ISpatialAudioUpdateCallback.OnSuccess (global::Java.Lang.Object p0)
		{
			// Narrows the untyped argument with a Java-side type check to
			// SharedSpatialisationBody, then forwards it to the typed OnSuccess.
			this.OnSuccess (p0.JavaCast<global::Com.Dalsavik.Sdk.Network.Endpoints.IRestApiSpatialisation.SharedSpatialisationBody> ());
		}
	}
}
