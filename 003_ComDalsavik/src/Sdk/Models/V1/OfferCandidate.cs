/*
 * Wraps a Java class holding three strings. Mid and Sdp are exposed as properties, and mLine
 * through explicit GetmLine and SetmLine methods that, unlike the properties, take and return a
 * nullable string. All reads and writes call the Java accessor methods virtually through the
 * shared _members table, convert strings across JNI and free each local reference they create.
 * Static n_ callbacks, with handlers that build and cache their delegates on first use, route
 * calls made from Java back into the managed members so managed overrides take effect. A public
 * no-argument constructor creates the Java object, and a protected one wraps an existing
 * reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalsavik.Sdk.Models.V1;

[global::Android.Runtime.Register ("com/dalsavik/sdk/models/v1/OfferCandidate", DoNotGenerateAcw=true)]
public class OfferCandidate : global::Java.Lang.Object {

	/// <summary>
	/// Cached delegate for n_GetMid. It stays null until GetGetMidHandler first runs.
	/// </summary>
	static Delegate? cb_getMid;
#pragma warning disable 0169
	/// <summary>
	/// Named as the connector in the Register attribute on the Mid getter. The runtime calls it to
	/// get the delegate that sends Java's getMid into managed code.
	/// </summary>
	static Delegate GetGetMidHandler ()
	{
		if (cb_getMid is null)
			cb_getMid = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMid);
		return cb_getMid;
	}

	/// <summary>
	/// Entry point for Java calls to getMid on an object with a managed peer. The peer is looked up
	/// without taking over native__this.
	/// </summary>
	static IntPtr n_GetMid (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Dalsavik.Sdk.Models.V1.OfferCandidate __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.V1.OfferCandidate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Converting the managed result yields a new Java string reference that is handed back to
		// the Java caller.
		return JNIEnv.NewString (__this.Mid);
	}
#pragma warning restore 0169

	static Delegate? cb_setMid_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetSetMid_Ljava_lang_String_Handler ()
	{
		if (cb_setMid_Ljava_lang_String_ is null)
			cb_setMid_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMid_Ljava_lang_String_);
		return cb_setMid_Ljava_lang_String_;
	}

	static void n_SetMid_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mid)
	{
		global::Com.Dalsavik.Sdk.Models.V1.OfferCandidate __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.V1.OfferCandidate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// DoNotTransfer leaves native_mid with the JNI caller; only the converted .NET string is
		// used.
		string? mid = JNIEnv.GetString (native_mid, JniHandleOwnership.DoNotTransfer)!;
		__this.Mid = mid!;
	}
#pragma warning restore 0169
	/// <summary>
	/// Same Java class handle that ThresholdClass returns.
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
	/// Wraps an existing Java object; transfer decides whether this wrapper owns javaReference.
	/// </summary>
	protected OfferCandidate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// Per-class table binding the JNI class name to OfferCandidate. All property and method calls
	/// below look up Java members in it by name plus signature.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalsavik/sdk/models/v1/OfferCandidate", typeof (OfferCandidate));
	public virtual unsafe string Mid {
		[Register ("getMid", "()Ljava/lang/String;", "GetGetMidHandler")]
		get {
	const string __id = "getMid.()Ljava/lang/String;";

			// Virtual call with no arguments, so a Java override of getMid takes effect.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef makes the conversion release the returned local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		[Register ("setMid", "(Ljava/lang/String;)V", "GetSetMid_Ljava_lang_String_Handler")]
		set {
	const string __id = "setMid.(Ljava/lang/String;)V";

			// Local reference owned by this setter; it is released in finally even if the Java
			// call throws.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				// A single stack slot for the one String argument, valid only during this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	/// <summary>
	/// Cached delegate for n_GetSdp, built on first request.
	/// </summary>
	static Delegate? cb_getSdp;
#pragma warning disable 0169
	static Delegate GetGetSdpHandler ()
	{
		if (cb_getSdp is null)
			cb_getSdp = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSdp);
		return cb_getSdp;
	}

	/// <summary>
	/// Lets Java reach the managed Sdp getter, so managed overrides supply the value.
	/// </summary>
	static IntPtr n_GetSdp (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Dalsavik.Sdk.Models.V1.OfferCandidate __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.V1.OfferCandidate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.Sdp);
	}
#pragma warning restore 0169

	static Delegate? cb_setSdp_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetSetSdp_Ljava_lang_String_Handler ()
	{
		if (cb_setSdp_Ljava_lang_String_ is null)
			cb_setSdp_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSdp_Ljava_lang_String_);
		return cb_setSdp_Ljava_lang_String_;
	}

	static void n_SetSdp_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sdp)
	{
		global::Com.Dalsavik.Sdk.Models.V1.OfferCandidate __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.V1.OfferCandidate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The .NET copy is assigned through the Sdp property, which calls the Java setter or a
		// managed override.
		string? sdp = JNIEnv.GetString (native_sdp, JniHandleOwnership.DoNotTransfer)!;
		__this.Sdp = sdp!;
	}
#pragma warning restore 0169

	public virtual unsafe string Sdp {
		[Register ("getSdp", "()Ljava/lang/String;", "GetGetSdpHandler")]
		get {
	const string __id = "getSdp.()Ljava/lang/String;";

			// Dispatches virtually to Java's getSdp, keyed by its signature string.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		[Register ("setSdp", "(Ljava/lang/String;)V", "GetSetSdp_Ljava_lang_String_Handler")]
		set {
	const string __id = "setSdp.(Ljava/lang/String;)V";

			// Freed in finally once setSdp returns or throws.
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
	/// Cached delegate for n_GetmLine, created once by GetGetmLineHandler.
	/// </summary>
	static Delegate? cb_getmLine;
#pragma warning disable 0169
	static Delegate GetGetmLineHandler ()
	{
		if (cb_getmLine is null)
			cb_getmLine = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetmLine);
		return cb_getmLine;
	}

	static IntPtr n_GetmLine (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Dalsavik.Sdk.Models.V1.OfferCandidate __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.V1.OfferCandidate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Calls the GetmLine method rather than a property, so a managed override of GetmLine
		// decides what Java receives.
		return JNIEnv.NewString (__this.GetmLine ());
	}
#pragma warning restore 0169

	/// <summary>
	/// Exposed as a method pair instead of a property, and its result is nullable, so callers must
	/// handle a null mLine.
	/// </summary>
	[Register ("getmLine", "()Ljava/lang/String;", "GetGetmLineHandler")]
	public virtual unsafe string? GetmLine ()
	{
		const string __id = "getmLine.()Ljava/lang/String;";

		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
		// No null-forgiving operator here, in line with the nullable return type.
		return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	static Delegate? cb_setmLine_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetSetmLine_Ljava_lang_String_Handler ()
	{
		if (cb_setmLine_Ljava_lang_String_ is null)
			cb_setmLine_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetmLine_Ljava_lang_String_);
		return cb_setmLine_Ljava_lang_String_;
	}

	static void n_SetmLine_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mLine)
	{
		global::Com.Dalsavik.Sdk.Models.V1.OfferCandidate __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.V1.OfferCandidate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? mLine = JNIEnv.GetString (native_mLine, JniHandleOwnership.DoNotTransfer)!;
		// The converted value goes to SetmLine, which takes a nullable string.
		__this.SetmLine (mLine);
	}
#pragma warning restore 0169

	/// <summary>
	/// Connector GetSetmLine_Ljava_lang_String_Handler lets Java calls to setmLine reach a managed
	/// override of this method.
	/// </summary>
	[Register ("setmLine", "(Ljava/lang/String;)V", "GetSetmLine_Ljava_lang_String_Handler")]
	public virtual unsafe void SetmLine (string? mLine)
	{
		const string __id = "setmLine.(Ljava/lang/String;)V";

		// Local Java copy of mLine; released in finally after the call.
		IntPtr native_mLine = JNIEnv.NewString (mLine);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_mLine);
			// Virtual call to Java's setmLine with the one argument slot.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_mLine);
		}
	}

	/// <summary>
	/// Java no-argument constructor; no connector is named for it.
	/// </summary>
	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe OfferCandidate () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A non-zero handle means the Java object was already attached while the base constructor
		// ran, so no new instance is created.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		const string __id = "()V";

		// Uses the runtime type so a managed subclass gets an instance of its own Java class.
		var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
		// Binds the new reference to this wrapper before FinishCreateInstance runs the constructor
		// step.
		SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance (__id, this, null);
	}

}
