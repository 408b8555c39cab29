/*
 * Lets managed code call Java objects typed as MediaEngine when no more specific managed wrapper
 * applies. Each override turns its string and array arguments into JNI local references, invokes
 * the abstract Java method through this class's own member table, and deletes those references in
 * a finally block, so they are released even if the Java call throws.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalsavik.Android.Media
{
    /// <summary>
    /// Registered under the MediaEngine Java path itself, so the runtime can use this type to wrap
    /// a Java object of that class.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute ("com/dalsavik/android/media/MediaEngine", DoNotGenerateAcw=true)]
    internal class MediaEngineInvoker : MediaEngine {

        /// <summary>
        /// Called by the runtime with an existing Java reference; nint is the same native-sized
        /// integer as IntPtr.
        /// </summary>
        public MediaEngineInvoker (nint handle, JniHandleOwnership transfer) : base (handle, transfer)
        {
        }
/// <summary>
/// Separate member table keyed to MediaEngineInvoker, so ThresholdType below reports this type and
/// not MediaEngine.
/// </summary>
static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalsavik/android/media/MediaEngine", typeof (MediaEngineInvoker));

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		
		[global::Android.Runtime.RegisterAttribute ("onIceCandidateDiscovered", "(Ljava/lang/String;[Lcom/dalsavik/android/media/SdpCandidate;)V", "GetOnIceCandidateDiscovered_Ljava_lang_String_arrayLcom_dalsavik_android_media_SdpCandidate_Handler")]
		
		public unsafe override void OnIceCandidateDiscovered (string? p0, global::Com.Dalsavik.Android.Media.SdpCandidate?[]? p1)
		{
			// A null string becomes a null Java reference; a non-null string becomes a new local
			// reference that is deleted in the finally block.
			global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			global::System.IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// Abstract invocation always dispatches virtually on the Java object, since there
				// is no base implementation to call.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onIceCandidateDiscovered.(Ljava/lang/String;[Lcom/dalsavik/android/media/SdpCandidate;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				if (p1 != null) {
					// After the call, copies the elements back from the Java array into p1, so any
					// changes Java made are visible to the caller, and then frees the array's
					// local reference.
					global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
				// Keeps the managed array alive until the copy back has finished.
				GC.KeepAlive (p1);
			}
		}
		
		
		[global::Android.Runtime.RegisterAttribute ("onIceGatheringComplete", "(Ljava/lang/String;)V", "GetOnIceGatheringComplete_Ljava_lang_String_Handler")]
		
		public unsafe override void OnIceGatheringComplete (string? p0)
		{
			global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onIceGatheringComplete.(Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}
		
		
		[global::Android.Runtime.RegisterAttribute ("onSessionCreated", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetOnSessionCreated_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		
		public unsafe override void OnSessionCreated (string? p0, string? p1, string? p2)
		{
			global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			global::System.IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			global::System.IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				// The three string slots must stay in the order of the signature; all three
				// references are deleted afterwards.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onSessionCreated.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
			}
		}
	}
}
