/*
 * Wraps a Java object that holds two double fields, a distance and an angle, so managed code can
 * create one and read or write those fields through JNI. The constructor first allocates the Java
 * instance, then attaches its handle, then runs the Java constructor. Each property access reads
 * or writes the Java field directly, so no managed copy of the values exists to drift out of sync.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalsavik.Sdk.Media.Audio {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dalsavik.sdk.media.audio']/class[@name='ParticipantPosition']"
	[global::Android.Runtime.Register ("com/dalsavik/sdk/media/audio/ParticipantPosition", DoNotGenerateAcw=true)]
	public class ParticipantPosition : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalsavik.sdk.media.audio']/class[@name='ParticipantPosition']/field[@name='angle']"
		[global::Android.Runtime.Register ("angle")]
		public double Angle {
			// The key is the Java field name plus the JNI descriptor `D` for double; both get and
			// set cross into Java on every access.
			get { return _members.InstanceFields.GetDoubleValue ("angle.D", this); }
			set { _members.InstanceFields.SetValue ("angle.D", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalsavik.sdk.media.audio']/class[@name='ParticipantPosition']/field[@name='distance']"
		[global::Android.Runtime.Register ("distance")]
		public double Distance {
			get { return _members.InstanceFields.GetDoubleValue ("distance.D", this); }
			set { _members.InstanceFields.SetValue ("distance.D", this, value); }
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dalsavik.sdk.media.audio']/class[@name='ParticipantPosition']/constructor[@name='ParticipantPosition' and count(parameter)=2 and parameter[1][@type='double'] and parameter[2][@type='double']]"
		[global::Android.Runtime.Register (".ctor", "(DD)V", "")]
		public unsafe ParticipantPosition (double distance, double angle) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already present when the Java side created this instance first;
			// returning here avoids allocating a second Java object for the same wrapper.
			if (Handle != global::System.IntPtr.Zero)
				return;

			const string __id = "(DD)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// The argument order must match the `(DD)V` signature: distance goes first and angle
			// second. Because both are doubles, swapping them would compile and run silently with
			// the values exchanged.
			__args [0] = new JniArgumentValue (distance);
			__args [1] = new JniArgumentValue (angle);
			// Passing the runtime type lets a managed subclass get an instance of its own Java
			// class rather than this base class.
			var __uh = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			// The handle is attached before `FinishCreateInstance` so the Java constructor call
			// has a live target object.
			SetHandle (__uh.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		/// <summary>
		/// This is the shared JNI descriptor that the field keys and the constructor signature
		/// resolve against.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalsavik/sdk/media/audio/ParticipantPosition", typeof (ParticipantPosition));

		internal static new IntPtr class_ref {
			get => _members.JniPeerType.PeerReference.Handle;
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get => _members;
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

		// This constructor is protected by C# code to avoid being called, as we don't know
		// which handle is valid (subclasses have their own).
		protected ParticipantPosition (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
