/*
 * Wraps a Java object that holds two boolean flags, audio and video. Each get or set goes straight
 * to the Java field through JNI, with no value kept in C#, so every access reads or changes the
 * Java object's current state. Three constructors create the Java object with no flags, with audio
 * only, or with both, and each binds the new handle to this wrapper before use.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalsavik.Sdk.Media.Constraints
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dalsavik.sdk.media.constraints']/class[@name='Constraints']"
	[global::Android.Runtime.Register("com/dalsavik/sdk/media/constraints/Constraints", DoNotGenerateAcw=true)]
	public class Constraints : global::Java.Lang.Object
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalsavik.sdk.media.constraints']/class[@name='Constraints']/field[@name='audio']"
		[Register ("audio")]
		public bool Audio {
			// The id joins the Java field name with the JNI type code Z (boolean); every read goes
			// to the Java field, so a change made on the Java side is seen at once.
			get {
				const string __id = "audio.Z";
				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			set {
				const string __id = "audio.Z";
				// Writes immediately into the Java field of this object.
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalsavik.sdk.media.constraints']/class[@name='Constraints']/field[@name='video']"
		[Register ("video")]
		public bool Video {
			// Same pattern as Audio, applied to the video field.
			get {
				const string __id = "video.Z";
				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			set {
				const string __id = "video.Z";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// Resolved once per type from the Java class path; the field ids used by Audio and Video
		/// and the constructor signatures are looked up through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalsavik/sdk/media/constraints/Constraints", typeof (Constraints));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; transfer says whether this wrapper
		/// owns the reference.
		/// </summary>
		protected Constraints (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dalsavik.sdk.media.constraints']/class[@name='Constraints']/constructor[@name='Constraints' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Constraints ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java instance is already attached, so construction does not
			// create a second one.
			if (Handle != IntPtr.Zero)
				return;

			// StartCreateInstance, SetHandle and FinishCreateInstance must run in this order, so
			// that construction finishes on an object already bound to this wrapper.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dalsavik.sdk.media.constraints']/class[@name='Constraints']/constructor[@name='Constraints' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Obsolete ("deprecated")]
		[Register (".ctor", "(Z)V", "")]
		public unsafe Constraints (bool audio)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// This overload passes only the audio flag to Java, and the Java constructor decides
			// the video value.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (audio);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Z)V", this.GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Z)V", this, __args);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dalsavik.sdk.media.constraints']/class[@name='Constraints']/constructor[@name='Constraints' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='boolean']]"
		[Register (".ctor", "(ZZ)V", "")]
		public unsafe Constraints (bool audio, bool video)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Argument order follows (ZZ)V: slot 0 is audio and slot 1 is video, so new
			// Constraints (true, false) sends true, then false.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (audio);
			__args [1] = new JniArgumentValue (video);
			var __r = _members.InstanceMethods.StartCreateInstance ("(ZZ)V", this.GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(ZZ)V", this, __args);
		}

	}
}
