/*
 * Lets managed code call a Java object that implements the token-provider interface, and lets Java
 * call back into a managed implementation of it. Outgoing calls look up a JNI method ID on first
 * use against class_ref, which is the object's concrete class captured in the constructor. They
 * cache that ID per instance and invoke through JNIEnv. Incoming calls arrive at the static n_
 * methods, which find the managed peer for the Java handle and forward to its member; each
 * Get...Handler builds its delegate once. The constructor must run before any member call, and
 * Dispose releases class_ref.
 */
using Android.Runtime;
using Com.Dalsavik.Promise;
using Java.Interop;
using System;
using System.Runtime.CompilerServices;

namespace Com.Dalsavik.Sdk.Services.Notification
{
	[global::Android.Runtime.RegisterAttribute("com/dalsavik/sdk/services/notification/INotificationTokenProvider", DoNotGenerateAcw = true)]
	internal class INotificationTokenProviderInvoker : global::Java.Lang.Object, global::Com.Dalsavik.Sdk.Services.Notification.INotificationTokenProvider
	{
		/// <summary>
		/// Binds the Java interface name to this type; java_class_ref reads the interface's class
		/// handle from it, and Validate checks incoming handles against that class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalsavik/sdk/services/notification/INotificationTokenProvider", typeof (INotificationTokenProviderInvoker));

		/// <summary>
		/// Global reference to the wrapped object's runtime class, not the interface; every method
		/// ID below is resolved on it, and it is zero after Dispose.
		/// </summary>
		nint class_ref;

		static IntPtr java_class_ref {
			get  { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static global::Com.Dalsavik.Sdk.Services.Notification.INotificationTokenProvider GetObject (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.Notification.INotificationTokenProvider> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, so an object that does not implement the
		/// interface throws InvalidCastException naming its actual class before the wrapper takes
		/// the handle.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.dalsavik.sdk.services.notification.INotificationTokenProvider"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Clearing the field makes a repeated Dispose skip DeleteGlobalRef instead of
			// releasing the same reference twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public INotificationTokenProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is only valid in the current JNI
			// frame, so it is promoted to a global one and the local is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_isTokenUploadAllowed;
#pragma warning disable 0169
		static Delegate GetIsTokenUploadAllowedHandler ()
		{
			if (cb_isTokenUploadAllowed == null)
				cb_isTokenUploadAllowed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsTokenUploadAllowed);
			return cb_isTokenUploadAllowed;
		}

		/// <summary>
		/// Java still owns native__this, hence DoNotTransfer; the managed peer's property value is
		/// returned as the JNI boolean.
		/// </summary>
		static bool n_IsTokenUploadAllowed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dalsavik.Sdk.Services.Notification.INotificationTokenProvider __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.Notification.INotificationTokenProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsTokenUploadAllowed;
		}
#pragma warning restore 0169

		IntPtr id_isTokenUploadAllowed;
		
		public bool IsTokenUploadAllowed {
			get {
				// The method ID is looked up once per instance; "()Z" is a no-argument method
				// returning boolean.
				if (id_isTokenUploadAllowed == IntPtr.Zero)
					id_isTokenUploadAllowed = JNIEnv.GetMethodID (class_ref, "isTokenUploadAllowed", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isTokenUploadAllowed);
			}
		}

		static Delegate? cb_getToken;
#pragma warning disable 0169
		static Delegate GetGetTokenHandler ()
		{
			if (cb_getToken == null)
				cb_getToken = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetToken);
			return cb_getToken;
		}

		static IntPtr n_GetToken (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dalsavik.Sdk.Services.Notification.INotificationTokenProvider __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.Notification.INotificationTokenProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives Java a local reference to the Promise's Java object as the
			// return value.
			return JNIEnv.ToLocalJniHandle (__this.Token);
		}
#pragma warning restore 0169

		IntPtr id_getToken;
		
		public unsafe global::Com.Dalsavik.Promise.Promise? Token {
			get {
				if (id_getToken == IntPtr.Zero)
					id_getToken = JNIEnv.GetMethodID (class_ref, "getToken", "()Lcom/dalsavik/promise/Promise;");
				// TransferLocalRef hands the call's local reference to the wrapper, so none is
				// freed here.
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Promise.Promise> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getToken), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_log_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetLog_Ljava_lang_String_Handler ()
		{
			if (cb_log_Ljava_lang_String_ == null)
				cb_log_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Log_Ljava_lang_String_);
			return cb_log_Ljava_lang_String_;
		}

		static void n_Log_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dalsavik.Sdk.Services.Notification.INotificationTokenProvider __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.Notification.INotificationTokenProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Log (p0);
		}
#pragma warning restore 0169

		IntPtr id_log_Ljava_lang_String_;
		
		public unsafe void Log (string? p0)
		{
			if (id_log_Ljava_lang_String_ == IntPtr.Zero)
				id_log_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "log", "(Ljava/lang/String;)V");
			// The Java string is a local reference passed in a one-slot stack array and deleted
			// right after the call, so repeated logging does not build up local references.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_log_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}
}
