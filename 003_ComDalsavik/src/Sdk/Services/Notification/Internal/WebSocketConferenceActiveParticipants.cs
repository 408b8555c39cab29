/*
 * Managed view of a Java event derived from Event, carrying a conference, a participant count and
 * a list of participants. The three properties read and write Java fields in place: Conference and
 * ParticipantCount wrap Java objects, and Participants wraps a java.util.List. Type and To call
 * Java methods through virtual dispatch, and their n_ counterparts let Java reach managed
 * overrides. To converts the event into an ActiveParticipantsEvent, and Type returns the Java
 * getType string.
 */
using System;
using Android.Runtime;
using System.Collections.Generic;
using Java.Interop;
using Java.Lang;

namespace Com.Dalsavik.Sdk.Services.Notification.Internal;

[global::Android.Runtime.RegisterAttribute("com/dalsavik/sdk/services/notification/internal/WebSocketConferenceActiveParticipants", DoNotGenerateAcw=true)]
public class WebSocketConferenceActiveParticipants : global::Com.Dalsavik.Sdk.Json.Event {
	[global::Android.Runtime.RegisterAttribute("conference")]
	public global::Com.Dalsavik.Sdk.Services.Notification.Internal.EventConference? Conference
	{
		get
		{
			// GetObject returns the existing managed peer for the handle or a new wrapper, taking
			// over the local reference.
			global::Java.Interop.JniObjectReference __ret = _members.InstanceFields.GetObjectValue("conference.Lcom/dalsavik/sdk/services/notification/internal/EventConference;", this);
			return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.Notification.Internal.EventConference>(__ret.Handle, JniHandleOwnership.TransferLocalRef);
		}
		set
		{
			// ToLocalJniHandle gives a local reference to the value's Java object; it is deleted
			// in finally because the field keeps its own reference.
			IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue("conference.Lcom/dalsavik/sdk/services/notification/internal/EventConference;", this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	[global::Android.Runtime.RegisterAttribute("participantCount")]
	public global::Java.Lang.Integer? ParticipantCount
	{
		get
		{
			// Because this is a boxed Integer, the field can hold null, which is distinct from a
			// count of 0.
			global::Java.Interop.JniObjectReference __ret = _members.InstanceFields.GetObjectValue("participantCount.Ljava/lang/Integer;", this);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer>(__ret.Handle, JniHandleOwnership.TransferLocalRef);
		}
		set
		{
			IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue("participantCount.Ljava/lang/Integer;", this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	[global::Android.Runtime.RegisterAttribute("participants")]
	public global::System.Collections.IList? Participants
	{
		get
		{
			global::Java.Interop.JniObjectReference __ret = _members.InstanceFields.GetObjectValue("participants.Ljava/util/List;", this);
			// The list comes back as an untyped IList over the Java list, so its items arrive as
			// objects with no element type.
			return global::Android.Runtime.JavaList.FromJniHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
		}
		set
		{
			// JavaList.ToLocalJniHandle produces a local reference for the managed list, and
			// finally frees it once the field is set.
			IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle(value);
			try {
				_members.InstanceFields.SetValue("participants.Ljava/util/List;", this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalsavik/sdk/services/notification/internal/WebSocketConferenceActiveParticipants", typeof (WebSocketConferenceActiveParticipants));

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
	/// Wraps an existing Java event handle with the given ownership.
	/// </summary>
	protected WebSocketConferenceActiveParticipants (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe WebSocketConferenceActiveParticipants () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;

		// Creates the Java object for the runtime type, binds it to this wrapper, then completes
		// the no-argument constructor.
		global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
	}

	static Delegate? cb_getType;
#pragma warning disable 0169
	static Delegate GetGetTypeHandler ()
	{
		if (cb_getType == null)
			cb_getType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetType);
		return cb_getType;
	}

	static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Dalsavik.Sdk.Services.Notification.Internal.WebSocketConferenceActiveParticipants __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.Notification.Internal.WebSocketConferenceActiveParticipants> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The string returned to Java is a new local reference created from the managed Type
		// value.
		return JNIEnv.NewString (__this.Type);
	}
#pragma warning restore 0169

	/// <summary>
	/// Overrides the base Type by calling getType through Java's virtual dispatch, so the Java
	/// class's own implementation supplies the value.
	/// </summary>
	public override unsafe string Type {
		[global::Android.Runtime.Register ("getType", "()Ljava/lang/String;", "GetGetTypeHandler")]
		get {
			const string __id = "getType.()Ljava/lang/String;";

			global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	static Delegate? cb_to;
#pragma warning disable 0169
	static Delegate GetToHandler ()
	{
		if (cb_to == null)
			cb_to = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_To);
		return cb_to;
	}

	static IntPtr n_To (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Dalsavik.Sdk.Services.Notification.Internal.WebSocketConferenceActiveParticipants __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.Notification.Internal.WebSocketConferenceActiveParticipants> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Java still owns native__this; the managed To() result goes back to Java as a new local
		// reference.
		return JNIEnv.ToLocalJniHandle (__this.To ());
	}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("to", "()Lcom/dalsavik/sdk/push/center/subscription/event/ActiveParticipantsEvent;", "GetToHandler")]
	public virtual unsafe global::Com.Dalsavik.Sdk.Push.Center.Subscription.Event.ActiveParticipantsEvent To ()
	{
		const string __id = "to.()Lcom/dalsavik/sdk/push/center/subscription/event/ActiveParticipantsEvent;";

		// Virtual dispatch lets a subclass override of to run; the returned local reference is
		// handed to the wrapper, and ! checks nothing at run time.
		global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
		return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Push.Center.Subscription.Event.ActiveParticipantsEvent> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
	}

}
