/*
 * Wraps a Java class holding three strings, ExternalId, ExternalName and ExternalPhotoUrl, so
 * managed code can read and write them through JNI. Each property getter or setter calls the
 * matching Java method virtually through the shared _members table. It converts between .NET
 * strings and Java string references and releases each local reference it creates. For each Java
 * method, a static n_ callback and a handler that caches a delegate for it let calls made from
 * Java reach the managed property, which matters when a managed subclass overrides it. The public
 * constructor creates the backing Java object, and the protected one wraps an existing reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalsavik.Sdk.Models.V1;

[global::Android.Runtime.Register ("com/dalsavik/sdk/models/v1/MetaData", DoNotGenerateAcw=true)]
public class MetaData : global::Java.Lang.Object {

	/// <summary>
	/// Cached delegate for n_GetExternalId. It is null until GetGetExternalIdHandler first runs and
	/// is reused on every later request.
	/// </summary>
	static Delegate? cb_getExternalId;
#pragma warning disable 0169
	/// <summary>
	/// The Register attribute on the ExternalId getter names this method as its connector, so the
	/// runtime calls it by name to get the delegate that sends Java's getExternalId into
	/// n_GetExternalId.
	/// </summary>
	static Delegate GetGetExternalIdHandler ()
	{
		if (cb_getExternalId is null)
			cb_getExternalId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetExternalId);
		return cb_getExternalId;
	}

	/// <summary>
	/// Runs when Java calls getExternalId on an object that has a managed peer. It finds the peer
	/// without taking ownership of native__this, reads ExternalId, which dispatches to any managed
	/// override, and returns a new Java string reference to the caller.
	/// </summary>
	static IntPtr n_GetExternalId (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Dalsavik.Sdk.Models.V1.MetaData __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.V1.MetaData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.ExternalId);
	}
#pragma warning restore 0169

	static Delegate? cb_setExternalId_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetSetExternalId_Ljava_lang_String_Handler ()
	{
		if (cb_setExternalId_Ljava_lang_String_ is null)
			cb_setExternalId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetExternalId_Ljava_lang_String_);
		return cb_setExternalId_Ljava_lang_String_;
	}

	static void n_SetExternalId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_externalId)
	{
		global::Com.Dalsavik.Sdk.Models.V1.MetaData __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.V1.MetaData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// DoNotTransfer leaves the incoming string reference owned by the JNI caller; only the
		// converted .NET string is kept.
		string? externalId = JNIEnv.GetString (native_externalId, JniHandleOwnership.DoNotTransfer)!;
		// Assigning through the property means a managed override of the setter runs, not only the
		// base Java method.
		__this.ExternalId = externalId!;
	}
#pragma warning restore 0169
	/// <summary>
	/// Handle of the Java class resolved by _members; ThresholdClass returns the same value.
	/// </summary>
	internal static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Required to satisfy the API Surface checks.")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Required to satisfy the API Surface checks.")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Required to satisfy the API Surface checks.")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
	/// javaReference or leaves it with the caller.
	/// </summary>
	protected MetaData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// Per-class lookup table that binds the JNI class name to MetaData. Every Java method call in
	/// this class goes through it, keyed by strings that join the method name and its JNI
	/// signature, as in "getExternalId.()Ljava/lang/String;".
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalsavik/sdk/models/v1/MetaData", typeof (MetaData));
	public virtual unsafe string ExternalId {
		[Register ("getExternalId", "()Ljava/lang/String;", "GetGetExternalIdHandler")]
		get {
	const string __id = "getExternalId.()Ljava/lang/String;";

			// A virtual call, so a Java subclass override of getExternalId runs instead of the
			// base method; the null argument pointer means no arguments.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets the conversion release the returned local reference, so
				// repeated reads do not pile up local references.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		[Register ("setExternalId", "(Ljava/lang/String;)V", "GetSetExternalId_Ljava_lang_String_Handler")]
		set {
	const string __id = "setExternalId.(Ljava/lang/String;)V";

			// The Java copy of value is a local reference owned by this method; the finally block
			// frees it even when the Java setter throws.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				// One stack-allocated argument slot matches the single String parameter in the
				// "(Ljava/lang/String;)V" signature and lives only for this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	/// <summary>
	/// Cached delegate for n_GetExternalName, filled on the first handler call.
	/// </summary>
	static Delegate? cb_getExternalName;
#pragma warning disable 0169
	static Delegate GetGetExternalNameHandler ()
	{
		if (cb_getExternalName is null)
			cb_getExternalName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetExternalName);
		return cb_getExternalName;
	}

	static IntPtr n_GetExternalName (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Dalsavik.Sdk.Models.V1.MetaData __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.V1.MetaData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The returned Java string is a fresh reference produced from the managed property value,
		// for the Java caller to use.
		return JNIEnv.NewString (__this.ExternalName);
	}
#pragma warning restore 0169

	static Delegate? cb_setExternalName_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetSetExternalName_Ljava_lang_String_Handler ()
	{
		if (cb_setExternalName_Ljava_lang_String_ is null)
			cb_setExternalName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetExternalName_Ljava_lang_String_);
		return cb_setExternalName_Ljava_lang_String_;
	}

	static void n_SetExternalName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_externalName)
	{
		global::Com.Dalsavik.Sdk.Models.V1.MetaData __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.V1.MetaData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The incoming reference stays with the caller; the .NET string is then passed through the
		// ExternalName property setter.
		string? externalName = JNIEnv.GetString (native_externalName, JniHandleOwnership.DoNotTransfer)!;
		__this.ExternalName = externalName!;
	}
#pragma warning restore 0169

	public virtual unsafe string ExternalName {
		[Register ("getExternalName", "()Ljava/lang/String;", "GetGetExternalNameHandler")]
		get {
	const string __id = "getExternalName.()Ljava/lang/String;";

			// Same virtual dispatch as the ExternalId getter, keyed by the getExternalName
			// signature string.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		[Register ("setExternalName", "(Ljava/lang/String;)V", "GetSetExternalName_Ljava_lang_String_Handler")]
		set {
	const string __id = "setExternalName.(Ljava/lang/String;)V";

			// Freed in the finally block below once the Java call returns or throws.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	/// <summary>
	/// Cached delegate for n_GetExternalPhotoUrl, created once and reused.
	/// </summary>
	static Delegate? cb_getExternalPhotoUrl;
#pragma warning disable 0169
	static Delegate GetGetExternalPhotoUrlHandler ()
	{
		if (cb_getExternalPhotoUrl is null)
			cb_getExternalPhotoUrl = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetExternalPhotoUrl);
		return cb_getExternalPhotoUrl;
	}

	static IntPtr n_GetExternalPhotoUrl (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Dalsavik.Sdk.Models.V1.MetaData __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.V1.MetaData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Reads the managed ExternalPhotoUrl, so an override in a managed subclass supplies the
		// value Java sees.
		return JNIEnv.NewString (__this.ExternalPhotoUrl);
	}
#pragma warning restore 0169

	static Delegate? cb_setExternalPhotoUrl_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetSetExternalPhotoUrl_Ljava_lang_String_Handler ()
	{
		if (cb_setExternalPhotoUrl_Ljava_lang_String_ is null)
			cb_setExternalPhotoUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetExternalPhotoUrl_Ljava_lang_String_);
		return cb_setExternalPhotoUrl_Ljava_lang_String_;
	}

	static void n_SetExternalPhotoUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_externalPhotoUrl)
	{
		global::Com.Dalsavik.Sdk.Models.V1.MetaData __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.V1.MetaData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? externalPhotoUrl = JNIEnv.GetString (native_externalPhotoUrl, JniHandleOwnership.DoNotTransfer)!;
		// Routes the Java setter call through the managed property setter.
		__this.ExternalPhotoUrl = externalPhotoUrl!;
	}
#pragma warning restore 0169

	public virtual unsafe string ExternalPhotoUrl {
		[Register ("getExternalPhotoUrl", "()Ljava/lang/String;", "GetGetExternalPhotoUrlHandler")]
		get {
	const string __id = "getExternalPhotoUrl.()Ljava/lang/String;";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The local reference from the Java call is owned and released by this conversion.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		[Register ("setExternalPhotoUrl", "(Ljava/lang/String;)V", "GetSetExternalPhotoUrl_Ljava_lang_String_Handler")]
		set {
	const string __id = "setExternalPhotoUrl.(Ljava/lang/String;)V";

			// Holds the Java string only for the duration of setExternalPhotoUrl.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	/// <summary>
	/// Registered as the Java no-argument constructor "()V"; no connector is named, so Java cannot
	/// call back into it.
	/// </summary>
	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe MetaData () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// The base call starts with a zero handle. A non-zero handle here means the Java object
		// was already attached during base construction, so no second Java instance is made.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		const string __id = "()V";

		// Passing the runtime type rather than typeof(MetaData) lets a managed subclass get an
		// instance of its own Java class.
		var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
		// Takes ownership of the new local reference. It must be bound before FinishCreateInstance
		// so the constructor step runs against this peer.
		SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
		// Completes the Java construction with no arguments.
		_members.InstanceMethods.FinishCreateInstance (__id, this, null);
	}

}
