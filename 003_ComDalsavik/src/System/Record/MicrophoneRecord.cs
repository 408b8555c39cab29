using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalsavik.System.Record
{
	/// <java-name>
	/// com/dalsavik/system/record/MicrophoneRecord
	/// </java-name>
	[global::Android.Runtime.Register("com/dalsavik/system/record/MicrophoneRecord", DoNotGenerateAcw = true)]
	public partial class MicrophoneRecord : global::Java.Lang.Object {
		/// <java-name>
		/// AUDIO_RECORD_THREAD_JOIN_TIMEOUT_MS
		/// </java-name>
		[global::Android.Runtime.Register ("AUDIO_RECORD_THREAD_JOIN_TIMEOUT_MS")]
		public  const long AudioRecordThreadJoinTimeoutMs = 2000;

		/// <java-name>
		/// BITS_PER_SAMPLE
		/// </java-name>
		[global::Android.Runtime.Register ("BITS_PER_SAMPLE")]
		public  const int BitsPerSample = 16;

		/// <java-name>
		/// BUFFERS_PER_SECOND
		/// </java-name>
		[global::Android.Runtime.Register ("BUFFERS_PER_SECOND")]
		public  const int BuffersPerSecond = 100;

		/// <java-name>
		/// CALLBACK_BUFFER_SIZE_MS
		/// </java-name>
		[global::Android.Runtime.Register ("CALLBACK_BUFFER_SIZE_MS")]
		public  const int CallbackBufferSizeMs = 10;

		/// <java-name>
		/// DEFAULT_AUDIO_SOURCE
		/// </java-name>
		[global::Android.Runtime.Register ("DEFAULT_AUDIO_SOURCE")]
		public  const int DefaultAudioSource = 7;

		/// <java-name>
		/// DEFAULT_SAMPLE_RATE
		/// </java-name>
		[global::Android.Runtime.Register ("DEFAULT_SAMPLE_RATE")]
		public  const int DefaultSampleRate = 48000;

		/// <java-name>
		/// activated
		/// </java-name>
		[global::Android.Runtime.Register ("activated")]
		public static bool Activated
		{
			get {
				// Reads and writes the Java static field directly, so the value is shared by every
				// instance and by Java code in the same process.
				return _members.StaticFields.GetBooleanValue ("activated.Z");
			}
			set {
				_members.StaticFields.SetValue ("activated.Z", value);
			}
		}

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The peer members associated with this instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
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

		protected MicrophoneRecord (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/dalsavik/system/record/MicrophoneRecord", typeof (MicrophoneRecord));

		/// <java-name>
		/// MicrophoneRecord
		/// </java-name>
		[global::Android.Runtime.Register (".ctor", "(ILcom/dalsavik/system/record/IMicrophoneRecordStateListener;Lcom/dalsavik/system/record/IMicrophoneInformationProvider;Lcom/dalsavik/system/record/AudioRecordThread$AudioRecordSampleListener;Lcom/dalsavik/system/record/AudioEffects;)V", "")]
		public unsafe MicrophoneRecord (int audioSource, global::Com.Dalsavik.System.Record.IMicrophoneRecordStateListener? stateListener, global::Com.Dalsavik.System.Record.IMicrophoneInformationProvider? informationProvider, global::Com.Dalsavik.System.Record.AudioRecordThread.IAudioRecordSampleListener? listenerAudioRecordSampleListener, global::Com.Dalsavik.System.Record.IAudioEffects? effects) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A derived managed type may already have bound a Java peer through base constructors;
			// in that case a second Java instance must not be created, so the constructor returns
			// early.
			if (Handle != global::System.IntPtr.Zero)
				return;

			// Creation is split into Start and Finish so that the handle is attached to this
			// managed object before the Java constructor's follow-up runs, letting Java-side
			// callbacks during construction find this peer.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
				__args [0] = new global::Java.Interop.JniArgumentValue (audioSource);
				// A null listener, provider or effects object is passed to Java as a null
				// reference rather than failing here.
				__args [1] = new global::Java.Interop.JniArgumentValue ((stateListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) stateListener).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue ((informationProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) informationProvider).Handle);
				__args [3] = new global::Java.Interop.JniArgumentValue ((listenerAudioRecordSampleListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listenerAudioRecordSampleListener).Handle);
				__args [4] = new global::Java.Interop.JniArgumentValue ((effects == null) ? IntPtr.Zero : ((global::Java.Lang.Object) effects).Handle);
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("(ILcom/dalsavik/system/record/IMicrophoneRecordStateListener;Lcom/dalsavik/system/record/IMicrophoneInformationProvider;Lcom/dalsavik/system/record/AudioRecordThread$AudioRecordSampleListener;Lcom/dalsavik/system/record/AudioEffects;)V", GetType (), __args);
				// The local reference returned by the Java constructor is handed over to this
				// object, which then owns it; it must not be deleted separately.
				SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(ILcom/dalsavik/system/record/IMicrophoneRecordStateListener;Lcom/dalsavik/system/record/IMicrophoneInformationProvider;Lcom/dalsavik/system/record/AudioRecordThread$AudioRecordSampleListener;Lcom/dalsavik/system/record/AudioEffects;)V", this, __args);
			} finally {
				// Keeps each argument's managed wrapper reachable until the Java call has
				// returned, so its handle cannot be released while Java is still reading it.
				global::System.GC.KeepAlive (stateListener);
				global::System.GC.KeepAlive (informationProvider);
				global::System.GC.KeepAlive (listenerAudioRecordSampleListener);
				global::System.GC.KeepAlive (effects);
			}
		}

		/// <summary>
		/// Cached once per process so every Java subclass override of initRecording reuses the same
		/// marshalling delegate.
		/// </summary>
		static Delegate? cb_initRecording_II;
