/*
 * Exposes a Java enum to managed code. There are four constants read from static fields, a codec
 * string field on each constant, and the enum's standard valueOf and values lookups. The class is
 * sealed and its only constructor is internal, so outside code cannot subclass it or create new
 * instances. Each wrapper comes from a Java object that already exists. Every getter and lookup
 * goes back to Java through the static _members table on each call.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Android.Runtime;
using Java.Interop;
using Com.Dalsavik.Sdk.Media.Video;

namespace Com.Dalsavik.Sdk.Media.Video
{
	/// <summary>
	///	List of available codecs that can be set explicitly.
	/// </summary>
	/// <java-name>
	/// com/dalsavik/sdk/media/video/VideoCodecs
	/// </java-name>
	[global::Android.Runtime.Register ("com/dalsavik/sdk/media/video/VideoCodecs", DoNotGenerateAcw=true)]
	public sealed class VideoCodecs : global::Java.Lang.Enum {

		/// <java-name>
		/// codec
		/// </java-name>
		[global::Android.Runtime.Register ("codec")]
		public string Codec {
			// Reads the String field, converts it to a managed string and releases the local
			// reference through TransferLocalRef.
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("codec.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// A new Java string is made from value and stored in the field; its local
				// reference is then deleted in finally. The field keeps its own reference, so
				// deleting the local one does not lose the stored string. Each enum constant is a
				// single shared Java object, so a new value is seen by every user of that
				// constant.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("codec.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <java-name>
		/// DEFAULT
		/// </java-name>
		[global::Android.Runtime.Register ("DEFAULT")]
		public static global::Com.Dalsavik.Sdk.Media.Video.VideoCodecs? Default {
			get {
				// Each access reads the static field through JNI again and wraps the returned
				// local reference, taking over its ownership.
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Media.Video.VideoCodecs> (_members.StaticFields.GetObjectValue ("DEFAULT.Lcom/dalsavik/sdk/media/video/VideoCodecs;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// H264
		/// </java-name>
		[global::Android.Runtime.Register ("H264")]
		public static global::Com.Dalsavik.Sdk.Media.Video.VideoCodecs? H264 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Media.Video.VideoCodecs> (_members.StaticFields.GetObjectValue ("H264.Lcom/dalsavik/sdk/media/video/VideoCodecs;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// NONE
		/// </java-name>
		[global::Android.Runtime.Register ("NONE")]
		public static global::Com.Dalsavik.Sdk.Media.Video.VideoCodecs? None {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Media.Video.VideoCodecs> (_members.StaticFields.GetObjectValue ("NONE.Lcom/dalsavik/sdk/media/video/VideoCodecs;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// VP8
		/// </java-name>
		[global::Android.Runtime.Register ("VP8")]
		public static global::Com.Dalsavik.Sdk.Media.Video.VideoCodecs? Vp8 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Media.Video.VideoCodecs> (_members.StaticFields.GetObjectValue ("VP8.Lcom/dalsavik/sdk/media/video/VideoCodecs;").Handle, JniHandleOwnership.TransferLocalRef);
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

		/// <summary>
		/// Wraps an existing Java reference. This is the only way an instance is made.
		/// </summary>
		internal VideoCodecs (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.media.video']/class[@name='VideoCodecs']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/dalsavik/sdk/media/video/VideoCodecs;", "")]
		public static unsafe global::Com.Dalsavik.Sdk.Media.Video.VideoCodecs? ValueOf (string? name)
		{
			// Java's valueOf matches the constant name exactly, such as "H264" or "VP8", and not
			// the codec field. An unknown name makes Java throw IllegalArgumentException, which
			// surfaces as a managed exception. The temporary Java string is deleted in finally
			// either way.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/dalsavik/sdk/media/video/VideoCodecs;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Media.Video.VideoCodecs> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.media.video']/class[@name='VideoCodecs']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/dalsavik/sdk/media/video/VideoCodecs;", "")]
		public static unsafe global::Com.Dalsavik.Sdk.Media.Video.VideoCodecs?[]? Values ()
		{
			// Java's values() returns a new array in the enum's declaration order. GetArray turns
			// it into a managed array of wrappers and takes over the array's local reference.
			return (global::Com.Dalsavik.Sdk.Media.Video.VideoCodecs?[]?) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/dalsavik/sdk/media/video/VideoCodecs;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dalsavik.Sdk.Media.Video.VideoCodecs));
		}
		/// <summary>
		/// The lookup table shared by the static fields, the codec field and both static methods.
		/// Its class path must match the Register attribute.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/dalsavik/sdk/media/video/VideoCodecs", typeof (VideoCodecs));
	}
}
