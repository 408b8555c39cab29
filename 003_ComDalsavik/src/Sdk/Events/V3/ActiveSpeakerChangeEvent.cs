/*
 * Wraps a Java event object holding a conference and lists of active participants and speakers.
 * Each property reads or writes the Java instance field directly through JNI, not through Java
 * accessor methods. Properties look up their field by a "name.signature" string in the shared
 * static _members table, convert between managed and Java values, and release any temporary local
 * reference they created. The public constructor builds the Java object in two steps and binds the
 * managed wrapper to the new handle between them.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalsavik.Sdk.Events.V3 {
	[global::Android.Runtime.RegisterAttribute ("com/dalsavik/sdk/events/v3/ActiveSpeakerChangeEvent", DoNotGenerateAcw=true)]
	public class ActiveSpeakerChangeEvent : global::Java.Lang.Object {
		[global::Android.Runtime.RegisterAttribute ("activeParticipants")]
		public global::System.Collections.IList? ActiveParticipants {
			get {
				const string __id = "activeParticipants.Ljava/util/List;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JavaList.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "activeParticipants.Ljava/util/List;";
				var __v = JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		[global::Android.Runtime.RegisterAttribute ("activeSpeakers")]
		[global::System.Obsolete ("deprecated")]
		public global::System.Collections.IList? ActiveSpeakers {
			get {
				const string __id = "activeSpeakers.Ljava/util/List;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JavaList.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "activeSpeakers.Ljava/util/List;";
				var __v = JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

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

		[global::Android.Runtime.RegisterAttribute ("conferenceId")]
		[global::System.Obsolete ("deprecated")]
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

		[global::Android.Runtime.RegisterAttribute ("unknownActiveSpeakers")]
		public global::System.Collections.IList? UnknownActiveSpeakers {
			get {
				const string __id = "unknownActiveSpeakers.Ljava/util/List;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JavaList.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "unknownActiveSpeakers.Ljava/util/List;";
				var __v = JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}
		/// <summary>
		/// Per-class table bound to the Java class by its JNI name. It resolves the field and
		/// method IDs named by the "name.signature" strings, and every property and the constructor
		/// go through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalsavik/sdk/events/v3/ActiveSpeakerChangeEvent", typeof (ActiveSpeakerChangeEvent));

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

		/// <summary>
		/// Reports the Java class and managed type this wrapper maps to, so the base class can tell
		/// this exact type from a managed subclass.
		/// </summary>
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
		/// Wraps an existing Java object; transfer decides whether the wrapper adopts
		/// javaReference.
		/// </summary>
		protected ActiveSpeakerChangeEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.RegisterAttribute (".ctor", "(Lcom/dalsavik/sdk/models/Conference;Ljava/util/List;Ljava/util/List;)V", "")]
		public unsafe ActiveSpeakerChangeEvent (global::Com.Dalsavik.Sdk.Models.Conference? conference, global::System.Collections.Generic.IList<global::Com.Dalsavik.Sdk.Models.Participant>? activeParticipants, global::System.Collections.Generic.IList<string>? unknownActiveSpeakers) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the Java object came first and this constructor runs only
			// to build its managed peer, so no second Java instance is made.
			if (Handle != IntPtr.Zero)
				return;

			// Both Java list references are made before the try, so finally can delete them
			// whatever the JNI calls do. A null conference is passed as IntPtr.Zero, which Java
			// receives as null.
			IntPtr native_activeParticipants = JavaList<global::Com.Dalsavik.Sdk.Models.Participant>.ToLocalJniHandle (activeParticipants);
			IntPtr native_unknownActiveSpeakers = JavaList<string>.ToLocalJniHandle (unknownActiveSpeakers);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((conference == null) ? IntPtr.Zero : ((global::Java.Lang.Object) conference).Handle);
				__args [1] = new JniArgumentValue (native_activeParticipants);
				__args [2] = new JniArgumentValue (native_unknownActiveSpeakers);
				// StartCreateInstance allocates the Java object for GetType(), so a managed
				// subclass gets its own Java class. SetHandle binds this wrapper before
				// FinishCreateInstance runs the Java constructor, so callbacks made during
				// construction find the managed peer.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/dalsavik/sdk/models/Conference;Ljava/util/List;Ljava/util/List;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/dalsavik/sdk/models/Conference;Ljava/util/List;Ljava/util/List;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_activeParticipants);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_unknownActiveSpeakers);
				// __args holds only raw handles, so the managed arguments are kept alive until the
				// Java constructor has returned.
				global::System.GC.KeepAlive (conference);
				global::System.GC.KeepAlive (activeParticipants);
				global::System.GC.KeepAlive (unknownActiveSpeakers);
			}
		}

	}
}
