/*
 * Wraps a Java event pairing a microphone state with a conference. Both are exposed as properties
 * that read and write the Java fields directly through JNI, and the Java object is created through
 * its two-argument constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalsavik.Sdk.Events.V3 {
	[global::Android.Runtime.RegisterAttribute ("com/dalsavik/sdk/events/v3/MicrophoneStateEvent", DoNotGenerateAcw=true)]
	public class MicrophoneStateEvent : global::Java.Lang.Object {
		[global::Android.Runtime.RegisterAttribute ("conference")]
		public global::Com.Dalsavik.Sdk.Models.Conference? Conference {
			get {
				const string __id = "conference.Lcom/dalsavik/sdk/models/Conference;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.Conference> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "conference.Lcom/dalsavik/sdk/models/Conference;";
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		[global::Android.Runtime.RegisterAttribute ("state")]
		public global::Com.Dalsavik.Sdk.Services.Media.MicrophoneState? State {
			get {
				const string __id = "state.Lcom/dalsavik/sdk/services/media/MicrophoneState;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.Media.MicrophoneState> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "state.Lcom/dalsavik/sdk/services/media/MicrophoneState;";
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}
		/// <summary>
		/// Per-class table bound to the Java class; every property, override and the constructor
		/// resolve their IDs through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalsavik/sdk/events/v3/MicrophoneStateEvent", typeof (MicrophoneStateEvent));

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

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether its reference is adopted.
		/// </summary>
		protected MicrophoneStateEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.RegisterAttribute (".ctor", "(Lcom/dalsavik/sdk/services/media/MicrophoneState;Lcom/dalsavik/sdk/models/Conference;)V", "")]
		public unsafe MicrophoneStateEvent (global::Com.Dalsavik.Sdk.Services.Media.MicrophoneState? state, global::Com.Dalsavik.Sdk.Models.Conference? conference) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Nonzero only when the Java object came first and this call builds its managed peer,
			// in which case no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __args = stackalloc JniArgumentValue [2];
				// Arguments go in Java signature order, state then conference. A null argument is
				// passed as IntPtr.Zero, which Java receives as null, and state is compared after
				// a cast to Java.Lang.Object.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) state) == null ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
				__args [1] = new JniArgumentValue ((conference == null) ? IntPtr.Zero : ((global::Java.Lang.Object) conference).Handle);
				// The Java object is allocated for GetType(), bound to this wrapper, and only then
				// constructed, so callbacks from the Java constructor reach this instance.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/dalsavik/sdk/services/media/MicrophoneState;Lcom/dalsavik/sdk/models/Conference;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/dalsavik/sdk/services/media/MicrophoneState;Lcom/dalsavik/sdk/models/Conference;)V", this, __args);
			} finally {
				// Only raw handles are in __args, so both arguments are kept alive until the Java
				// constructor returns. No local references were created here, so none are deleted.
				global::System.GC.KeepAlive (state);
				global::System.GC.KeepAlive (conference);
			}
		}

	}
}