#pragma warning disable 0169
		static Delegate GetInitRecording_IIHandler ()
		{
			if (cb_initRecording_II == null)
				cb_initRecording_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_I) n_InitRecording_II);
			return cb_initRecording_II;
		}

		/// <summary>
		/// Entry point used when Java calls initRecording on an instance whose class is a managed
		/// subclass; it looks up the existing managed peer without taking ownership of the incoming
		/// reference.
		/// </summary>
		static int n_InitRecording_II (IntPtr jnienv, IntPtr native__this, int sampleRate, int channels)
		{
			global::Com.Dalsavik.System.Record.MicrophoneRecord __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.System.Record.MicrophoneRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.InitRecording (sampleRate, channels);
		}
#pragma warning restore 0169

		/// <java-name>
		/// initRecording
		/// </java-name>
		[global::Android.Runtime.Register ("initRecording", "(II)I", "GetInitRecording_IIHandler")]
		public virtual unsafe int InitRecording (int sampleRate, int channels)
		{
			// With the constants above, one callback buffer is 1000 / 100 = 10 ms; at 48000 Hz and
			// 16 bits per sample that is 480 frames, or 960 bytes per channel.
			const string __id = "initRecording.(II)I";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (sampleRate);
			__args [1] = new global::Java.Interop.JniArgumentValue (channels);
			try {
				// Dispatched virtually, so a Java or managed override of initRecording is what
				// actually runs; the int result is returned unchanged.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
			}
		}

		static Delegate? cb_logMainParameters;
#pragma warning disable 0169
		static Delegate GetLogMainParametersHandler ()
		{
			if (cb_logMainParameters == null)
				cb_logMainParameters = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_LogMainParameters);
			return cb_logMainParameters;
		}

		static void n_LogMainParameters (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dalsavik.System.Record.MicrophoneRecord __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.System.Record.MicrophoneRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.LogMainParameters ();
		}
#pragma warning restore 0169

		/// <java-name>
		/// logMainParameters
		/// </java-name>
		[global::Android.Runtime.Register ("logMainParameters", "()V", "GetLogMainParametersHandler")]
		public virtual unsafe void LogMainParameters ()
		{
			const string __id = "logMainParameters.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_logMainParametersExtended;
#pragma warning disable 0169
		static Delegate GetLogMainParametersExtendedHandler ()
		{
			if (cb_logMainParametersExtended == null)
				cb_logMainParametersExtended = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_LogMainParametersExtended);
			return cb_logMainParametersExtended;
		}

		static void n_LogMainParametersExtended (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dalsavik.System.Record.MicrophoneRecord __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.System.Record.MicrophoneRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.LogMainParametersExtended ();
		}
