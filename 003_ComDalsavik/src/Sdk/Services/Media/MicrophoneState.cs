/*
 * Mirrors the Java enum com/dalsavik/sdk/services/media/MicrophoneState, with two constants, MUTED
 * and UNMUTED, exposed as static properties. Each property fetches its Java static field on every
 * read and wraps the result. ValueOf and Values forward to the enum's static Java methods through
 * the shared _members, and the runtime creates instances only through the internal handle
 * constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalsavik.Sdk.Services.Media {
	/// <summary>
	///  Microphone state
	/// </summary>
	[global::Android.Runtime.Register ("com/dalsavik/sdk/services/media/MicrophoneState", DoNotGenerateAcw=true)]
	public sealed partial class MicrophoneState : global::Java.Lang.Enum {
		/// <summary>
		/// Reads the Java static field named MUTED and wraps the returned local reference with
		/// ownership. A new JNI read happens on each access.
		/// </summary>
		[global::Android.Runtime.Register ("MUTED")]
		public static global::Com.Dalsavik.Sdk.Services.Media.MicrophoneState Muted {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.Media.MicrophoneState> (_members.StaticFields.GetObjectValue ("MUTED.Lcom/dalsavik/sdk/services/media/MicrophoneState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same pattern for UNMUTED; the field id pairs the name with the enum's type descriptor.
		/// </summary>
		[global::Android.Runtime.Register ("UNMUTED")]
		public static global::Com.Dalsavik.Sdk.Services.Media.MicrophoneState Unmuted {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.Media.MicrophoneState> (_members.StaticFields.GetObjectValue ("UNMUTED.Lcom/dalsavik/sdk/services/media/MicrophoneState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// JNI class reference for the enum, resolved once by _members.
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

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed peer type the runtime compares against when choosing virtual or direct dispatch.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Only the runtime creates instances, by wrapping constants that come back from Java.
		/// </summary>
		internal MicrophoneState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.services.media']/class[@name='MicrophoneState']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/dalsavik/sdk/services/media/MicrophoneState;", "")]
		public static unsafe global::Com.Dalsavik.Sdk.Services.Media.MicrophoneState ValueOf (string name)
		{
			// The name is turned into a Java string whose local reference is freed in the finally
			// block, even when valueOf throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Names are matched exactly by Java. "MUTED" returns the Muted constant, and
				// "muted" or any other string makes Java throw IllegalArgumentException.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/dalsavik/sdk/services/media/MicrophoneState;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.Media.MicrophoneState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.services.media']/class[@name='MicrophoneState']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/dalsavik/sdk/services/media/MicrophoneState;", "")]
		public static unsafe global::Com.Dalsavik.Sdk.Services.Media.MicrophoneState?[]? Values ()
		{
			// The Java array of constants, in declaration order, is copied into a managed array
			// and its local reference released.
			return (global::Com.Dalsavik.Sdk.Services.Media.MicrophoneState?[]?)JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/dalsavik/sdk/services/media/MicrophoneState;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dalsavik.Sdk.Services.Media.MicrophoneState));
		}

		/// <summary>
		/// Shared member table binding the Java class name to this type.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("com/dalsavik/sdk/services/media/MicrophoneState", typeof (MicrophoneState));
	}
}
