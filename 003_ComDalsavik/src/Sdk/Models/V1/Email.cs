/*
 * Wraps a Java email object whose default flag, validated flag and address are reached through its
 * Java getter and setter methods rather than its fields. Calls from .NET go out as virtual JNI
 * method calls, so an override on the Java side takes effect. Each member also has a path in the
 * other direction. The Register attribute names a handler method, which lazily builds and caches a
 * delegate over a static n_ method. That n_ method finds the managed wrapper for the Java object
 * and calls the managed virtual member, so Java reaches any .NET subclass override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalsavik.Sdk.Models.V1;

[global::Android.Runtime.RegisterAttribute("com/dalsavik/sdk/models/v1/Email", DoNotGenerateAcw=true)]
public class Email : global::Java.Lang.Object {

	/// <summary>
	/// Shared by all instances. It resolves the Java class and method ids such as "isDefault.()Z",
	/// written as the name followed by the JNI signature.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalsavik/sdk/models/v1/Email", typeof (Email));

	protected Email (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	[global::Android.Runtime.RegisterAttribute(".ctor", "()V", "")]
	public unsafe Email () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// If the base constructor already attached a Java object, return so that no second one is
		// made.
		if (Handle != IntPtr.Zero)
			return;

		// The handle is set before FinishCreateInstance runs the Java constructor, so that
		// constructor runs on the object this wrapper owns.
		var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
	}

	internal static new nint class_ref {
		get => _members.JniPeerType.PeerReference.Handle;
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
	/// Cached delegate for Java calls to isDefault. It stays null until GetIsDefaultHandler first
	/// runs.
	/// </summary>
	static Delegate? cb_isDefault;

	static Delegate GetIsDefaultHandler ()
	{
		// The delegate is built on the first request and reused on later requests instead of being
		// wrapped again.
		if (cb_isDefault == null)
			cb_isDefault = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDefault);
		return cb_isDefault;
	}

	/// <summary>
	/// Entry point from Java. DoNotTransfer leaves the incoming reference owned by the caller, and
	/// the result comes from the managed Default property, which a subclass may override.
	/// </summary>
	static bool n_IsDefault (IntPtr jnienv, IntPtr native__this) => global::Java.Lang.Object.GetObject<Email> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Default;

	static Delegate? cb_setDefault_Z;

	static Delegate GetSetDefault_ZHandler ()
	{
		if (cb_setDefault_Z == null)
			cb_setDefault_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetDefault_Z);
		return cb_setDefault_Z;
	}

	static void n_SetDefault_Z (IntPtr jnienv, IntPtr native__this, bool aDefault) => global::Java.Lang.Object.GetObject<Email> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Default = aDefault;

	/// <summary>
	/// The Register attribute on each accessor binds it to its Java method and to the handler used
	/// for calls coming from Java.
	/// </summary>
	public virtual unsafe bool Default {
		[global::Android.Runtime.Register ("isDefault", "()Z", "GetIsDefaultHandler")]
		get {
			const string __id = "isDefault.()Z";
			try {
				// Calls isDefault on the Java object with no arguments. Dispatch is virtual, so an
				// overriding Java subclass supplies the answer.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}
		[global::Android.Runtime.Register ("setDefault", "(Z)V", "GetSetDefault_ZHandler")]
		set {
			const string __id = "setDefault.(Z)V";
			// One stack slot carries the boolean argument that setDefault(Z)V expects.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}

	static Delegate? cb_isValidated;

	static Delegate GetIsValidatedHandler ()
	{
		if (cb_isValidated == null)
			cb_isValidated = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsValidated);
		return cb_isValidated;
	}

	static bool n_IsValidated (IntPtr jnienv, IntPtr native__this) => global::Java.Lang.Object.GetObject<Email> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Validated;

	static Delegate? cb_setValidated_Z;

	static Delegate GetSetValidated_ZHandler ()
	{
		if (cb_setValidated_Z == null)
			cb_setValidated_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetValidated_Z);
		return cb_setValidated_Z;
	}

	static void n_SetValidated_Z (IntPtr jnienv, IntPtr native__this, bool validated) => global::Java.Lang.Object.GetObject<Email> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Validated = validated;

	public virtual unsafe bool Validated {
		[global::Android.Runtime.Register ("isValidated", "()Z", "GetIsValidatedHandler")]
		get {
			const string __id = "isValidated.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}
		[global::Android.Runtime.Register ("setValidated", "(Z)V", "GetSetValidated_ZHandler")]
		set {
			const string __id = "setValidated.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}

	static Delegate? cb_getEmail;

	static Delegate GetGetEmailHandler ()
	{
		if (cb_getEmail == null)
			cb_getEmail = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEmail);
		return cb_getEmail;
	}

	/// <summary>
	/// Converts the managed result into a new Java string local reference, which goes back to the
	/// Java caller as the method's return value.
	/// </summary>
	static IntPtr n_GetEmail (IntPtr jnienv, IntPtr native__this) => global::Android.Runtime.JNIEnv.NewString (global::Java.Lang.Object.GetObject<Email> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GetEmail ());

	[global::Android.Runtime.Register ("getEmail", "()Ljava/lang/String;", "GetGetEmailHandler")]
	public virtual unsafe string? GetEmail ()
	{
		const string __id = "getEmail.()Ljava/lang/String;";
		try {
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// TransferLocalRef releases the returned Java string reference after copying it into a
			// .NET string.
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

	static Delegate? cb_setEmail_Ljava_lang_String_;

	static Delegate GetSetEmail_Ljava_lang_String_Handler ()
	{
		if (cb_setEmail_Ljava_lang_String_ == null)
			cb_setEmail_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetEmail_Ljava_lang_String_);
		return cb_setEmail_Ljava_lang_String_;
	}

	static void n_SetEmail_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_email)
	{
		var __this = global::Java.Lang.Object.GetObject<Email> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The argument reference belongs to the Java caller, so it is read with DoNotTransfer and
		// is not freed here.
		var email = global::Android.Runtime.JNIEnv.GetString (native_email, JniHandleOwnership.DoNotTransfer)!;
		__this.SetEmail (email);
	}

	[global::Android.Runtime.Register ("setEmail", "(Ljava/lang/String;)V", "GetSetEmail_Ljava_lang_String_Handler")]
	public virtual unsafe void SetEmail (string? email)
	{
		const string __id = "setEmail.(Ljava/lang/String;)V";
		// native_email is freed in the finally block after the call, whether or not setEmail
		// throws.
		IntPtr native_email = global::Android.Runtime.JNIEnv.NewString (email);
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (native_email);
		try {
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_email);
		}
	}
}
