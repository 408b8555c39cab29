/*
 * Mirrors the Java enum com/dalsavik/sdk/services/media/MediaState, exposing its four constants as
 * static properties. Each property reads the matching Java static field on every access. ValueOf
 * and Values call the enum's static valueOf and values methods. All returned references are
 * wrapped through GetObject or JNIEnv.GetArray. Because the only constructor is internal and
 * adopts a handle, every instance comes from the Java enum itself.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalsavik.Sdk.Services.Media {
	/// <summary>
	///  Media state
	/// </summary>
	[global::Android.Runtime.Register ("com/dalsavik/sdk/services/media/MediaState", DoNotGenerateAcw=true)]
	public sealed partial class MediaState : global::Java.Lang.Enum {
		/// <summary>
		/// Each getter reads the static field by its "NAME.descriptor" id and wraps the returned
		/// local reference, taking ownership so it is released. Nothing is cached on the C# side,
		/// so every access costs one JNI field read.
		/// </summary>
		[global::Android.Runtime.Register ("STARTED")]
		public static global::Com.Dalsavik.Sdk.Services.Media.MediaState Started {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.Media.MediaState> (_members.StaticFields.GetObjectValue ("STARTED.Lcom/dalsavik/sdk/services/media/MediaState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("STARTING")]
		public static global::Com.Dalsavik.Sdk.Services.Media.MediaState Starting {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.Media.MediaState> (_members.StaticFields.GetObjectValue ("STARTING.Lcom/dalsavik/sdk/services/media/MediaState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("STOPPED")]
		public static global::Com.Dalsavik.Sdk.Services.Media.MediaState Stopped {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.Media.MediaState> (_members.StaticFields.GetObjectValue ("STOPPED.Lcom/dalsavik/sdk/services/media/MediaState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("STOPPING")]
		public static global::Com.Dalsavik.Sdk.Services.Media.MediaState Stopping {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.Media.MediaState> (_members.StaticFields.GetObjectValue ("STOPPING.Lcom/dalsavik/sdk/services/media/MediaState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// JNI class reference of the Java enum, held by _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The runtime uses this threshold when deciding how to dispatch instance calls, such as
		/// those inherited from Java.Lang.Enum.
		/// </summary>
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
		/// Internal so that only the runtime, wrapping constants that Java returns, can create
		/// instances.
		/// </summary>
		internal MediaState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.services.media']/class[@name='MediaState']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/dalsavik/sdk/services/media/MediaState;", "")]
		public static unsafe global::Com.Dalsavik.Sdk.Services.Media.MediaState ValueOf (string name)
		{
			// The name becomes a Java string local reference, which the finally block deletes
			// whether or not the lookup throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Java's valueOf matches constant names exactly. ValueOf("STOPPED") returns the
				// same constant as Stopped, while "stopped" or an unknown name makes Java throw
				// IllegalArgumentException.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/dalsavik/sdk/services/media/MediaState;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.Media.MediaState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.services.media']/class[@name='MediaState']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/dalsavik/sdk/services/media/MediaState;", "")]
		public static unsafe global::Com.Dalsavik.Sdk.Services.Media.MediaState?[]? Values ()
		{
			// Java's values() returns a new array of the constants in the enum's declaration
			// order. GetArray copies it into a managed array of wrappers and releases the array's
			// local reference.
			return (global::Com.Dalsavik.Sdk.Services.Media.MediaState?[]?)JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/dalsavik/sdk/services/media/MediaState;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dalsavik.Sdk.Services.Media.MediaState));
		}

		/// <summary>
		/// Binds the Java enum's class name to this type; field reads and static calls above
		/// resolve through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("com/dalsavik/sdk/services/media/MediaState", typeof (MediaState));
	}
}
