/*
 * Exposes a Java Invitation object to managed code through JNI, with three read-write properties:
 * a 64-bit countdown timestamp, an external id string and a UserProfile. Each property getter and
 * setter looks up the Java accessor through the shared _members table and invokes it on this
 * instance's handle. Along the way it converts strings and object handles and releases the local
 * references it creates. The reverse path runs through the static n_ methods. When Java calls an
 * accessor that a managed subclass overrides, the runtime gets the cached delegate from the
 * handler getter named in the Register attribute, and the n_ method finds the managed peer and
 * forwards to the property.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalsavik.Sdk.Models.V1
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dalsavik.sdk.models.v1']/class[@name='Invitation']"
	[global::Android.Runtime.Register ("com/dalsavik/sdk/models/v1/Invitation", DoNotGenerateAcw=true)]
	public class Invitation : global::Java.Lang.Object {
		/// <summary>
		/// Delegates wrapping the n_ callbacks, created on first request by the handler getters and
		/// then reused; each pair serves the getter and setter of one property.
		/// </summary>
		static Delegate cb_getCountDownTimestamp;
		static Delegate cb_setCountDownTimestamp_J;
		static Delegate cb_getExternalId;
		static Delegate cb_setExternalId_Ljava_lang_String_;
		static Delegate cb_getProfile;
		static Delegate cb_setProfile_Lcom_dalsavik_sdk_models_v1_UserProfile_;

		/// <summary>
		/// Per-type table of JNI class and method lookups that the properties, the constructor and
		/// the threshold overrides all read through; its Java class name must match the Register
		/// attribute above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalsavik/sdk/models/v1/Invitation", typeof (Invitation));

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
		/// Reports the managed type that _members was built for, which the base class pairs with
		/// ThresholdClass to know which Java class this binding layer stands for.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an existing Java reference when Java hands back an Invitation that has no managed
		/// peer yet; transfer says whether this wrapper takes ownership of that reference.
		/// </summary>
		protected Invitation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dalsavik.sdk.models.v1']/class[@name='Invitation']/constructor[@name='Invitation' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Invitation () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound to this instance, so creating
			// another one would leave one of them orphaned.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() lets a managed subclass get an instance of its own Java type;
			// SetHandle takes over the returned local reference before FinishCreateInstance
			// completes the no-argument construction.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		static Delegate GetGetCountDownTimestampHandler ()
		{
			// Created lazily and cached so repeated requests reuse one delegate;
			// JNINativeWrapper.CreateDelegate adds the runtime's exception handling around the
			// callback so a managed exception does not unwind into Java.
			if (cb_getCountDownTimestamp == null)
				cb_getCountDownTimestamp = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetCountDownTimestamp);
			return cb_getCountDownTimestamp;
		}

		/// <summary>
		/// Entry point for Java calling getCountDownTimestamp: the raw this handle is resolved to
		/// its managed peer without taking ownership, and the call goes through the virtual
		/// property so a managed override supplies the value.
		/// </summary>
		static long n_GetCountDownTimestamp (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dalsavik.Sdk.Models.V1.Invitation __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.V1.Invitation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CountDownTimestamp;
		}

		static Delegate GetSetCountDownTimestamp_JHandler ()
		{
			if (cb_setCountDownTimestamp_J == null)
				cb_setCountDownTimestamp_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetCountDownTimestamp_J);
			return cb_setCountDownTimestamp_J;
		}

		static void n_SetCountDownTimestamp_J (IntPtr jnienv, IntPtr native__this, long countDownTimestamp)
		{
			global::Com.Dalsavik.Sdk.Models.V1.Invitation __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.V1.Invitation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CountDownTimestamp = countDownTimestamp;
		}

		/// <summary>
		/// Maps to a Java long (signature J), so the full 64-bit range passes through unchanged in
		/// both directions.
		/// </summary>
		public virtual unsafe long CountDownTimestamp {
			[Register ("getCountDownTimestamp", "()J", "GetGetCountDownTimestampHandler")]
			get {
				const string __id = "getCountDownTimestamp.()J";

				try {
					// When this object's runtime type differs from the declaring type, _members
					// makes the call non-virtually, so a subclass override that calls base reaches
					// the Java accessor instead of recursing back into itself.
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			[Register ("setCountDownTimestamp", "(J)V", "GetSetCountDownTimestamp_JHandler")]
			set {
				const string __id = "setCountDownTimestamp.(J)V";

				var __p0 = new JniArgumentValue (value);
				try {
					// A single stack slot holds the long; a primitive carries no JNI reference, so
					// nothing needs releasing afterwards.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1] { __p0 };
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate GetGetExternalIdHandler ()
		{
			if (cb_getExternalId == null)
				cb_getExternalId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetExternalId);
			return cb_getExternalId;
		}

		static IntPtr n_GetExternalId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dalsavik.Sdk.Models.V1.Invitation __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.V1.Invitation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed string into a new Java string and returns it to the Java caller
			// as a local reference.
			return JNIEnv.NewString (__this.ExternalId);
		}

		static Delegate GetSetExternalId_Ljava_lang_String_Handler ()
		{
			if (cb_setExternalId_Ljava_lang_String_ == null)
				cb_setExternalId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetExternalId_Ljava_lang_String_);
			return cb_setExternalId_Ljava_lang_String_;
		}

		static void n_SetExternalId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_externalId)
		{
			global::Com.Dalsavik.Sdk.Models.V1.Invitation __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.V1.Invitation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer leaves the incoming reference with the Java caller, and a null Java
			// string becomes a null managed string.
			string? externalId = JNIEnv.GetString (native_externalId, JniHandleOwnership.DoNotTransfer);
			__this.ExternalId = externalId;
		}

		public virtual unsafe string? ExternalId {
			[Register ("getExternalId", "()Ljava/lang/String;", "GetGetExternalIdHandler")]
			get {
				const string __id = "getExternalId.()Ljava/lang/String;";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef makes GetString release the returned local reference after
					// copying its characters, so repeated reads don't pile up local references.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			[Register ("setExternalId", "(Ljava/lang/String;)V", "GetSetExternalId_Ljava_lang_String_Handler")]
			set {
				const string __id = "setExternalId.(Ljava/lang/String;)V";

				// The Java string created here is a local reference that this setter owns, and the
				// finally block below frees it.
				IntPtr native_value = JNIEnv.NewString (value);
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Runs whether or not the Java setter throws, so the local reference is never
					// left behind.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate GetGetProfileHandler ()
		{
			if (cb_getProfile == null)
				cb_getProfile = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetProfile);
			return cb_getProfile;
		}

		static IntPtr n_GetProfile (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dalsavik.Sdk.Models.V1.Invitation __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.V1.Invitation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Hands Java a new local reference to the profile's Java object as the return value.
			return JNIEnv.ToLocalJniHandle (__this.Profile);
		}

		static Delegate GetSetProfile_Lcom_dalsavik_sdk_models_v1_UserProfile_Handler ()
		{
			if (cb_setProfile_Lcom_dalsavik_sdk_models_v1_UserProfile_ == null)
				cb_setProfile_Lcom_dalsavik_sdk_models_v1_UserProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetProfile_Lcom_dalsavik_sdk_models_v1_UserProfile_);
			return cb_setProfile_Lcom_dalsavik_sdk_models_v1_UserProfile_;
		}

		static void n_SetProfile_Lcom_dalsavik_sdk_models_v1_UserProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_profile)
		{
			global::Com.Dalsavik.Sdk.Models.V1.Invitation __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.V1.Invitation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument is borrowed from the caller; GetObject yields null for a null profile,
			// or else the existing peer or a new wrapper.
			global::Com.Dalsavik.Sdk.Models.V1.UserProfile? profile = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.V1.UserProfile> (native_profile, JniHandleOwnership.DoNotTransfer);
			__this.Profile = profile;
		}

		public virtual unsafe global::Com.Dalsavik.Sdk.Models.V1.UserProfile? Profile {
			[Register ("getProfile", "()Lcom/dalsavik/sdk/models/v1/UserProfile;", "GetGetProfileHandler")]
			get {
				const string __id = "getProfile.()Lcom/dalsavik/sdk/models/v1/UserProfile;";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetObject takes over the returned local reference and either returns the
					// existing managed peer for that Java object or wraps it.
					return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.V1.UserProfile> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			[Register ("setProfile", "(Lcom/dalsavik/sdk/models/v1/UserProfile;)V", "GetSetProfile_Lcom_dalsavik_sdk_models_v1_UserProfile_Handler")]
			set {
				const string __id = "setProfile.(Lcom/dalsavik/sdk/models/v1/UserProfile;)V";

				// A null profile becomes a null JNI argument, so Java's setProfile receives null.
				var __p0 = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1] { __p0 };
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the managed profile reachable until the Java call returns, because
					// only its raw handle was passed and collecting the wrapper mid-call could
					// release that handle.
					GC.KeepAlive (value);
				}
			}
		}

	}
}
