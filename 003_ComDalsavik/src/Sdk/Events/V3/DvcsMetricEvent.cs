/*
 * Wraps a Java event carrying a conference ID, description, name, user ID and a double value,
 * exposed as properties that read and write the Java fields directly through JNI. Only Type goes
 * through a Java method, getType. Its registered handler delegate lets Java's getType reach a
 * managed override when the class is subclassed in C#.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalsavik.Sdk.Events.V3 {
	[global::Android.Runtime.RegisterAttribute ("com/dalsavik/sdk/events/v3/DvcsMetricEvent", DoNotGenerateAcw=true)]
	public class DvcsMetricEvent : global::Com.Dalsavik.Sdk.Json.Event {
		[global::Android.Runtime.RegisterAttribute ("conferenceId")]
		public string? ConferenceId {
			get {
				const string __id = "conferenceId.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "conferenceId.Ljava/lang/String;";
				var __v = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		[global::Android.Runtime.RegisterAttribute ("description")]
		public string? Description {
			get {
				const string __id = "description.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "description.Ljava/lang/String;";
				var __v = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		[global::Android.Runtime.RegisterAttribute ("name")]
		public string? Name {
			get {
				const string __id = "name.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "name.Ljava/lang/String;";
				var __v = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		[global::Android.Runtime.RegisterAttribute ("userId")]
		public string? UserId {
			get {
				const string __id = "userId.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "userId.Ljava/lang/String;";
				var __v = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		[global::Android.Runtime.RegisterAttribute ("value")]
		public double Value {
			get {
				const string __id = "value.D";
				return _members.InstanceFields.GetDoubleValue (__id, this);
			}
			set {
				const string __id = "value.D";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}
		/// <summary>
		/// Per-class table bound to the Java class that resolves the field and method IDs named by
		/// the "name.signature" strings in this class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalsavik/sdk/events/v3/DvcsMetricEvent", typeof (DvcsMetricEvent));

		internal static IntPtr class_ref {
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
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected DvcsMetricEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe DvcsMetricEvent () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when the Java object already exists and this runs only to create its
			// managed peer. The no-argument Java constructor takes null for its argument list.
			if (Handle != IntPtr.Zero)
				return;

			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Binding the handle before FinishCreateInstance runs the Java constructor lets
			// callbacks during construction find this wrapper.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Built on first request and then reused. The Type getter's RegisterAttribute names
		/// GetGetTypeHandler, through which Java getType calls are routed into managed code.
		/// </summary>
		static Delegate? cb_getType;
#pragma warning disable 0169
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetType);
			return cb_getType;
		}

		/// <summary>
		/// Finds the managed wrapper for the Java this without taking over the reference, which the
		/// Java caller still owns. It reads Type so a managed override runs, and returns a new Java
		/// string reference.
		/// </summary>
		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Dalsavik.Sdk.Events.V3.DvcsMetricEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Type);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java getType through JNI and converts the result to a managed string, releasing
		/// the returned local reference.
		/// </summary>
		public override unsafe string? Type {
			[global::Android.Runtime.RegisterAttribute ("getType", "()Ljava/lang/String;", "GetGetTypeHandler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getType.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
