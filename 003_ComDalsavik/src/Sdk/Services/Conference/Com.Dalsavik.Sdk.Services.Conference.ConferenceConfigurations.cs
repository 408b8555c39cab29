/*
 * Exposes a Java conference-configuration object to .NET. Each property reads or writes one
 * instance field of that Java object directly through JNI, so the values live only on the Java
 * side and every get or set crosses into Java. All access goes through the shared static _members
 * table, which finds a field by its name plus its JNI type descriptor. The public constructor
 * creates a new Java object with its no-argument constructor, while the protected one wraps a Java
 * object that already exists. A set is seen at once by any Java code holding the same object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalsavik.Sdk.Services.Conference {
	[global::Android.Runtime.Register ("com/dalsavik/sdk/services/conference/ConferenceConfigurations", DoNotGenerateAcw=true)]
	public partial class ConferenceConfigurations : global::Java.Lang.Object {
		/// <summary>
		/// The field is read as a Java object reference and converted to a .NET string;
		/// TransferLocalRef lets the conversion release that local reference, so repeated reads do
		/// not pile up local references.
		/// </summary>
		[global::Android.Runtime.Register ("automaticTelecomModePrefix")]
		public string? AutomaticTelecomModePrefix {
			get {
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("automaticTelecomModePrefix.Ljava/lang/String;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				// NewString makes a local reference to a fresh Java string; the finally deletes it
				// even if SetValue throws, while the Java field keeps its own reference to the
				// string.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("automaticTelecomModePrefix.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The ".Z" suffix is the JNI descriptor for boolean. The same name-plus-descriptor pattern
		/// identifies every field below, with ".J" for long, and a mismatch with the Java
		/// declaration fails when the field is looked up.
		/// </summary>
		[global::Android.Runtime.Register ("isDefaultMute")]
		public bool IsDefaultMute {
			get {
				return _members.InstanceFields.GetBooleanValue ("isDefaultMute.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("isDefaultMute.Z", this, value);
			}
		}

		[global::Android.Runtime.Register ("isDefaultOnSpeaker")]
		public bool IsDefaultOnSpeaker {
			get {
				return _members.InstanceFields.GetBooleanValue ("isDefaultOnSpeaker.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("isDefaultOnSpeaker.Z", this, value);
			}
		}

		[global::Android.Runtime.Register ("isDefaultVideo")]
		public bool IsDefaultVideo {
			get {
				return _members.InstanceFields.GetBooleanValue ("isDefaultVideo.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("isDefaultVideo.Z", this, value);
			}
		}

		[global::Android.Runtime.Register ("isICERestartEnabled")]
		public bool IsICERestartEnabled {
			get {
				return _members.InstanceFields.GetBooleanValue ("isICERestartEnabled.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("isICERestartEnabled.Z", this, value);
			}
		}

		[global::Android.Runtime.Register ("telecomMode")]
		public bool TelecomMode {
			get {
				return _members.InstanceFields.GetBooleanValue ("telecomMode.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("telecomMode.Z", this, value);
			}
		}

		/// <summary>
		/// Backed by a Java long, so the full 64-bit range passes through unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("TelecomWaitingForParticipantTimeout")]
		public long TelecomWaitingForParticipantTimeout {
			get {
				return _members.InstanceFields.GetInt64Value ("TelecomWaitingForParticipantTimeout.J", this);
			}
			set {
				_members.InstanceFields.SetValue ("TelecomWaitingForParticipantTimeout.J", this, value);
			}
		}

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

		protected ConferenceConfigurations (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Member table for the Java class named in the string; it caches the field and method IDs
		/// looked up by the ids used above and is shared by every instance.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("com/dalsavik/sdk/services/conference/ConferenceConfigurations", typeof (ConferenceConfigurations));

		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HAA0302:Implicit closure GC allocation for method \'" + "call constructor" + "\'", Justification = "Allocation is required")]
		public unsafe ConferenceConfigurations () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached to this peer, so no second
			// one is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Passing GetType() lets a managed subclass create an instance of its own Java type.
			// SetHandle takes over the returned local reference before FinishCreateInstance runs
			// the Java constructor, so the peer is already tied to the Java object while that
			// constructor runs.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
