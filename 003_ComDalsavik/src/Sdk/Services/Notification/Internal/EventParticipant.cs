/*
 * Managed view of a Java participant record with five nullable string fields and one conversion
 * method. The properties read and write the Java fields in place, so setting ExternalName, for
 * example, changes the Java object at once and a later read fetches it again. ToNotification runs
 * the Java toNotification method through virtual dispatch and wraps its ParticipantNotification
 * result. n_ToNotification is the reverse path: Java calls it on a managed subclass, and it
 * forwards to the managed override and returns a local reference.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;


namespace Com.Dalsavik.Sdk.Services.Notification.Internal {
	[global::Android.Runtime.RegisterAttribute("com/dalsavik/sdk/services/notification/internal/EventParticipant", DoNotGenerateAcw=true)]
	public class EventParticipant : global::Java.Lang.Object {

		[global::Android.Runtime.RegisterAttribute("externalAvatarUrl")]
		public string? ExternalAvatarUrl {
			get {
				// Every getter follows this pattern: the field is named with its JNI type, and
				// TransferLocalRef lets GetString free the local reference after copying the text.
				global::Java.Interop.JniObjectReference __ret = _members.InstanceFields.GetObjectValue ("externalAvatarUrl.Ljava/lang/String;", this);
				return JNIEnv.GetString (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Every setter turns the value into a local Java string and frees it in finally,
				// whether or not SetValue succeeds.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					 _members.InstanceFields.SetValue ("externalAvatarUrl.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.RegisterAttribute("externalId")]
		public string? ExternalId {
			get {
				global::Java.Interop.JniObjectReference __ret = _members.InstanceFields.GetObjectValue ("externalId.Ljava/lang/String;", this);
				return JNIEnv.GetString (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					 _members.InstanceFields.SetValue ("externalId.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.RegisterAttribute("externalName")]
		public string? ExternalName {
			get {
				global::Java.Interop.JniObjectReference __ret = _members.InstanceFields.GetObjectValue ("externalName.Ljava/lang/String;", this);
				return JNIEnv.GetString (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					 _members.InstanceFields.SetValue ("externalName.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.RegisterAttribute("status")]
		public string? Status {
			get {
				global::Java.Interop.JniObjectReference __ret = _members.InstanceFields.GetObjectValue ("status.Ljava/lang/String;", this);
				return JNIEnv.GetString (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					 _members.InstanceFields.SetValue ("status.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.RegisterAttribute("userId")]
		public string? UserId {
			get {
				global::Java.Interop.JniObjectReference __ret = _members.InstanceFields.GetObjectValue ("userId.Ljava/lang/String;", this);
				return JNIEnv.GetString (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					 _members.InstanceFields.SetValue ("userId.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Shared by all properties and methods of the class; it resolves and caches field and
		/// method lookups by the key strings used above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalsavik/sdk/services/notification/internal/EventParticipant", typeof (EventParticipant));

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
		/// Wraps an existing Java object; transfer says whether this wrapper now owns the handle.
		/// </summary>
		protected EventParticipant (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe EventParticipant () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the base constructor already bound a Java object.
			if (Handle != IntPtr.Zero)
				return;

			// Creates the Java object for the runtime type, binds it with ownership of the local
			// reference, then finishes the no-argument constructor.
			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		static Delegate? cb_toNotification;
#pragma warning disable 0169
		/// <summary>
		/// Builds the callback delegate on first request and returns the cached one afterwards.
		/// </summary>
		static Delegate GetToNotificationHandler ()
		{
			if (cb_toNotification == null)
				cb_toNotification = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToNotification);
			return cb_toNotification;
		}

		static IntPtr n_ToNotification (IntPtr jnienv, IntPtr native__this)
		{
			// Java still owns native__this; the result of the managed ToNotification is passed
			// back as a new local reference.
			global::Com.Dalsavik.Sdk.Services.Notification.Internal.EventParticipant __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.Notification.Internal.EventParticipant> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ToNotification ());
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("toNotification", "()Lcom/dalsavik/sdk/models/ParticipantNotification;", "GetToNotificationHandler")]
		public virtual unsafe global::Com.Dalsavik.Sdk.Models.ParticipantNotification ToNotification ()
		{
			const string __id = "toNotification.()Lcom/dalsavik/sdk/models/ParticipantNotification;";

			// InvokeVirtualObjectMethod dispatches through Java's virtual lookup, so an override
			// in a Java subclass or a registered managed subclass is the one that runs.
			global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The result's local reference is handed to the wrapper; the null-forgiving ! only
			// silences the nullable warning and checks nothing.
			return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.ParticipantNotification> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

	}
}
