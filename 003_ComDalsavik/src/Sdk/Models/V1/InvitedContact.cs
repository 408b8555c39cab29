/*
 * Gives managed code access to a Java InvitedContact object that carries an InviteProfile and a
 * 64-bit timestamp, both read and written by calling the Java getters and setters on this
 * instance's handle through the shared _members table. Calls in the other direction arrive at the
 * static n_ methods, through delegates that the handler getters create once and cache. Each
 * resolves the Java this handle to its managed peer and forwards to the virtual property, so a
 * managed subclass can override either accessor. One constructor adopts an existing Java reference
 * and the other creates a new Java object for this instance.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalsavik.Sdk.Models.V1
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dalsavik.sdk.models.v1']/class[@name='InvitedContact']"
	[global::Android.Runtime.Register ("com/dalsavik/sdk/models/v1/InvitedContact", DoNotGenerateAcw=true)]
	public class InvitedContact : global::Java.Lang.Object {
		/// <summary>
		/// Cached callback delegates, one per Java accessor; each stays null until the runtime asks
		/// for the matching handler.
		/// </summary>
		static Delegate cb_getProfile;
		static Delegate cb_setProfile_Lcom_dalsavik_sdk_models_v1_InviteProfile_;
		static Delegate cb_getTimestamp;
		static Delegate cb_setTimestamp_J;

		/// <summary>
		/// Per-type JNI lookup table; the class name must match the Register attribute so method
		/// ids resolve against the same Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalsavik/sdk/models/v1/InvitedContact", typeof (InvitedContact));

		internal static IntPtr class_ref {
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
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Reports the type _members was built for; together with ThresholdClass it tells the base
		/// class which Java class and managed type this binding layer represents.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Used by the runtime to wrap an InvitedContact already created in Java; transfer decides
		/// whether the wrapper takes over the reference.
		/// </summary>
		protected InvitedContact (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dalsavik.sdk.models.v1']/class[@name='InvitedContact']/constructor[@name='InvitedContact' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe InvitedContact () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating the Java object if a handle is already bound, which keeps one Java
			// object per managed instance.
			if (Handle != IntPtr.Zero)
				return;

			// Creates the Java object for this instance's runtime type, binds its local reference
			// through SetHandle and then completes the no-argument constructor.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		static Delegate GetGetProfileHandler ()
		{
			// Because creation is lazy, the delegate exists only once the runtime asks for this
			// handler.
			if (cb_getProfile == null)
				cb_getProfile = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetProfile);
			return cb_getProfile;
		}

		static IntPtr n_GetProfile (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dalsavik.Sdk.Models.V1.InvitedContact __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.V1.InvitedContact> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Profile);
		}

		static Delegate GetSetProfile_Lcom_dalsavik_sdk_models_v1_InviteProfile_Handler ()
		{
			if (cb_setProfile_Lcom_dalsavik_sdk_models_v1_InviteProfile_ == null)
				cb_setProfile_Lcom_dalsavik_sdk_models_v1_InviteProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetProfile_Lcom_dalsavik_sdk_models_v1_InviteProfile_);
			return cb_setProfile_Lcom_dalsavik_sdk_models_v1_InviteProfile_;
		}

		static void n_SetProfile_Lcom_dalsavik_sdk_models_v1_InviteProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_profile)
		{
			global::Com.Dalsavik.Sdk.Models.V1.InvitedContact __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.V1.InvitedContact> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The profile arrives as a borrowed reference: null stays null, and a Java object
			// without a peer gets a new wrapper.
			global::Com.Dalsavik.Sdk.Models.V1.InviteProfile? profile = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.V1.InviteProfile> (native_profile, JniHandleOwnership.DoNotTransfer);
			__this.Profile = profile;
		}

		public virtual unsafe global::Com.Dalsavik.Sdk.Models.V1.InviteProfile? Profile {
			[Register ("getProfile", "()Lcom/dalsavik/sdk/models/v1/InviteProfile;", "GetGetProfileHandler")]
			get {
				const string __id = "getProfile.()Lcom/dalsavik/sdk/models/v1/InviteProfile;";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets GetObject take and release the local reference
					// returned by getProfile; the result is null when Java returns null.
					return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.V1.InviteProfile> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			[Register ("setProfile", "(Lcom/dalsavik/sdk/models/v1/InviteProfile;)V", "GetSetProfile_Lcom_dalsavik_sdk_models_v1_InviteProfile_Handler")]
			set {
				const string __id = "setProfile.(Lcom/dalsavik/sdk/models/v1/InviteProfile;)V";

				// Only the raw handle is passed, with null mapped to IntPtr.Zero.
				var __p0 = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1] { __p0 };
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Stops the wrapper from being collected, and its handle released, while Java
					// is still using the argument.
					GC.KeepAlive (value);
				}
			}
		}

		static Delegate GetGetTimestampHandler ()
		{
			if (cb_getTimestamp == null)
				cb_getTimestamp = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetTimestamp);
			return cb_getTimestamp;
		}

		static long n_GetTimestamp (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dalsavik.Sdk.Models.V1.InvitedContact __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.V1.InvitedContact> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads through the virtual property, so an override in a managed subclass answers
			// Java's getTimestamp.
			return __this.Timestamp;
		}

		static Delegate GetSetTimestamp_JHandler ()
		{
			if (cb_setTimestamp_J == null)
				cb_setTimestamp_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetTimestamp_J);
			return cb_setTimestamp_J;
		}

		static void n_SetTimestamp_J (IntPtr jnienv, IntPtr native__this, long timestamp)
		{
			global::Com.Dalsavik.Sdk.Models.V1.InvitedContact __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.V1.InvitedContact> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Timestamp = timestamp;
		}

		/// <summary>
		/// Java long (J): a 64-bit value passed by value in both directions, so no JNI reference is
		/// created or freed.
		/// </summary>
		public virtual unsafe long Timestamp {
			[Register ("getTimestamp", "()J", "GetGetTimestampHandler")]
			get {
				const string __id = "getTimestamp.()J";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			[Register ("setTimestamp", "(J)V", "GetSetTimestamp_JHandler")]
			set {
				const string __id = "setTimestamp.(J)V";

				var __p0 = new JniArgumentValue (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1] { __p0 };
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

	}
}
