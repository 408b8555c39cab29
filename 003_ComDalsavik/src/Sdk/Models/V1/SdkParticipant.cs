/*
 * Exposes a Java participant object to managed code through three read/write properties: Metadata,
 * Status and UserId. Reads and writes from C# go through `_members`, which finds each Java method
 * by its "name.signature" string and calls it virtually. The reverse path runs through the static
 * `n_` methods. When Java calls an accessor that a managed subclass overrides, the delegate cached
 * by the matching `Get…Handler` method brings the call back into C#. In both directions, each
 * string and object crosses as a JNI reference, and each accessor releases the local references it
 * creates.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalsavik.Sdk.Models.V1 {
	/// <summary>
	/// Maps this type to the Java class name. DoNotGenerateAcw means no Java wrapper class is
	/// produced for it, because the Java class already exists.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/dalsavik/sdk/models/v1/SdkParticipant", DoNotGenerateAcw=true)]
	public class SdkParticipant : global::Java.Lang.Object {
		/// <summary>
		/// Shared by every member: it holds the Java class lookup and caches the method IDs
		/// resolved from the "name.signature" keys used below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalsavik/sdk/models/v1/SdkParticipant", typeof (SdkParticipant));

		/// <summary>
		/// Raw handle of the bound Java class, taken from the shared peer-members lookup.
		/// </summary>
		internal static new global::System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java instance. `transfer` says whether this wrapper takes over the
		/// incoming reference or leaves it with the caller.
		/// </summary>
		protected SdkParticipant (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe SdkParticipant () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A nonzero handle means the Java object already exists, for example when Java created
			// it and is activating the managed peer. Returning here avoids creating a second Java
			// object.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			// Passing the runtime type lets a managed subclass construct its own Java counterpart
			// instead of the base class. SetHandle takes over the returned local reference, and
			// FinishCreateInstance then runs the Java no-argument constructor.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		static Delegate? cb_getMetadata;
		#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on first use and keeps it in a static field, so the same delegate
		/// stays reachable for as long as Java may call it. The method name matches the third
		/// argument of the getter's RegisterAttribute.
		/// </summary>
		static Delegate GetGetMetadataHandler ()
		{
			if (cb_getMetadata == null)
				cb_getMetadata = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMetadata);
			return cb_getMetadata;
		}

		/// <summary>
		/// Entry point from Java into a managed Metadata getter. It finds the managed peer without
		/// taking over `native__this`, then returns a fresh local reference to the result for Java
		/// to use.
		/// </summary>
		static nint n_GetMetadata (nint jnienv, nint native__this)
		{
			global::Com.Dalsavik.Sdk.Models.V1.SdkParticipant __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.V1.SdkParticipant> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Metadata);
		}
#pragma warning restore 0169

		static Delegate? cb_setMetadata_Lcom_dalsavik_sdk_models_v1_MetaData_;
#pragma warning disable 0169
		static Delegate GetSetMetadata_Lcom_dalsavik_sdk_models_v1_MetaData_Handler ()
		{
			if (cb_setMetadata_Lcom_dalsavik_sdk_models_v1_MetaData_ == null)
				cb_setMetadata_Lcom_dalsavik_sdk_models_v1_MetaData_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMetadata_Lcom_dalsavik_sdk_models_v1_MetaData_);
			return cb_setMetadata_Lcom_dalsavik_sdk_models_v1_MetaData_;
		}

		/// <summary>
		/// Mirror of n_GetMetadata for the setter. A zero `native_metadata` becomes a null MetaData
		/// before it is assigned through the managed property.
		/// </summary>
		static void n_SetMetadata_Lcom_dalsavik_sdk_models_v1_MetaData_ (nint jnienv, nint native__this, nint native_metadata)
		{
			global::Com.Dalsavik.Sdk.Models.V1.SdkParticipant __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.V1.SdkParticipant> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Dalsavik.Sdk.Models.V1.MetaData? metadata = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.V1.MetaData> (native_metadata, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Metadata = metadata;
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.Dalsavik.Sdk.Models.V1.MetaData? Metadata {
			[global::Android.Runtime.RegisterAttribute ("getMetadata", "()Lcom/dalsavik/sdk/models/v1/MetaData;", "GetGetMetadataHandler")]
			get {
				const string __id = "getMetadata.()Lcom/dalsavik/sdk/models/v1/MetaData;";
				// Calls getMetadata virtually, so a Java-side override is honoured.
				// TransferLocalRef lets the wrapper take over and release the returned local
				// reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.V1.MetaData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.RegisterAttribute ("setMetadata", "(Lcom/dalsavik/sdk/models/v1/MetaData;)V", "GetSetMetadata_Lcom_dalsavik_sdk_models_v1_MetaData_Handler")]
			set {
				const string __id = "setMetadata.(Lcom/dalsavik/sdk/models/v1/MetaData;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as a zero handle, which Java receives as null.
					__args [0] = new JniArgumentValue (value == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Only the raw handle sits in the argument buffer. KeepAlive stops the managed
					// wrapper from being collected, and its Java reference from being released,
					// before the call returns.
					GC.KeepAlive (value);
				}
			}
		}

		static Delegate? cb_getStatus;
#pragma warning disable 0169
		static Delegate GetGetStatusHandler ()
		{
			if (cb_getStatus == null)
				cb_getStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStatus);
			return cb_getStatus;
		}

		static nint n_GetStatus (nint jnienv, nint native__this)
		{
			global::Com.Dalsavik.Sdk.Models.V1.SdkParticipant __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.V1.SdkParticipant> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed string into a new local Java string that is handed back to the
			// Java caller.
			return JNIEnv.NewString (__this.Status);
		}
#pragma warning restore 0169

		static Delegate? cb_setStatus_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetStatus_Ljava_lang_String_Handler ()
		{
			if (cb_setStatus_Ljava_lang_String_ == null)
				cb_setStatus_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetStatus_Ljava_lang_String_);
			return cb_setStatus_Ljava_lang_String_;
		}

		static void n_SetStatus_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_status)
		{
			global::Com.Dalsavik.Sdk.Models.V1.SdkParticipant __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.V1.SdkParticipant> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Reads the Java string without freeing the reference, which still belongs to the Java
			// caller.
			string? status = JNIEnv.GetString (native_status, JniHandleOwnership.DoNotTransfer);
			__this.Status = status;
		}
#pragma warning restore 0169

		public virtual unsafe string? Status {
			[global::Android.Runtime.RegisterAttribute ("getStatus", "()Ljava/lang/String;", "GetGetStatusHandler")]
			get {
				const string __id = "getStatus.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef frees the returned local reference once it has been converted
				// to a managed string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.RegisterAttribute ("setStatus", "(Ljava/lang/String;)V", "GetSetStatus_Ljava_lang_String_Handler")]
			set {
				// NewString creates a local reference. The finally block deletes it even if the
				// Java call throws, so repeated sets don't pile up local references.
				global::System.IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					const string __id = "setStatus.(Ljava/lang/String;)V";
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate? cb_getUserId;
#pragma warning disable 0169
		static Delegate GetGetUserIdHandler ()
		{
			if (cb_getUserId == null)
				cb_getUserId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUserId);
			return cb_getUserId;
		}

		/// <summary>
		/// Same pattern as n_GetStatus: resolve the peer, read the managed UserId and return it to
		/// Java as a new local string.
		/// </summary>
		static nint n_GetUserId (nint jnienv, nint native__this)
		{
			global::Com.Dalsavik.Sdk.Models.V1.SdkParticipant __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.V1.SdkParticipant> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.UserId);
		}
#pragma warning restore 0169

		static Delegate? cb_setUserId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetUserId_Ljava_lang_String_Handler ()
		{
			if (cb_setUserId_Ljava_lang_String_ == null)
				cb_setUserId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetUserId_Ljava_lang_String_);
			return cb_setUserId_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the incoming Java string without taking it over, then assigns it through the
		/// possibly overridden managed property.
		/// </summary>
		static void n_SetUserId_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_userId)
		{
			global::Com.Dalsavik.Sdk.Models.V1.SdkParticipant __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.V1.SdkParticipant> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? userId = JNIEnv.GetString (native_userId, JniHandleOwnership.DoNotTransfer);
			__this.UserId = userId;
		}
#pragma warning restore 0169

		public virtual unsafe string? UserId {
			[global::Android.Runtime.RegisterAttribute ("getUserId", "()Ljava/lang/String;", "GetGetUserIdHandler")]
			get {
				const string __id = "getUserId.()Ljava/lang/String;";
				// Virtual call to getUserId. Ownership of the returned local reference passes to
				// GetString, which releases it after conversion.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.RegisterAttribute ("setUserId", "(Ljava/lang/String;)V", "GetSetUserId_Ljava_lang_String_Handler")]
			set {
				// As in the Status setter, the temporary Java string is released in finally
				// whether or not setUserId succeeds.
				global::System.IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					const string __id = "setUserId.(Ljava/lang/String;)V";
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
	}
}
