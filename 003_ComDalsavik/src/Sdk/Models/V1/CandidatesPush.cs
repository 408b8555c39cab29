/*
 * Exposes a Java class to .NET as a managed peer object. It has a list of candidates and a
 * command-type string, plus a nested class holding one candidate as a string, a mid string and a
 * line index. Each property reads or writes the matching Java instance field through the static
 * _members table; managed values are turned into temporary local JNI references that are freed
 * straight after use. Each public constructor creates the Java object in three steps: allocate it,
 * bind its handle to this peer, then run the Java constructor with the marshalled arguments.
 */
#pragma warning disable 1591

using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalsavik.Sdk.Models.V1 {
	[global::Android.Runtime.RegisterAttribute ("com/dalsavik/sdk/models/v1/CandidatesPush", DoNotGenerateAcw=true)]
	public class CandidatesPush : global::Java.Lang.Object {
		/// <summary>
		/// The field key is the Java field name plus its JNI type descriptor, and the descriptor
		/// must match the Java declaration or the field lookup fails.
		/// </summary>
		[global::Android.Runtime.Register ("candidates")]
		public global::System.Collections.IList Candidates {
			get {
				// The getter returns a managed wrapper over the Java list the field refers to;
				// TransferLocalRef hands the returned local reference to that wrapper, which then
				// owns it.
				return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("candidates.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle gives a local reference to a Java list built from the value;
				// the finally block frees it even if SetValue throws, and the Java field keeps its
				// own reference to the list.
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);	try {
				_members.InstanceFields.SetValue ("candidates.Ljava/util/List;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("commandType")]
		public string CommandType {
			get {
				// GetString turns the returned local reference into a .NET string, and
				// TransferLocalRef lets that call release it afterwards.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("commandType.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The Java string is created first, stored into the field, then its temporary
				// local reference is dropped in finally.
				IntPtr native_value = JNIEnv.NewString (value);	try {
				_members.InstanceFields.SetValue ("commandType.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Lets code in this assembly get the JNI class handle from the shared _members table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1508:Avoid dead conditional code", Justification = "Roslyn")]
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
		/// Wraps a Java object that already exists; transfer says whether this peer takes over the
		/// given reference or leaves it with the caller.
		/// </summary>
		protected CandidatesPush (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// A single static table per class, keyed by the Java class name, that all instances share
		/// for member lookups.
		/// </summary>
		static readonly JniPeerMembers _members =             new XAPeerMembers ("com/dalsavik/sdk/models/v1/CandidatesPush", typeof (CandidatesPush));

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe CandidatesPush () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means this peer is already bound to a Java object, so no second
			// Java instance is created.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle must be set before FinishCreateInstance, which receives this and runs the
			// Java constructor on the bound object.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[global::Android.Runtime.Register (".ctor", "([Lcom/dalsavik/android/media/SdpCandidate;)V", "")]
		public unsafe CandidatesPush (global::Com.Dalsavik.Android.Media.SdpCandidate[]? candidates) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The managed array is copied into a new Java array that the constructor receives.
			IntPtr native_candidates = JNIEnv.NewArray (candidates);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_candidates);
				var __r = _members.InstanceMethods.StartCreateInstance ("([Lcom/dalsavik/android/media/SdpCandidate;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("([Lcom/dalsavik/android/media/SdpCandidate;)V", this, __args);
			} finally {
				// With a non-null array, CopyArray writes the Java array's elements back into the
				// managed array, so changes the Java constructor made show up there; only then is
				// the local reference freed.
				if (candidates != null) {
					JNIEnv.CopyArray (native_candidates, candidates);
					JNIEnv.DeleteLocalRef (native_candidates);
				}

				// Keeps the managed argument reachable until the JNI call is finished.
				GC.KeepAlive (candidates);
			}
		}

		[global::Android.Runtime.Register (".ctor", "(Ljava/util/List;)V", "")]
		public unsafe CandidatesPush (global::System.Collections.Generic.IList<global::Com.Dalsavik.Android.Media.SdpCandidate>? candidates) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The generic list is turned into a local Java list reference; the finally block frees
			// it after the constructor call.
			IntPtr native_candidates = global::Android.Runtime.JavaList<global::Com.Dalsavik.Android.Media.SdpCandidate>.ToLocalJniHandle (candidates);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_candidates);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/List;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/List;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_candidates);
				GC.KeepAlive (candidates);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("com/dalsavik/sdk/models/v1/CandidatesPush$SdpCandidateRest", DoNotGenerateAcw=true)]
		public class SdpCandidateRest : global::Java.Lang.Object {
			[global::Android.Runtime.Register ("sdp")]
			public string? Sdp {
				get {
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("sdp.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.NewString (value);	try {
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
					IntPtr native_value = JNIEnv.NewString (value);	try {
					_members.InstanceFields.SetValue ("sdpMid.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			[global::Android.Runtime.Register ("sdpMLineIndex")]
			public int SdpMLineIndex {
				get {
					// An int field is read and written by value, so no JNI reference has to be
					// created or freed.
					return _members.InstanceFields.GetInt32Value ("sdpMLineIndex.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("sdpMLineIndex.I", this, value);
				}
			}

			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1508:Avoid dead conditional code", Justification = "Roslyn")]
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

			protected SdpCandidateRest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Uses the nested class name with the $ separator, as Java names inner classes, and
			/// has its own lookup table separate from the outer class.
			/// </summary>
			static readonly JniPeerMembers _members =             new XAPeerMembers ("com/dalsavik/sdk/models/v1/CandidatesPush$SdpCandidateRest", typeof (global::Com.Dalsavik.Sdk.Models.V1.CandidatesPush.SdpCandidateRest));

			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe SdpCandidateRest () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			[global::Android.Runtime.Register (".ctor", "(Lcom/dalsavik/android/media/SdpCandidate;)V", "")]
			public unsafe SdpCandidateRest (global::Com.Dalsavik.Android.Media.SdpCandidate candidate) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null candidate is passed to Java as a null reference (IntPtr.Zero) rather
					// than rejected here.
					__args [0] = new JniArgumentValue ((candidate == null) ? IntPtr.Zero : candidate.Handle);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/dalsavik/android/media/SdpCandidate;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lcom/dalsavik/android/media/SdpCandidate;)V", this, __args);
				} finally {
					// The candidate's handle is borrowed, not copied, so the managed object is
					// kept alive until the Java constructor has returned.
					GC.KeepAlive (candidate);
				}
			}

			[global::Android.Runtime.Register (".ctor", "(ILjava/lang/String;Ljava/lang/String;)V", "")]
			public unsafe SdpCandidateRest (int sdpMLineIndex, string? sdp, string? sdpMid) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				// Both Java strings are created before the try block, and the finally block
				// releases both local references once the constructor has run.
				IntPtr native_sdp = JNIEnv.NewString (sdp);
				IntPtr native_sdpMid = JNIEnv.NewString (sdpMid);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					// Argument order must match the descriptor: the int index first, then sdp,
					// then sdpMid, which differs from the order of the properties above.
					__args [0] = new JniArgumentValue (sdpMLineIndex);
					__args [1] = new JniArgumentValue (native_sdp);
					__args [2] = new JniArgumentValue (native_sdpMid);
					var __r = _members.InstanceMethods.StartCreateInstance ("(ILjava/lang/String;Ljava/lang/String;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(ILjava/lang/String;Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_sdp);
					JNIEnv.DeleteLocalRef (native_sdpMid);
				}
			}

		}
	}
}
#pragma warning restore 1591
