/*
 * Wraps a Java object holding the strings sdp and sdpMid and the int sdpMLineIndex. Each property
 * reads or writes the Java field through _members by field name and JNI type, so no value is held
 * on the C# side. Instances come from an empty constructor or from one that takes all three
 * values.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalsavik.Android.Media {
	/// <summary>
	/// Binds the existing Java class com.dalsavik.android.media.SdpCandidate. Its three public Java
	/// fields are exposed as properties.
	/// </summary>
	[global::Android.Runtime.Register ("com/dalsavik/android/media/SdpCandidate", DoNotGenerateAcw=true)]
	public class SdpCandidate : global::Java.Lang.Object {
		[global::Android.Runtime.Register ("sdp")]
		public string? Sdp {
			get {
				// The field key joins name and JNI type. The getter takes over the returned local
				// reference and yields null when the Java field is null.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("sdp.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// A null value stores Java null. The temporary local reference is deleted after
				// the write, while the field keeps its own reference to the string.
				var native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("sdp.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("sdpMid")]
		public string? SdpMid {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("sdpMid.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("sdpMid.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("sdpMLineIndex")]
		public int SdpMLineIndex {
			get {
				// A plain int field needs no reference handling; any int, negatives included, is
				// stored as given.
				return _members.InstanceFields.GetInt32Value ("sdpMLineIndex.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("sdpMLineIndex.I", this, value);
			}
		}

		/// <summary>
		/// A static field initializer, so it is set before any property or constructor uses it,
		/// even though it appears after the properties.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalsavik/android/media/SdpCandidate", typeof (SdpCandidate));

		internal static new IntPtr class_ref {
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

		protected SdpCandidate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe SdpCandidate ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The Java constructor takes no arguments, so the argument block is null.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;ILjava/lang/String;)V", "")]
		public unsafe SdpCandidate (string? sdpMid, int sdpMLineIndex, string? sdp)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var native_sdpMid = JNIEnv.NewString (sdpMid);
			var native_sdp = JNIEnv.NewString (sdp);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Argument order is sdpMid, sdpMLineIndex, sdp, to match the Java signature
				// (String, int, String). For example, SdpCandidate("audio", 0, line) passes
				// "audio" first, 0 second and line third. Swapping the two strings would still
				// compile but send each to the other parameter.
				__args [0] = new JniArgumentValue (native_sdpMid);
				__args [1] = new JniArgumentValue (sdpMLineIndex);
				__args [2] = new JniArgumentValue (native_sdp);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;ILjava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;ILjava/lang/String;)V", this, __args);
			} finally {
				// Both strings are released in finally, even when the Java constructor throws.
				JNIEnv.DeleteLocalRef (native_sdpMid);
				JNIEnv.DeleteLocalRef (native_sdp);
			}
		}

	}
}
