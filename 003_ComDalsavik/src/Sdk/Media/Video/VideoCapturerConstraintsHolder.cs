/*
 * Wraps a Java object that holds width, height and frame rate as three int fields. The managed
 * properties read and write those fields directly through JNI field access instead of calling
 * getters, so each access is a round trip to the Java object and nothing is cached on the managed
 * side. Instances come from a no-argument constructor or a width, height, frame-rate constructor.
 * From sends a holder to Java's from method and wraps whatever holder comes back; a cached handler
 * lets Java call a managed override of From instead. All field and method lookups go through the
 * static _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalsavik.Sdk.Media.Video
{
	/// <summary>
	/// <para>Stores video device's expected constraints invariants, e.g. frame rate, resolution </para>
	/// </summary>
	/// <java-name>
	/// com/dalsavik/sdk/media/video/VideoCapturerConstraintsHolder
	/// </java-name>
	[global::Android.Runtime.Register ("com/dalsavik/sdk/media/video/VideoCapturerConstraintsHolder", DoNotGenerateAcw=true)]
	public class VideoCapturerConstraintsHolder : global::Java.Lang.Object {
		/// <summary>
		/// Cached delegate for Java's calls to from(); it stays null until the handler method below
		/// first runs.
		/// </summary>
		static Delegate? cb_from_Lcom_dalsavik_sdk_media_video_VideoCapturerConstraintsHolder_;
		/// <java-name>
		/// frameRate
		/// </java-name>
		[global::Android.Runtime.Register ("frameRate")]
		public int FrameRate {
			get {
				return _members.InstanceFields.GetInt32Value ("frameRate.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("frameRate.I", this, value);
			}
		}

		/// <java-name>
		/// height
		/// </java-name>
		[global::Android.Runtime.Register ("height")]
		public int Height {
			get {
				return _members.InstanceFields.GetInt32Value ("height.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("height.I", this, value);
			}
		}

		/// <java-name>
		/// width
		/// </java-name>
		[global::Android.Runtime.Register ("width")]
		public int Width {
			get {
				return _members.InstanceFields.GetInt32Value ("width.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("width.I", this, value);
			}
		}

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected VideoCapturerConstraintsHolder (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dalsavik.sdk.media.video']/class[@name='VideoCapturerConstraintsHolder']/constructor[@name='VideoCapturerConstraintsHolder' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe VideoCapturerConstraintsHolder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already attached, the peer is already bound to a Java object and
			// construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			// The no-argument Java constructor takes no argument array, so null is passed.
			JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dalsavik.sdk.media.video']/class[@name='VideoCapturerConstraintsHolder']/constructor[@name='VideoCapturerConstraintsHolder' and count(parameter)=3]"
		[global::Android.Runtime.Register (".ctor", "(III)V", "")]
		public unsafe VideoCapturerConstraintsHolder (int width, int height, int frameRate) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The slots must follow the "(III)V" order of width, height and frameRate. All three
			// are ints, so swapping two would go unnoticed at compile time: for example, passing
			// 30 where the width belongs would store 30 in the Java width field.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (width);
			__args [1] = new JniArgumentValue (height);
			__args [2] = new JniArgumentValue (frameRate);
			var __r = _members.InstanceMethods.StartCreateInstance ("(III)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(III)V", this, __args);
		}

		static Delegate GetFrom_Lcom_dalsavik_sdk_media_video_VideoCapturerConstraintsHolder_Handler ()
		{
			if (cb_from_Lcom_dalsavik_sdk_media_video_VideoCapturerConstraintsHolder_ == null)
				cb_from_Lcom_dalsavik_sdk_media_video_VideoCapturerConstraintsHolder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_From_Lcom_dalsavik_sdk_media_video_VideoCapturerConstraintsHolder_);
			return cb_from_Lcom_dalsavik_sdk_media_video_VideoCapturerConstraintsHolder_;
		}

		/// <summary>
		/// The holder argument is unwrapped without the ! assertion, so a Java null reaches From as
		/// a managed null.
		/// </summary>
		static IntPtr n_From_Lcom_dalsavik_sdk_media_video_VideoCapturerConstraintsHolder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_holder)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Dalsavik.Sdk.Media.Video.VideoCapturerConstraintsHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var holder = global::Java.Lang.Object.GetObject<Com.Dalsavik.Sdk.Media.Video.VideoCapturerConstraintsHolder> (native_holder, JniHandleOwnership.DoNotTransfer);
			// The managed result is turned into a new local reference, which is returned to the
			// Java caller.
			return JNIEnv.ToLocalJniHandle (__this.From (holder));
		}

		[global::Android.Runtime.Register ("from", "(Lcom/dalsavik/sdk/media/video/VideoCapturerConstraintsHolder;)Lcom/dalsavik/sdk/media/video/VideoCapturerConstraintsHolder;", "GetFrom_Lcom_dalsavik_sdk_media_video_VideoCapturerConstraintsHolder_Handler")]
		public virtual unsafe global::Com.Dalsavik.Sdk.Media.Video.VideoCapturerConstraintsHolder? From (global::Com.Dalsavik.Sdk.Media.Video.VideoCapturerConstraintsHolder? holder)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null holder is sent to Java as a null reference.
				__args [0] = new JniArgumentValue (holder is null ? IntPtr.Zero : ((global::Java.Lang.Object) holder).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("from.(Lcom/dalsavik/sdk/media/video/VideoCapturerConstraintsHolder;)Lcom/dalsavik/sdk/media/video/VideoCapturerConstraintsHolder;", this, __args);
				// The wrapper takes over the local reference returned by from(), so no separate
				// delete is needed here.
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Media.Video.VideoCapturerConstraintsHolder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (holder);
			}
		}

		/// <summary>
		/// The lookup table used by every field and method access above. Its class path must match
		/// the Register attribute.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/dalsavik/sdk/media/video/VideoCapturerConstraintsHolder", typeof (VideoCapturerConstraintsHolder));
	}
}
