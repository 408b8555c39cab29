/*
 * Wraps a Java replay-conference result so managed code can read and write its five fields through
 * JNI. Each property finds its Java field on the static _members table by a "name.descriptor" key.
 * String fields are copied out of and into temporary local references, while the two booleans pass
 * through by value. Unlike ConferenceStatusResult, it derives from Java.Lang.Object and has no
 * Java method callbacks, only field access and construction.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalsavik.Sdk.Events.Restapi {
	[global::Android.Runtime.RegisterAttribute ("com/dalsavik/sdk/events/restapi/ReplayConferenceResult", DoNotGenerateAcw=true)]
	public partial class ReplayConferenceResult : global::Java.Lang.Object {
		[global::Android.Runtime.Register ("conferenceAlias")]
		public string? ConferenceAlias {
			get {
				// TransferLocalRef lets GetString release the local reference after copying, and a
				// null Java field gives a null string.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("conferenceAlias.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The temporary Java string is deleted in finally whether or not the write
				// succeeds, because the field holds its own reference once set.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("conferenceAlias.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("conferenceId")]
		public string? ConferenceId {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("conferenceId.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("conferenceId.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("isNew")]
		public bool IsNew {
			get {
				// Reads the Java boolean field directly, so no reference needs releasing.
				return _members.InstanceFields.GetBooleanValue ("isNew.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("isNew.Z", this, value);
			}
		}

		[global::Android.Runtime.Register ("isProtected")]
		public bool IsProtected {
			get {
				return _members.InstanceFields.GetBooleanValue ("isProtected.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("isProtected.Z", this, value);
			}
		}

		[global::Android.Runtime.Register ("ownerToken")]
		public string? OwnerToken {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("ownerToken.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Uses the same create, write and delete order as the other string fields, with a
				// null value stored as a Java null.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("ownerToken.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Gives the JNI class handle of the Java type, the same one returned by ThresholdClass.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an existing Java object, and transfer decides whether this wrapper takes over the
		/// given reference.
		/// </summary>
		protected ReplayConferenceResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Every field accessor and the constructor resolve through this one cached table for the
		/// Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalsavik/sdk/events/restapi/ReplayConferenceResult", typeof (ReplayConferenceResult));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dalsavik.sdk.events.restapi']/class[@name='ReplayConferenceResult']/constructor[@name='ReplayConferenceResult' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ReplayConferenceResult () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set means a Java peer exists, so construction stops here rather
			// than allocate another.
			if (Handle != IntPtr.Zero)
				return;

			// The Java object is allocated for the runtime type, then bound to this wrapper, and
			// only then is the ()V constructor run on it.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}
