/*
 * Wraps a Java Presence object as two read-write properties: a string presence status and a 64-bit
 * timestamp. It uses the same two-way pattern as PSTNItem. Managed getters and setters call the
 * Java accessors through _members, and n_ callbacks, built on first use by their handler methods,
 * send Java calls to managed overrides. The no-argument constructor creates a Java instance only
 * when no Java object already backs this peer.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalsavik.Sdk.Models.V1;

[global::Android.Runtime.Register ("com/dalsavik/sdk/models/v1/Presence", DoNotGenerateAcw=true)]
public class Presence : global::Java.Lang.Object {
	static Delegate? cb_getPresenceStatus;

	/// <summary>
	/// Builds the getPresenceStatus callback once and caches it in a static field, so later
	/// registrations reuse the same live delegate.
	/// </summary>
	static Delegate GetGetPresenceStatusHandler ()
	{
		if (cb_getPresenceStatus is null)
			cb_getPresenceStatus = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_GetPresenceStatus);
		return cb_getPresenceStatus;
	}

	/// <summary>
	/// Returns a new Java string to the Java caller; a null PresenceStatus becomes IntPtr.Zero,
	/// which Java sees as null.
	/// </summary>
	static IntPtr n_GetPresenceStatus (IntPtr jnienv, IntPtr native__this)
		=> JNIEnv.NewString (global::Java.Lang.Object.GetObject<Presence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.PresenceStatus);

	static Delegate? cb_setPresenceStatus_Ljava_lang_String_;

	static Delegate GetSetPresenceStatus_Ljava_lang_String_Handler ()
	{
		if (cb_setPresenceStatus_Ljava_lang_String_ is null)
			cb_setPresenceStatus_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V) n_SetPresenceStatus_Ljava_lang_String_);
		return cb_setPresenceStatus_Ljava_lang_String_;
	}

	/// <summary>
	/// Copies the incoming Java string without releasing Java's reference, and assigns it through
	/// the property so a managed override runs; Java null becomes managed null.
	/// </summary>
	static void n_SetPresenceStatus_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_presenceStatus)
	{
		global::Com.Dalsavik.Sdk.Models.V1.Presence __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.V1.Presence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? presenceStatus = JNIEnv.GetString (native_presenceStatus, JniHandleOwnership.DoNotTransfer);
		__this.PresenceStatus = presenceStatus!;
	}

	/// <summary>
	/// The getter takes ownership of the local reference Java returns and frees it after copying.
	/// The setter creates one local reference and frees it in finally, even if the call throws.
	/// </summary>
	public virtual unsafe string? PresenceStatus {
		[global::Android.Runtime.Register ("getPresenceStatus", "()Ljava/lang/String;", "GetGetPresenceStatusHandler")]
		get {
			const string __id = "getPresenceStatus.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		[global::Android.Runtime.Register ("setPresenceStatus", "(Ljava/lang/String;)V", "GetSetPresenceStatus_Ljava_lang_String_Handler")]
		set {
			const string __id = "setPresenceStatus.(Ljava/lang/String;)V";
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

	static Delegate? cb_getTimestamp;

	static Delegate GetGetTimestampHandler ()
	{
		if (cb_getTimestamp is null)
			cb_getTimestamp = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_J) n_GetTimestamp);
		return cb_getTimestamp;
	}

	/// <summary>
	/// Returns the peer's Timestamp as a JNI long; C# long and Java long are both 64 bits.
	/// </summary>
	static long n_GetTimestamp (IntPtr jnienv, IntPtr native__this)
		=> global::Java.Lang.Object.GetObject<Presence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Timestamp;

	static Delegate? cb_setTimestamp_J;

	static Delegate GetSetTimestamp_JHandler ()
	{
		if (cb_setTimestamp_J is null)
			cb_setTimestamp_J = JNINativeWrapper.CreateDelegate((_JniMarshal_PPJ_V) n_SetTimestamp_J);
		return cb_setTimestamp_J;
	}

	/// <summary>
	/// Entry point from Java for setTimestamp; it assigns through the property so a managed
	/// override runs.
	/// </summary>
	static void n_SetTimestamp_J (IntPtr jnienv, IntPtr native__this, long timestamp)
	{
		global::Com.Dalsavik.Sdk.Models.V1.Presence __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.V1.Presence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.Timestamp = timestamp;
	}

	/// <summary>
	/// J in the signatures is a 64-bit Java long, so values pass through unchanged. This code sets
	/// no unit or range.
	/// </summary>
	public virtual unsafe long Timestamp {
		[global::Android.Runtime.Register ("getTimestamp", "()J", "GetGetTimestampHandler")]
		get {
			const string __id = "getTimestamp.()J";
			var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			return __rm;
		}
		[global::Android.Runtime.Register ("setTimestamp", "(J)V", "GetSetTimestamp_JHandler")]
		set {
			const string __id = "setTimestamp.(J)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
	}

	/// <summary>
	/// One member table for the Java Presence class, shared by every instance. It caches the class
	/// and the method IDs looked up by "name.signature".
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalsavik/sdk/models/v1/Presence", typeof (Presence));

	internal static IntPtr class_ref {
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
	/// Wraps an existing Java Presence. transfer says whether this peer takes over the reference.
	/// </summary>
	protected Presence (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe Presence () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A handle that is already set means the Java object already exists, so no second one is
		// created.
		if (Handle != IntPtr.Zero)
			return;

		const string __id = "()V";
		var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
		// Attaching the handle before FinishCreateInstance lets callbacks made during Java
		// construction find this peer.
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance (__id, this, null);
	}
}