#pragma warning restore 0169

		/// <java-name>
		/// logMainParametersExtended
		/// </java-name>
		[global::Android.Runtime.Register ("logMainParametersExtended", "()V", "GetLogMainParametersExtendedHandler")]
		public virtual unsafe void LogMainParametersExtended ()
		{
			const string __id = "logMainParametersExtended.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_setMicrophoneMute_Z;
#pragma warning disable 0169
		static Delegate GetSetMicrophoneMute_ZHandler ()
		{
			if (cb_setMicrophoneMute_Z == null)
				cb_setMicrophoneMute_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetMicrophoneMute_Z);
			return cb_setMicrophoneMute_Z;
		}

		/// <summary>
		/// The mute flag crosses the boundary as a Java boolean and is applied through the
		/// overridable setMicrophoneMute.
		/// </summary>
		static void n_SetMicrophoneMute_Z (IntPtr jnienv, IntPtr native__this, bool mute)
		{
			global::Com.Dalsavik.System.Record.MicrophoneRecord __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.System.Record.MicrophoneRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetMicrophoneMute (mute);
		}
#pragma warning restore 0169

		/// <java-name>
		/// setMicrophoneMute
		/// </java-name>
		[global::Android.Runtime.Register ("setMicrophoneMute", "(Z)V", "GetSetMicrophoneMute_ZHandler")]
		public virtual unsafe void SetMicrophoneMute (bool mute)
		{
			const string __id = "setMicrophoneMute.(Z)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (mute);
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate? cb_startRecording;
#pragma warning disable 0169
		static Delegate GetStartRecordingHandler ()
		{
			if (cb_startRecording == null)
				cb_startRecording = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_StartRecording);
			return cb_startRecording;
		}

		static bool n_StartRecording (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dalsavik.System.Record.MicrophoneRecord __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.System.Record.MicrophoneRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.StartRecording ();
		}
#pragma warning restore 0169

		/// <java-name>
		/// startRecording
		/// </java-name>
		[global::Android.Runtime.Register ("startRecording", "()Z", "GetStartRecordingHandler")]
		public virtual unsafe bool StartRecording ()
		{
			const string __id = "startRecording.()Z";
			try {
				// The boolean from Java's startRecording is returned as is; this wrapper adds no
				// state check of its own.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_state;
#pragma warning disable 0169
		static Delegate GetStateHandler ()
		{
			if (cb_state == null)
				cb_state = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_State);
			return cb_state;
		}

		static IntPtr n_State (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dalsavik.System.Record.MicrophoneRecord __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.System.Record.MicrophoneRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed result is converted to a new local reference because Java takes
			// ownership of whatever this callback returns.
			return JNIEnv.ToLocalJniHandle (__this.State ());
		}
#pragma warning restore 0169

		/// <java-name>
		/// state
		/// </java-name>
		[global::Android.Runtime.Register ("state", "()Lcom/dalsavik/system/record/MicrophoneRecordState;", "GetStateHandler")]
		public virtual unsafe global::Com.Dalsavik.System.Record.MicrophoneRecordState State ()
		{
			const string __id = "state.()Lcom/dalsavik/system/record/MicrophoneRecordState;";
			try {
				// The returned enum constant is wrapped with ownership of the local reference, so
				// the reference is released when the wrapper is done with it.
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.System.Record.MicrophoneRecordState> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		static Delegate? cb_stopRecording;
#pragma warning disable 0169
		static Delegate GetStopRecordingHandler ()
		{
			if (cb_stopRecording == null)
				cb_stopRecording = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_StopRecording);
			return cb_stopRecording;
		}

		static bool n_StopRecording (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dalsavik.System.Record.MicrophoneRecord __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.System.Record.MicrophoneRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.StopRecording ();
		}
#pragma warning restore 0169

		/// <java-name>
		/// stopRecording
		/// </java-name>
		[global::Android.Runtime.Register ("stopRecording", "()Z", "GetStopRecordingHandler")]
		public virtual unsafe bool StopRecording ()
		{
			const string __id = "stopRecording.()Z";
			try {
				// Mirrors StartRecording: the Java boolean result is passed through unchanged.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			} finally {
			}
		}

	}
}
