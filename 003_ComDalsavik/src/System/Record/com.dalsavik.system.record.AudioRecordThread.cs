/*
 * Binds the Java class AudioRecordThread, a java.lang.Thread subclass. Managed code can construct
 * it with a thread name, an activation flag, an android.media.AudioRecord, a sample listener and a
 * ByteBuffer, then call activate, setAudioRecord and stopThread on it. Calls from managed code go
 * through the shared JniPeerMembers table as virtual JNI calls. Calls from Java into a managed
 * subclass that overrides these methods enter through the static n_ callbacks, which look up the
 * managed peer and forward. The nested IAudioRecordSampleListenerInvoker works the other way for
 * the listener interface, wrapping a Java listener so managed code can call it and copying arrays
 * and strings across JNI.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalsavik.System.Record {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.dalsavik.system.record']/class[@name='AudioRecordThread']"
	[global::Android.Runtime.Register ("com/dalsavik/system/record/AudioRecordThread", DoNotGenerateAcw=true)]
	public partial class AudioRecordThread : global::Java.Lang.Thread {
		/// <summary>
		/// Shared per-type JNI metadata holding the Java class reference and method IDs, which are
		/// looked up by the name-plus-signature keys used in the methods below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalsavik/system/record/AudioRecordThread", typeof (AudioRecordThread));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// A static class reference for AudioRecordThread itself, unlike the invoker's per-instance
		/// class_ref, because this type is a concrete class rather than an interface.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Used when wrapping an existing Java object; transfer tells the base class whether this
		/// wrapper now owns the passed reference.
		/// </summary>
		protected AudioRecordThread(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate cb_activate_Z;
		/// <summary>
		/// Creates the delegate for n_Activate_Z once and reuses it; the Register attribute on
		/// Activate names this getter so Java's activate can reach a managed override.
		/// </summary>
		static Delegate GetActivate_ZHandler ()
		{
			if (cb_activate_Z == null) {
				cb_activate_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_Activate_Z);
			}
			return cb_activate_Z;
		}

		/// <summary>
		/// Java passes its own reference to the thread, which the caller still owns, so the peer is
		/// looked up with DoNotTransfer before Activate is called on it.
		/// </summary>
		static void n_Activate_Z (IntPtr jnienv, IntPtr native__this, bool activated)
		{
			global::Com.Dalsavik.System.Record.AudioRecordThread __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.System.Record.AudioRecordThread> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Activate (activated);
		}

		static Delegate cb_setAudioRecord_Landroid_media_AudioRecord_;
		static Delegate GetSetAudioRecord_Landroid_media_AudioRecord_Handler ()
		{
			if (cb_setAudioRecord_Landroid_media_AudioRecord_ == null) {
				cb_setAudioRecord_Landroid_media_AudioRecord_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAudioRecord_Landroid_media_AudioRecord_);
			}
			return cb_setAudioRecord_Landroid_media_AudioRecord_;
		}

		static void n_SetAudioRecord_Landroid_media_AudioRecord_ (IntPtr jnienv, IntPtr native__this, IntPtr native_audioRecord)
		{
			global::Com.Dalsavik.System.Record.AudioRecordThread __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.System.Record.AudioRecordThread> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The AudioRecord argument is wrapped without taking ownership, since that reference
			// also belongs to the Java caller.
			global::Android.Media.AudioRecord audioRecord = global::Java.Lang.Object.GetObject<global::Android.Media.AudioRecord> (native_audioRecord, JniHandleOwnership.DoNotTransfer);
			__this.SetAudioRecord (audioRecord);
		}

		static Delegate cb_stopThread;
		static Delegate GetStopThreadHandler ()
		{
			if (cb_stopThread == null) {
				cb_stopThread = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopThread);
			}
			return cb_stopThread;
		}

		/// <summary>
		/// Follows the same lookup-and-forward pattern as the other callbacks, with no arguments to
		/// convert.
		/// </summary>
		static void n_StopThread (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dalsavik.System.Record.AudioRecordThread __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.System.Record.AudioRecordThread> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopThread ();
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dalsavik.system.record']/class[@name='AudioRecordThread']/constructor[@name='AudioRecordThread' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean'] and parameter[3][@type='android.media.AudioRecord'] and parameter[4][@type='com.dalsavik.system.record.AudioRecordThread.AudioRecordSampleListener'] and parameter[5][@type='java.nio.ByteBuffer']]"
		[Register (".ctor", "(Ljava/lang/String;ZLandroid/media/AudioRecord;Lcom/dalsavik/system/record/AudioRecordThread$AudioRecordSampleListener;Ljava/nio/ByteBuffer;)V", "")]
		public unsafe AudioRecordThread (string name, bool activated, global::Android.Media.AudioRecord audioRecord, global::Com.Dalsavik.System.Record.AudioRecordThread.IAudioRecordSampleListener listener, global::Java.Nio.ByteBuffer byteBuffer) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java object is already attached to this peer,
			// so the constructor returns without creating a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			// The name becomes a JNI local string reference, which is freed in finally whether or
			// not construction succeeds.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (activated);
				// A null managed argument is passed to Java as a null reference (IntPtr.Zero);
				// otherwise its JNI handle is passed.
				__args [2] = new JniArgumentValue (audioRecord == null ? IntPtr.Zero : ((global::Java.Lang.Object) audioRecord).Handle);
				__args [3] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				__args [4] = new JniArgumentValue (byteBuffer == null ? IntPtr.Zero : ((global::Java.Lang.Object) byteBuffer).Handle);
				// StartCreateInstance is given GetType(), so the Java object is created for the
				// runtime type of this instance, which may be a managed subclass.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;ZLandroid/media/AudioRecord;Lcom/dalsavik/system/record/AudioRecordThread$AudioRecordSampleListener;Ljava/nio/ByteBuffer;)V", GetType (), __args);
				// The returned local reference is handed to this peer, which takes ownership of
				// it. The handle is set before FinishCreateInstance, which receives this and runs
				// the Java constructor with the five arguments.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;ZLandroid/media/AudioRecord;Lcom/dalsavik/system/record/AudioRecordThread$AudioRecordSampleListener;Ljava/nio/ByteBuffer;)V", this, __args);
			} finally {
				// Freed in every case, including when the Java constructor throws.
				JNIEnv.DeleteLocalRef (native_name);
				// Keeps the managed wrappers reachable until after the JNI calls, so garbage
				// collection cannot release their handles while Java is still using them as
				// arguments.
				GC.KeepAlive (audioRecord);
				GC.KeepAlive (listener);
				GC.KeepAlive (byteBuffer);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.system.record']/class[@name='AudioRecordThread']/method[@name='activate' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("activate", "(Z)V", "GetActivate_ZHandler")]
		public virtual unsafe void Activate (bool activated)
		{
			// The key combines the Java method name and JNI signature (Z is boolean, V is void);
			// the member table resolves the method ID from it.
			const string __id = "activate.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (activated);
			// Dispatched as a virtual Java call, so an override of activate in the object's actual
			// Java class is the one that runs.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.system.record']/class[@name='AudioRecordThread']/method[@name='setAudioRecord' and count(parameter)=1 and parameter[1][@type='android.media.AudioRecord']]"
		[Register ("setAudioRecord", "(Landroid/media/AudioRecord;)V", "GetSetAudioRecord_Landroid_media_AudioRecord_Handler")]
		public virtual unsafe void SetAudioRecord (global::Android.Media.AudioRecord audioRecord)
		{
			try {
				const string __id = "setAudioRecord.(Landroid/media/AudioRecord;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null AudioRecord is sent to Java as a null reference.
				__args [0] = new JniArgumentValue (audioRecord == null ? IntPtr.Zero : ((global::Java.Lang.Object) audioRecord).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps audioRecord alive until the call has returned, so its handle stays valid
				// for the whole JNI call.
				GC.KeepAlive (audioRecord);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.system.record']/class[@name='AudioRecordThread']/method[@name='stopThread' and count(parameter)=0]"
		[Register ("stopThread", "()V", "GetStopThreadHandler")]
		public virtual unsafe void StopThread ()
		{
			const string __id = "stopThread.()V";
			// The method takes no arguments, so null is passed in place of an argument array.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		[global::Android.Runtime.Register ("com/dalsavik/system/record/AudioRecordThread$AudioRecordSampleListener", DoNotGenerateAcw=true)]
		internal partial class IAudioRecordSampleListenerInvoker : global::Java.Lang.Object, IAudioRecordSampleListener {

			/// <summary>
			/// Metadata for the listener interface's Java type. Validate uses it through
			/// java_class_ref to check handles, while method IDs are resolved against the
			/// per-instance class_ref instead.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalsavik/system/record/AudioRecordThread$AudioRecordSampleListener", typeof (IAudioRecordSampleListenerInvoker));

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// A global reference to the concrete Java class of the wrapped listener. It is set in
			/// the constructor, deleted in Dispose, and used by every method ID lookup below.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the managed peer for a Java listener handle; transfer decides whether the
			/// reference is taken over.
			/// </summary>
			public static global::Com.Dalsavik.System.Record.AudioRecordThread.IAudioRecordSampleListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.System.Record.AudioRecordThread.IAudioRecordSampleListener> (handle, transfer);
			}

			/// <summary>
			/// Called from the base constructor's argument list, so a handle that is not an
			/// AudioRecordSampleListener throws InvalidCastException before the wrapper is built.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.dalsavik.system.record.AudioRecordThread.AudioRecordSampleListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Zeroing after deletion keeps a repeated Dispose from deleting the same global
				// reference twice.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IAudioRecordSampleListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// The local class reference is promoted to a global one so it stays valid across
				// later calls. The local one is then freed so it does not occupy a JNI local
				// reference slot.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_isMicrophoneMuted;
			/// <summary>
			/// The delegate is built once and cached; the interface's Register connector string
			/// names this getter.
			/// </summary>
			static Delegate GetIsMicrophoneMutedHandler ()
			{
				if (cb_isMicrophoneMuted == null)
					cb_isMicrophoneMuted = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsMicrophoneMuted);
				return cb_isMicrophoneMuted;
			}

			static bool n_IsMicrophoneMuted (IntPtr jnienv, IntPtr native__this)
			{
				// Looks up the managed implementer without taking the caller's reference and
				// returns its property value to Java as a boolean.
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.System.Record.AudioRecordThread.IAudioRecordSampleListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsMicrophoneMuted;
			}

			IntPtr id_isMicrophoneMuted;
			public bool IsMicrophoneMuted {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.system.record']/interface[@name='AudioRecordThread.AudioRecordSampleListener']/method[@name='isMicrophoneMuted' and count(parameter)=0]"
				get {
					// The method ID is resolved on first use against the wrapped object's class
					// and cached per instance.
					if (id_isMicrophoneMuted == IntPtr.Zero)
						id_isMicrophoneMuted = JNIEnv.GetMethodID (class_ref, "isMicrophoneMuted", "()Z");
					return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isMicrophoneMuted);
				}
			}

			static Delegate cb_onData_arrayB;
			static Delegate GetOnData_arrayBHandler ()
			{
				if (cb_onData_arrayB == null)
					cb_onData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnData_arrayB);
				return cb_onData_arrayB;
			}

			static void n_OnData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Dalsavik.System.Record.AudioRecordThread.IAudioRecordSampleListener __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.System.Record.AudioRecordThread.IAudioRecordSampleListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The Java byte[] is copied into a managed byte[] so the managed implementer can
				// work with it.
				byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
				__this.OnData (p0);
				// Copies the managed array back after the call, so bytes the implementer changed
				// in place are visible to the Java caller; this is skipped when no managed array
				// was produced.
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
			}

			IntPtr id_onData_arrayB;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.system.record']/interface[@name='AudioRecordThread.AudioRecordSampleListener']/method[@name='onData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
			public unsafe void OnData (byte[] p0)
			{
				if (id_onData_arrayB == IntPtr.Zero)
					id_onData_arrayB = JNIEnv.GetMethodID (class_ref, "onData", "([B)V");
				// Creates a Java array holding a copy of p0 to pass as the argument.
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onData_arrayB, __args);
				// Copies the Java array back into p0, so changes the Java listener made reach the
				// caller's managed array, then frees the local reference.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static Delegate cb_onDataRead_I;
			static Delegate GetOnDataRead_IHandler ()
			{
				if (cb_onDataRead_I == null)
					cb_onDataRead_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnDataRead_I);
				return cb_onDataRead_I;
			}

			static void n_OnDataRead_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				// The int is forwarded unchanged, since primitive ints need no conversion across
				// JNI.
				global::Java.Lang.Object.GetObject<global::Com.Dalsavik.System.Record.AudioRecordThread.IAudioRecordSampleListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnDataRead (p0);
			}

			IntPtr id_onDataRead_I;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.system.record']/interface[@name='AudioRecordThread.AudioRecordSampleListener']/method[@name='onDataRead' and count(parameter)=1 and parameter[1][@type='int']]"
			public unsafe void OnDataRead (int p0)
			{
				if (id_onDataRead_I == IntPtr.Zero)
					id_onDataRead_I = JNIEnv.GetMethodID (class_ref, "onDataRead", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onDataRead_I, __args);
			}

			static Delegate cb_onReadFailed_Ljava_lang_String_;
			static Delegate GetOnReadFailed_Ljava_lang_String_Handler ()
			{
				if (cb_onReadFailed_Ljava_lang_String_ == null)
					cb_onReadFailed_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnReadFailed_Ljava_lang_String_);
				return cb_onReadFailed_Ljava_lang_String_;
			}

			static void n_OnReadFailed_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Dalsavik.System.Record.AudioRecordThread.IAudioRecordSampleListener __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.System.Record.AudioRecordThread.IAudioRecordSampleListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Converts the Java string to a managed string without taking ownership of the
				// caller's reference.
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnReadFailed (p0);
			}

			IntPtr id_onReadFailed_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.system.record']/interface[@name='AudioRecordThread.AudioRecordSampleListener']/method[@name='onReadFailed' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			public unsafe void OnReadFailed (string p0)
			{
				if (id_onReadFailed_Ljava_lang_String_ == IntPtr.Zero)
					id_onReadFailed_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onReadFailed", "(Ljava/lang/String;)V");
				// The managed string becomes a JNI local reference, which is deleted right after
				// the call returns.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onReadFailed_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}

		}
	}
}
