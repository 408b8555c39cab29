/*
 * Exposes a Java class as a managed peer whose members forward across JNI, each looked up in the
 * shared _members table by a name plus JNI signature string. Each public virtual method marshals
 * its arguments and invokes the Java method; each static n_ method does the reverse for calls
 * arriving from Java, wrapping raw handles and calling the virtual method so a managed override
 * can answer. Get…Handler methods build and cache the delegates behind those entry points and are
 * found by the name in each Register attribute. Object arguments are borrowed handles held with
 * GC.KeepAlive; converted strings and arrays are local references freed in finally blocks.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalsavik.Sdk.Media.Stream {
	/// <java-name>com/dalsavik/sdk/media/stream/FakeMediaStreamWrapper</java-name>
	[global::Android.Runtime.Register ("com/dalsavik/sdk/media/stream/FakeMediaStreamWrapper", DoNotGenerateAcw=true)]
	public partial class FakeMediaStreamWrapper : global::Java.Lang.Object {
		/// <summary>
		/// Single member table shared by every instance and static access in this class: it binds
		/// the Java class name to this managed type and caches the method and field IDs that each
		/// __id string resolves to, so the lookup by name is done once per member rather than on
		/// every call.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalsavik/sdk/media/stream/FakeMediaStreamWrapper", typeof (FakeMediaStreamWrapper));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the same table; being internal, it is
		/// reachable from other code in this assembly without a separate class lookup.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object this class's member table, so member access the base
		/// class performs through JniPeerMembers resolves against this Java class rather than
		/// java.lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1CE", Justification = "https://github.com/xamarin/java.interop/issues/508")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1CP", Justification = "https://github.com/xamarin/java.interop/issues/508")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the Java class and the managed type that mark
		/// where this binding sits in the hierarchy; the runtime compares an instance's runtime
		/// type against them to decide whether a call dispatches virtually or targets this class
		/// directly.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1CE", Justification = "https://github.com/xamarin/java.interop/issues/508")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1CP", Justification = "https://github.com/xamarin/java.interop/issues/508")]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1CE", Justification = "https://github.com/xamarin/java.interop/issues/508")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1CP", Justification = "https://github.com/xamarin/java.interop/issues/508")]
		protected override global::System.Type ThresholdType {
			// The managed type that was registered with _members when the table was built, which
			// is this class itself.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists rather than creating one; transfer tells the
		/// base class whether this wrapper now owns javaReference and must release it, or only
		/// borrows it. No public constructor is declared, so instances come from the runtime
		/// wrapping Java objects or from subclasses chaining to this one.
		/// </summary>
		protected FakeMediaStreamWrapper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Holds the delegate for the isReceiving callback once built; it stays null until the
		/// runtime first asks for the handler, and is then reused for every later request.
		/// </summary>
		static Delegate? cb_isReceiving_Lcom_dalsavik_sdk_models_Participant_;
#pragma warning disable 0169
		static Delegate GetIsReceiving_Lcom_dalsavik_sdk_models_Participant_Handler ()
		{
			// JNINativeWrapper.CreateDelegate wraps the static method so a managed exception
			// thrown inside the callback is handled at the JNI boundary instead of unwinding
			// through Java frames; the cast fixes the delegate type to the method's parameter list
			// and boolean return.
			if (cb_isReceiving_Lcom_dalsavik_sdk_models_Participant_ == null)
				cb_isReceiving_Lcom_dalsavik_sdk_models_Participant_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsReceiving_Lcom_dalsavik_sdk_models_Participant_);
			return cb_isReceiving_Lcom_dalsavik_sdk_models_Participant_;
		}

		/// <summary>
		/// Entry point when Java calls isReceiving on an object with a managed peer. jnienv is the
		/// calling thread's JNI environment, native__this the Java receiver and native_participant
		/// the argument, all local references owned by the JNI call.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1CA", Justification = "https://github.com/xamarin/java.interop/issues/510")]
		static bool n_IsReceiving_Lcom_dalsavik_sdk_models_Participant_ (IntPtr jnienv, IntPtr native__this, IntPtr native_participant)
		{
			// DoNotTransfer because those local references belong to the JNI frame and are freed
			// when it returns; GetObject finds the existing managed wrapper for the receiver or
			// builds one without taking ownership of the reference.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Media.Stream.FakeMediaStreamWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A Java null argument comes back as null here despite the null-forgiving operator, so
			// an override must cope with a null participant.
			var participant = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.Participant> (native_participant, JniHandleOwnership.DoNotTransfer)!;
			// Virtual dispatch reaches the most derived managed override; its bool result becomes
			// the boolean value returned to Java.
			bool __ret = __this.IsReceiving (participant);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.media.stream']/class[@name='FakeMediaStreamWrapper']/method[@name='isReceiving' and count(parameter)=1 and parameter[1][@type='com.dalsavik.sdk.models.Participant']]"
		[Register ("isReceiving", "(Lcom/dalsavik/sdk/models/Participant;)Z", "GetIsReceiving_Lcom_dalsavik_sdk_models_Participant_Handler")]
		public virtual unsafe bool IsReceiving (global::Com.Dalsavik.Sdk.Models.Participant? participant)
		{
			// Key into _members: the Java method name, a dot, then its JNI descriptor, here one
			// Participant argument in and Z, a boolean, out. The Java method is found by exact
			// name and descriptor, so a change to either half makes the lookup fail.
			const string __id = "isReceiving.(Lcom/dalsavik/sdk/models/Participant;)Z";
			try {
				// One argument slot on the stack, so no heap allocation; the pointer is valid only
				// until this method returns, which covers the synchronous Java call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the wrapper's JNI handle, or a zero handle that Java receives as null
				// when participant is null.
				__args [0] = new JniArgumentValue ((participant == null) ? IntPtr.Zero : participant.Handle);
				// Invokes isReceiving on the Java object; when this is a managed subclass, the
				// call targets this class's Java method directly, so an override that calls base
				// does not loop back into itself through the n_ callback.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps participant reachable until the Java call returns; without it the wrapper
				// could be collected once .Handle has been read, and its finalizer could release
				// the handle Java is still using.
				global::System.GC.KeepAlive (participant);
			}
		}

		/// <summary>
		/// Delegate cache for the isTransmitting callback, filled on first request by the handler
		/// below.
		/// </summary>
		static Delegate? cb_isTransmitting_Lcom_dalsavik_sdk_models_Participant_;
#pragma warning disable 0169
		static Delegate GetIsTransmitting_Lcom_dalsavik_sdk_models_Participant_Handler ()
		{
			if (cb_isTransmitting_Lcom_dalsavik_sdk_models_Participant_ == null)
				cb_isTransmitting_Lcom_dalsavik_sdk_models_Participant_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsTransmitting_Lcom_dalsavik_sdk_models_Participant_);
			return cb_isTransmitting_Lcom_dalsavik_sdk_models_Participant_;
		}

		/// <summary>
		/// Java-to-managed path for isTransmitting: unwraps receiver and participant from borrowed
		/// local references and returns the override's answer to Java as a boolean.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1CA", Justification = "https://github.com/xamarin/java.interop/issues/510")]
		static bool n_IsTransmitting_Lcom_dalsavik_sdk_models_Participant_ (IntPtr jnienv, IntPtr native__this, IntPtr native_participant)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Media.Stream.FakeMediaStreamWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var participant = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.Participant> (native_participant, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.IsTransmitting (participant);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.media.stream']/class[@name='FakeMediaStreamWrapper']/method[@name='isTransmitting' and count(parameter)=1 and parameter[1][@type='com.dalsavik.sdk.models.Participant']]"
		[Register ("isTransmitting", "(Lcom/dalsavik/sdk/models/Participant;)Z", "GetIsTransmitting_Lcom_dalsavik_sdk_models_Participant_Handler")]
		public virtual unsafe bool IsTransmitting (global::Com.Dalsavik.Sdk.Models.Participant? participant)
		{
			// The descriptor matches isReceiving's exactly; only the name differs, so the two
			// members are told apart in the table by name alone.
			const string __id = "isTransmitting.(Lcom/dalsavik/sdk/models/Participant;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((participant == null) ? IntPtr.Zero : participant.Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Runs after the invoke in every case, including when the invoke throws, since it
				// sits in a finally block.
				global::System.GC.KeepAlive (participant);
			}
		}

		/// <summary>
		/// Delegate cache for onDvcError, whose Java signature takes two strings and returns
		/// nothing.
		/// </summary>
		static Delegate? cb_onDvcError_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnDvcError_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_onDvcError_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_onDvcError_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnDvcError_Ljava_lang_String_Ljava_lang_String_);
			return cb_onDvcError_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads each java.lang.String handle into a .NET string, then calls OnDvcError with the
		/// pair in the same order Java passed them.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1CA", Justification = "https://github.com/xamarin/java.interop/issues/510")]
		static void n_OnDvcError_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_peer, IntPtr native_error)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Media.Stream.FakeMediaStreamWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var peer = global::Android.Runtime.JNIEnv.GetString (native_peer, JniHandleOwnership.DoNotTransfer)!;
			var error = global::Android.Runtime.JNIEnv.GetString (native_error, JniHandleOwnership.DoNotTransfer)!;
			// A null Java string reaches the override as null, whatever the null-forgiving
			// operators on the lines above suggest.
			__this.OnDvcError (peer, error);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.media.stream']/class[@name='FakeMediaStreamWrapper']/method[@name='onDvcError' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("onDvcError", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnDvcError_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void OnDvcError (string? peer, string? error)
		{
			// Descriptor: two java.lang.String parameters and V for void; unlike object arguments,
			// the strings travel as new local references this method creates rather than as
			// existing wrapper handles.
			const string __id = "onDvcError.(Ljava/lang/String;Ljava/lang/String;)V";
			// NewString makes a Java string holding the managed text and returns a local reference
			// this method now owns; both references are made before the try, so the finally has
			// both handles to release.
			IntPtr native_peer = global::Android.Runtime.JNIEnv.NewString (peer);
			IntPtr native_error = global::Android.Runtime.JNIEnv.NewString (error);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Slot order must follow the descriptor: peer first, error second.
				__args [0] = new JniArgumentValue (native_peer);
				__args [1] = new JniArgumentValue (native_error);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Local references are a limited per-thread resource; deleting them here, even
				// when the call throws, keeps repeated calls on this thread from piling them up
				// until control returns to Java.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_peer);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_error);
			}
		}

		/// <summary>
		/// Delegate cache for onEvent with a VideoForwardedChangedEvent argument; the field and
		/// handler names encode the parameter type, so an onEvent overload with another event type
		/// would need its own members and its own __id.
		/// </summary>
		static Delegate? cb_onEvent_Lcom_dalsavik_sdk_events_v3_VideoForwardedChangedEvent_;
#pragma warning disable 0169
		static Delegate GetOnEvent_Lcom_dalsavik_sdk_events_v3_VideoForwardedChangedEvent_Handler ()
		{
			if (cb_onEvent_Lcom_dalsavik_sdk_events_v3_VideoForwardedChangedEvent_ == null)
				cb_onEvent_Lcom_dalsavik_sdk_events_v3_VideoForwardedChangedEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnEvent_Lcom_dalsavik_sdk_events_v3_VideoForwardedChangedEvent_);
			return cb_onEvent_Lcom_dalsavik_sdk_events_v3_VideoForwardedChangedEvent_;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1CA", Justification = "https://github.com/xamarin/java.interop/issues/510")]
		static void n_OnEvent_Lcom_dalsavik_sdk_events_v3_VideoForwardedChangedEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Media.Stream.FakeMediaStreamWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the event handle as a VideoForwardedChangedEvent; DoNotTransfer leaves the
			// local reference to JNI, which frees it when the callback returns.
			var e = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Events.V3.VideoForwardedChangedEvent> (native_e, JniHandleOwnership.DoNotTransfer)!;
			__this.OnEvent (e);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.media.stream']/class[@name='FakeMediaStreamWrapper']/method[@name='onEvent' and count(parameter)=1 and parameter[1][@type='com.dalsavik.sdk.events.v3.VideoForwardedChangedEvent']]"
		[Register ("onEvent", "(Lcom/dalsavik/sdk/events/v3/VideoForwardedChangedEvent;)V", "GetOnEvent_Lcom_dalsavik_sdk_events_v3_VideoForwardedChangedEvent_Handler")]
		public virtual unsafe void OnEvent (global::Com.Dalsavik.Sdk.Events.V3.VideoForwardedChangedEvent? e)
		{
			// The descriptor pins the overload: onEvent taking exactly this event class and
			// returning void.
			const string __id = "onEvent.(Lcom/dalsavik/sdk/events/v3/VideoForwardedChangedEvent;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null event is sent as a zero handle, which the Java method receives as null.
				__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : e.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (e);
			}
		}

		/// <summary>
		/// Delegate cache for onIceCandidateDiscovered, the only member here taking an array, which
		/// adds copy-back steps in both directions.
		/// </summary>
		static Delegate? cb_onIceCandidateDiscovered_Ljava_lang_String_arrayLcom_dalsavik_android_media_SdpCandidate_;
#pragma warning disable 0169
		static Delegate GetOnIceCandidateDiscovered_Ljava_lang_String_arrayLcom_dalsavik_android_media_SdpCandidate_Handler ()
		{
			if (cb_onIceCandidateDiscovered_Ljava_lang_String_arrayLcom_dalsavik_android_media_SdpCandidate_ == null)
				cb_onIceCandidateDiscovered_Ljava_lang_String_arrayLcom_dalsavik_android_media_SdpCandidate_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnIceCandidateDiscovered_Ljava_lang_String_arrayLcom_dalsavik_android_media_SdpCandidate_);
			return cb_onIceCandidateDiscovered_Ljava_lang_String_arrayLcom_dalsavik_android_media_SdpCandidate_;
		}

		/// <summary>
		/// Java-to-managed path. The candidates argument arrives as a Java array handle and must
		/// become a managed array before the override can use it.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1CA", Justification = "https://github.com/xamarin/java.interop/issues/510")]
		static void n_OnIceCandidateDiscovered_Ljava_lang_String_arrayLcom_dalsavik_android_media_SdpCandidate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_peer, IntPtr native_candidates)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Media.Stream.FakeMediaStreamWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var peer = global::Android.Runtime.JNIEnv.GetString (native_peer, JniHandleOwnership.DoNotTransfer)!;
			// GetArray builds a managed SdpCandidate[] from the Java array's elements; the result
			// may be null, as the check below shows, hence the nullable cast.
			var candidates = (global::Com.Dalsavik.Android.Media.SdpCandidate[]?) global::Android.Runtime.JNIEnv.GetArray (native_candidates, JniHandleOwnership.DoNotTransfer, typeof (global::Com.Dalsavik.Android.Media.SdpCandidate));
			// The override may replace elements of the managed array; those changes exist only on
			// the managed side until the copy below.
			__this.OnIceCandidateDiscovered (peer, candidates!);
			// Writes the managed elements back into the Java array so the Java caller sees any
			// replacements; skipped when the array is null, since there is nothing to write into.
			if (candidates != null)
				global::Android.Runtime.JNIEnv.CopyArray<global::Com.Dalsavik.Android.Media.SdpCandidate> (candidates, native_candidates);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.media.stream']/class[@name='FakeMediaStreamWrapper']/method[@name='onIceCandidateDiscovered' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.dalsavik.android.media.SdpCandidate[]']]"
		[Register ("onIceCandidateDiscovered", "(Ljava/lang/String;[Lcom/dalsavik/android/media/SdpCandidate;)V", "GetOnIceCandidateDiscovered_Ljava_lang_String_arrayLcom_dalsavik_android_media_SdpCandidate_Handler")]
		public virtual unsafe void OnIceCandidateDiscovered (string? peer, global::Com.Dalsavik.Android.Media.SdpCandidate[]? candidates)
		{
			// Descriptor: a String, then an array of SdpCandidate written in JNI form as [L…; and
			// a void return.
			const string __id = "onIceCandidateDiscovered.(Ljava/lang/String;[Lcom/dalsavik/android/media/SdpCandidate;)V";
			IntPtr native_peer = global::Android.Runtime.JNIEnv.NewString (peer);
			// NewArray builds a Java array holding the candidates' Java objects and returns a
			// local reference owned by this method.
			IntPtr native_candidates = global::Android.Runtime.JNIEnv.NewArray (candidates);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_peer);
				__args [1] = new JniArgumentValue (native_candidates);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_peer);
				// A null candidates array produced no Java array, so both the copy-back and the
				// delete are skipped for it.
				if (candidates != null) {
					// Copies the Java array's elements back into the managed array so the caller
					// sees changes made on the Java side: with candidates [a, b] and the Java
					// method setting index 1 to c, candidates ends as [a, c], where c is the
					// managed wrapper of that object.
					global::Android.Runtime.JNIEnv.CopyArray (native_candidates, candidates);
					// Deleted only after the copy-back, because the copy reads through this
					// reference.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_candidates);
				}
				// Keeps the managed array reachable until both the Java call and the copy-back
				// have finished.
				global::System.GC.KeepAlive (candidates);
			}
		}

		/// <summary>
		/// Delegate cache for onParticipantJoined, built once by the handler that follows.
		/// </summary>
		static Delegate? cb_onParticipantJoined_Lcom_dalsavik_sdk_models_Participant_;
#pragma warning disable 0169
		static Delegate GetOnParticipantJoined_Lcom_dalsavik_sdk_models_Participant_Handler ()
		{
			if (cb_onParticipantJoined_Lcom_dalsavik_sdk_models_Participant_ == null)
				cb_onParticipantJoined_Lcom_dalsavik_sdk_models_Participant_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnParticipantJoined_Lcom_dalsavik_sdk_models_Participant_);
			return cb_onParticipantJoined_Lcom_dalsavik_sdk_models_Participant_;
		}

		/// <summary>
		/// Unwraps the receiver and the joining participant and calls the override; nothing is
		/// returned to Java, matching the V in the descriptor.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1CA", Justification = "https://github.com/xamarin/java.interop/issues/510")]
		static void n_OnParticipantJoined_Lcom_dalsavik_sdk_models_Participant_ (IntPtr jnienv, IntPtr native__this, IntPtr native_participant)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Media.Stream.FakeMediaStreamWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var participant = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.Participant> (native_participant, JniHandleOwnership.DoNotTransfer)!;
			__this.OnParticipantJoined (participant);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.media.stream']/class[@name='FakeMediaStreamWrapper']/method[@name='onParticipantJoined' and count(parameter)=1 and parameter[1][@type='com.dalsavik.sdk.models.Participant']]"
		[Register ("onParticipantJoined", "(Lcom/dalsavik/sdk/models/Participant;)V", "GetOnParticipantJoined_Lcom_dalsavik_sdk_models_Participant_Handler")]
		public virtual unsafe void OnParticipantJoined (global::Com.Dalsavik.Sdk.Models.Participant? participant)
		{
			const string __id = "onParticipantJoined.(Lcom/dalsavik/sdk/models/Participant;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The participant goes by its existing handle, so Java receives the very object
				// this wrapper represents.
				__args [0] = new JniArgumentValue ((participant == null) ? IntPtr.Zero : participant.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (participant);
			}
		}

		/// <summary>
		/// Delegate cache for onParticipantLeft, the counterpart of onParticipantJoined with the
		/// same one-Participant signature.
		/// </summary>
		static Delegate? cb_onParticipantLeft_Lcom_dalsavik_sdk_models_Participant_;
#pragma warning disable 0169
		static Delegate GetOnParticipantLeft_Lcom_dalsavik_sdk_models_Participant_Handler ()
		{
			if (cb_onParticipantLeft_Lcom_dalsavik_sdk_models_Participant_ == null)
				cb_onParticipantLeft_Lcom_dalsavik_sdk_models_Participant_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnParticipantLeft_Lcom_dalsavik_sdk_models_Participant_);
			return cb_onParticipantLeft_Lcom_dalsavik_sdk_models_Participant_;
		}

		/// <summary>
		/// Unwraps receiver and participant and forwards to OnParticipantLeft.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1CA", Justification = "https://github.com/xamarin/java.interop/issues/510")]
		static void n_OnParticipantLeft_Lcom_dalsavik_sdk_models_Participant_ (IntPtr jnienv, IntPtr native__this, IntPtr native_participant)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Media.Stream.FakeMediaStreamWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var participant = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.Participant> (native_participant, JniHandleOwnership.DoNotTransfer)!;
			__this.OnParticipantLeft (participant);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.media.stream']/class[@name='FakeMediaStreamWrapper']/method[@name='onParticipantLeft' and count(parameter)=1 and parameter[1][@type='com.dalsavik.sdk.models.Participant']]"
		[Register ("onParticipantLeft", "(Lcom/dalsavik/sdk/models/Participant;)V", "GetOnParticipantLeft_Lcom_dalsavik_sdk_models_Participant_Handler")]
		public virtual unsafe void OnParticipantLeft (global::Com.Dalsavik.Sdk.Models.Participant? participant)
		{
			// Same descriptor as onParticipantJoined; only the method name selects which Java
			// method runs.
			const string __id = "onParticipantLeft.(Lcom/dalsavik/sdk/models/Participant;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((participant == null) ? IntPtr.Zero : participant.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (participant);
			}
		}

		/// <summary>
		/// Delegate cache for onParticipantUpdated, which takes a Participant plus a boolean; the
		/// handler name ends in ZHandler, matching the string in the Register attribute below.
		/// </summary>
		static Delegate? cb_onParticipantUpdated_Lcom_dalsavik_sdk_models_Participant_Z;
#pragma warning disable 0169
		static Delegate GetOnParticipantUpdated_Lcom_dalsavik_sdk_models_Participant_ZHandler ()
		{
			if (cb_onParticipantUpdated_Lcom_dalsavik_sdk_models_Participant_Z == null)
				cb_onParticipantUpdated_Lcom_dalsavik_sdk_models_Participant_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_OnParticipantUpdated_Lcom_dalsavik_sdk_models_Participant_Z);
			return cb_onParticipantUpdated_Lcom_dalsavik_sdk_models_Participant_Z;
		}

		/// <summary>
		/// The boolean arrives as a plain value rather than a reference, so unlike participant it
		/// needs no unwrapping and leaves nothing to release.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1CA", Justification = "https://github.com/xamarin/java.interop/issues/510")]
		static void n_OnParticipantUpdated_Lcom_dalsavik_sdk_models_Participant_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_participant, bool audio)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Media.Stream.FakeMediaStreamWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var participant = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.Participant> (native_participant, JniHandleOwnership.DoNotTransfer)!;
			__this.OnParticipantUpdated (participant, audio);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.media.stream']/class[@name='FakeMediaStreamWrapper']/method[@name='onParticipantUpdated' and count(parameter)=2 and parameter[1][@type='com.dalsavik.sdk.models.Participant'] and parameter[2][@type='boolean']]"
		[Register ("onParticipantUpdated", "(Lcom/dalsavik/sdk/models/Participant;Z)V", "GetOnParticipantUpdated_Lcom_dalsavik_sdk_models_Participant_ZHandler")]
		public virtual unsafe void OnParticipantUpdated (global::Com.Dalsavik.Sdk.Models.Participant? participant, bool audio)
		{
			const string __id = "onParticipantUpdated.(Lcom/dalsavik/sdk/models/Participant;Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((participant == null) ? IntPtr.Zero : participant.Handle);
				// audio is passed by value as a JNI boolean; only participant needs GC.KeepAlive
				// below.
				__args [1] = new JniArgumentValue (audio);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (participant);
			}
		}

		/// <summary>
		/// Delegate cache for onParticipantUpdatedStoppedAudio, sharing the
		/// Participant-plus-boolean shape of onParticipantUpdated.
		/// </summary>
		static Delegate? cb_onParticipantUpdatedStoppedAudio_Lcom_dalsavik_sdk_models_Participant_Z;
#pragma warning disable 0169
		static Delegate GetOnParticipantUpdatedStoppedAudio_Lcom_dalsavik_sdk_models_Participant_ZHandler ()
		{
			if (cb_onParticipantUpdatedStoppedAudio_Lcom_dalsavik_sdk_models_Participant_Z == null)
				cb_onParticipantUpdatedStoppedAudio_Lcom_dalsavik_sdk_models_Participant_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_OnParticipantUpdatedStoppedAudio_Lcom_dalsavik_sdk_models_Participant_Z);
			return cb_onParticipantUpdatedStoppedAudio_Lcom_dalsavik_sdk_models_Participant_Z;
		}

		/// <summary>
		/// Forwards participant and the stopped flag to OnParticipantUpdatedStoppedAudio unchanged.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1CA", Justification = "https://github.com/xamarin/java.interop/issues/510")]
		static void n_OnParticipantUpdatedStoppedAudio_Lcom_dalsavik_sdk_models_Participant_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_participant, bool stopped)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Media.Stream.FakeMediaStreamWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var participant = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.Participant> (native_participant, JniHandleOwnership.DoNotTransfer)!;
			__this.OnParticipantUpdatedStoppedAudio (participant, stopped);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.media.stream']/class[@name='FakeMediaStreamWrapper']/method[@name='onParticipantUpdatedStoppedAudio' and count(parameter)=2 and parameter[1][@type='com.dalsavik.sdk.models.Participant'] and parameter[2][@type='boolean']]"
		[Register ("onParticipantUpdatedStoppedAudio", "(Lcom/dalsavik/sdk/models/Participant;Z)V", "GetOnParticipantUpdatedStoppedAudio_Lcom_dalsavik_sdk_models_Participant_ZHandler")]
		public virtual unsafe void OnParticipantUpdatedStoppedAudio (global::Com.Dalsavik.Sdk.Models.Participant? participant, bool stopped)
		{
			// Descriptor (Participant, boolean) returning void, identical to
			// onParticipantUpdated's except for the name.
			const string __id = "onParticipantUpdatedStoppedAudio.(Lcom/dalsavik/sdk/models/Participant;Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((participant == null) ? IntPtr.Zero : participant.Handle);
				// stopped is sent as a JNI boolean; true and false map directly to the Java
				// values.
				__args [1] = new JniArgumentValue (stopped);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (participant);
			}
		}

		/// <summary>
		/// Delegate cache for onPeerConnectionError, which pairs a string with a
		/// java.lang.Throwable.
		/// </summary>
		static Delegate? cb_onPeerConnectionError_Ljava_lang_String_Ljava_lang_Throwable_;
#pragma warning disable 0169
		static Delegate GetOnPeerConnectionError_Ljava_lang_String_Ljava_lang_Throwable_Handler ()
		{
			if (cb_onPeerConnectionError_Ljava_lang_String_Ljava_lang_Throwable_ == null)
				cb_onPeerConnectionError_Ljava_lang_String_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnPeerConnectionError_Ljava_lang_String_Ljava_lang_Throwable_);
			return cb_onPeerConnectionError_Ljava_lang_String_Ljava_lang_Throwable_;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1CA", Justification = "https://github.com/xamarin/java.interop/issues/510")]
		static void n_OnPeerConnectionError_Ljava_lang_String_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_peer, IntPtr native_error)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Media.Stream.FakeMediaStreamWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var peer = global::Android.Runtime.JNIEnv.GetString (native_peer, JniHandleOwnership.DoNotTransfer)!;
			// The Throwable arrives as an ordinary Java object and is wrapped as
			// Java.Lang.Throwable; it is handed to the override as a value, not thrown.
			var error = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_error, JniHandleOwnership.DoNotTransfer)!;
			__this.OnPeerConnectionError (peer, error);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.media.stream']/class[@name='FakeMediaStreamWrapper']/method[@name='onPeerConnectionError' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Throwable']]"
		[Register ("onPeerConnectionError", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "GetOnPeerConnectionError_Ljava_lang_String_Ljava_lang_Throwable_Handler")]
		public virtual unsafe void OnPeerConnectionError (string? peer, global::Java.Lang.Throwable? error)
		{
			// Mixed marshaling: peer becomes a new local reference that this method must delete,
			// while error is borrowed through its existing handle.
			const string __id = "onPeerConnectionError.(Ljava/lang/String;Ljava/lang/Throwable;)V";
			IntPtr native_peer = global::Android.Runtime.JNIEnv.NewString (peer);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_peer);
				// A null error is sent as a zero handle.
				__args [1] = new JniArgumentValue ((error == null) ? IntPtr.Zero : error.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases only the string reference this method created; error's handle belongs
				// to its wrapper, so it is kept alive instead of deleted.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_peer);
				global::System.GC.KeepAlive (error);
			}
		}

		/// <summary>
		/// Delegate cache for onScreenStreamAdded, taking a peer string and a MediaStream.
		/// </summary>
		static Delegate? cb_onScreenStreamAdded_Ljava_lang_String_Lcom_dalsavik_android_media_MediaStream_;
#pragma warning disable 0169
		static Delegate GetOnScreenStreamAdded_Ljava_lang_String_Lcom_dalsavik_android_media_MediaStream_Handler ()
		{
			if (cb_onScreenStreamAdded_Ljava_lang_String_Lcom_dalsavik_android_media_MediaStream_ == null)
				cb_onScreenStreamAdded_Ljava_lang_String_Lcom_dalsavik_android_media_MediaStream_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnScreenStreamAdded_Ljava_lang_String_Lcom_dalsavik_android_media_MediaStream_);
			return cb_onScreenStreamAdded_Ljava_lang_String_Lcom_dalsavik_android_media_MediaStream_;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1CA", Justification = "https://github.com/xamarin/java.interop/issues/510")]
		static void n_OnScreenStreamAdded_Ljava_lang_String_Lcom_dalsavik_android_media_MediaStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_peer, IntPtr native_stream)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Media.Stream.FakeMediaStreamWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var peer = global::Android.Runtime.JNIEnv.GetString (native_peer, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the stream handle; if a managed wrapper for the same Java object already
			// exists, GetObject can return that instance rather than a new one.
			var stream = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Android.Media.MediaStream> (native_stream, JniHandleOwnership.DoNotTransfer)!;
			__this.OnScreenStreamAdded (peer, stream);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.media.stream']/class[@name='FakeMediaStreamWrapper']/method[@name='onScreenStreamAdded' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.dalsavik.android.media.MediaStream']]"
		[Register ("onScreenStreamAdded", "(Ljava/lang/String;Lcom/dalsavik/android/media/MediaStream;)V", "GetOnScreenStreamAdded_Ljava_lang_String_Lcom_dalsavik_android_media_MediaStream_Handler")]
		public virtual unsafe void OnScreenStreamAdded (string? peer, global::Com.Dalsavik.Android.Media.MediaStream? stream)
		{
			// Descriptor: String, MediaStream, void. OnStreamAdded and OnStreamUpdated use this
			// same descriptor under other names.
			const string __id = "onScreenStreamAdded.(Ljava/lang/String;Lcom/dalsavik/android/media/MediaStream;)V";
			IntPtr native_peer = global::Android.Runtime.JNIEnv.NewString (peer);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_peer);
				__args [1] = new JniArgumentValue ((stream == null) ? IntPtr.Zero : stream.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_peer);
				// Held until the call returns so the stream handle placed in slot 1 stays valid
				// throughout.
				global::System.GC.KeepAlive (stream);
			}
		}

		/// <summary>
		/// Delegate cache for onScreenStreamRemoved, whose only argument is the peer string.
		/// </summary>
		static Delegate? cb_onScreenStreamRemoved_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnScreenStreamRemoved_Ljava_lang_String_Handler ()
		{
			if (cb_onScreenStreamRemoved_Ljava_lang_String_ == null)
				cb_onScreenStreamRemoved_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnScreenStreamRemoved_Ljava_lang_String_);
			return cb_onScreenStreamRemoved_Ljava_lang_String_;
		}

		/// <summary>
		/// Only a string crosses here, so no object lookup is needed beyond the receiver.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1CA", Justification = "https://github.com/xamarin/java.interop/issues/510")]
		static void n_OnScreenStreamRemoved_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_peer)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Media.Stream.FakeMediaStreamWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var peer = global::Android.Runtime.JNIEnv.GetString (native_peer, JniHandleOwnership.DoNotTransfer)!;
			__this.OnScreenStreamRemoved (peer);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.media.stream']/class[@name='FakeMediaStreamWrapper']/method[@name='onScreenStreamRemoved' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onScreenStreamRemoved", "(Ljava/lang/String;)V", "GetOnScreenStreamRemoved_Ljava_lang_String_Handler")]
		public virtual unsafe void OnScreenStreamRemoved (string? peer)
		{
			// One String argument, void return.
			const string __id = "onScreenStreamRemoved.(Ljava/lang/String;)V";
			// The new string reference is the only resource to release; there is no wrapper to
			// keep alive.
			IntPtr native_peer = global::Android.Runtime.JNIEnv.NewString (peer);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_peer);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_peer);
			}
		}

		/// <summary>
		/// Delegate cache for onShutdown, the only callback here with no arguments.
		/// </summary>
		static Delegate? cb_onShutdown;
#pragma warning disable 0169
		/// <summary>
		/// Its name carries no signature suffix because there are no parameters to encode; it must
		/// still match the Register attribute exactly.
		/// </summary>
		static Delegate GetOnShutdownHandler ()
		{
			if (cb_onShutdown == null)
				cb_onShutdown = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnShutdown);
			return cb_onShutdown;
		}

		/// <summary>
		/// Unwraps only the receiver and calls OnShutdown.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1CA", Justification = "https://github.com/xamarin/java.interop/issues/510")]
		static void n_OnShutdown (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Media.Stream.FakeMediaStreamWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnShutdown ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.media.stream']/class[@name='FakeMediaStreamWrapper']/method[@name='onShutdown' and count(parameter)=0]"
		[Register ("onShutdown", "()V", "GetOnShutdownHandler")]
		public virtual unsafe void OnShutdown ()
		{
			// ()V: no parameters, void return.
			const string __id = "onShutdown.()V";
			// Passes null for the argument pointer since the Java method takes no arguments; no
			// try/finally is needed because nothing is allocated.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for onStreamAdded, taking a peer string and a MediaStream.
		/// </summary>
		static Delegate? cb_onStreamAdded_Ljava_lang_String_Lcom_dalsavik_android_media_MediaStream_;
#pragma warning disable 0169
		static Delegate GetOnStreamAdded_Ljava_lang_String_Lcom_dalsavik_android_media_MediaStream_Handler ()
		{
			if (cb_onStreamAdded_Ljava_lang_String_Lcom_dalsavik_android_media_MediaStream_ == null)
				cb_onStreamAdded_Ljava_lang_String_Lcom_dalsavik_android_media_MediaStream_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnStreamAdded_Ljava_lang_String_Lcom_dalsavik_android_media_MediaStream_);
			return cb_onStreamAdded_Ljava_lang_String_Lcom_dalsavik_android_media_MediaStream_;
		}

		/// <summary>
		/// Same marshaling as the screen-stream callback, routed to OnStreamAdded instead.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1CA", Justification = "https://github.com/xamarin/java.interop/issues/510")]
		static void n_OnStreamAdded_Ljava_lang_String_Lcom_dalsavik_android_media_MediaStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_peer, IntPtr native_stream)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Media.Stream.FakeMediaStreamWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var peer = global::Android.Runtime.JNIEnv.GetString (native_peer, JniHandleOwnership.DoNotTransfer)!;
			var stream = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Android.Media.MediaStream> (native_stream, JniHandleOwnership.DoNotTransfer)!;
			__this.OnStreamAdded (peer, stream);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.media.stream']/class[@name='FakeMediaStreamWrapper']/method[@name='onStreamAdded' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.dalsavik.android.media.MediaStream']]"
		[Register ("onStreamAdded", "(Ljava/lang/String;Lcom/dalsavik/android/media/MediaStream;)V", "GetOnStreamAdded_Ljava_lang_String_Lcom_dalsavik_android_media_MediaStream_Handler")]
		public virtual unsafe void OnStreamAdded (string? peer, global::Com.Dalsavik.Android.Media.MediaStream? stream)
		{
			// Same (String, MediaStream)V descriptor as onScreenStreamAdded; the name picks the
			// Java method.
			const string __id = "onStreamAdded.(Ljava/lang/String;Lcom/dalsavik/android/media/MediaStream;)V";
			IntPtr native_peer = global::Android.Runtime.JNIEnv.NewString (peer);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_peer);
				__args [1] = new JniArgumentValue ((stream == null) ? IntPtr.Zero : stream.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The peer string is deleted and the stream kept alive in the same finally, after
				// the call has returned or thrown.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_peer);
				global::System.GC.KeepAlive (stream);
			}
		}

		/// <summary>
		/// Delegate cache for onStreamRemoved, taking only a peer string.
		/// </summary>
		static Delegate? cb_onStreamRemoved_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnStreamRemoved_Ljava_lang_String_Handler ()
		{
			if (cb_onStreamRemoved_Ljava_lang_String_ == null)
				cb_onStreamRemoved_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnStreamRemoved_Ljava_lang_String_);
			return cb_onStreamRemoved_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads the peer string and forwards it; removal passes no stream object, only the string.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1CA", Justification = "https://github.com/xamarin/java.interop/issues/510")]
		static void n_OnStreamRemoved_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_peer)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Media.Stream.FakeMediaStreamWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var peer = global::Android.Runtime.JNIEnv.GetString (native_peer, JniHandleOwnership.DoNotTransfer)!;
			__this.OnStreamRemoved (peer);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.media.stream']/class[@name='FakeMediaStreamWrapper']/method[@name='onStreamRemoved' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onStreamRemoved", "(Ljava/lang/String;)V", "GetOnStreamRemoved_Ljava_lang_String_Handler")]
		public virtual unsafe void OnStreamRemoved (string? peer)
		{
			// Descriptor shares its shape with onScreenStreamRemoved.
			const string __id = "onStreamRemoved.(Ljava/lang/String;)V";
			IntPtr native_peer = global::Android.Runtime.JNIEnv.NewString (peer);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_peer);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_peer);
			}
		}

		/// <summary>
		/// Delegate cache for onStreamUpdated.
		/// </summary>
		static Delegate? cb_onStreamUpdated_Ljava_lang_String_Lcom_dalsavik_android_media_MediaStream_;
#pragma warning disable 0169
		static Delegate GetOnStreamUpdated_Ljava_lang_String_Lcom_dalsavik_android_media_MediaStream_Handler ()
		{
			if (cb_onStreamUpdated_Ljava_lang_String_Lcom_dalsavik_android_media_MediaStream_ == null)
				cb_onStreamUpdated_Ljava_lang_String_Lcom_dalsavik_android_media_MediaStream_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnStreamUpdated_Ljava_lang_String_Lcom_dalsavik_android_media_MediaStream_);
			return cb_onStreamUpdated_Ljava_lang_String_Lcom_dalsavik_android_media_MediaStream_;
		}

		/// <summary>
		/// Unwraps peer and stream and forwards both to OnStreamUpdated.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1CA", Justification = "https://github.com/xamarin/java.interop/issues/510")]
		static void n_OnStreamUpdated_Ljava_lang_String_Lcom_dalsavik_android_media_MediaStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_peer, IntPtr native_stream)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Media.Stream.FakeMediaStreamWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var peer = global::Android.Runtime.JNIEnv.GetString (native_peer, JniHandleOwnership.DoNotTransfer)!;
			var stream = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Android.Media.MediaStream> (native_stream, JniHandleOwnership.DoNotTransfer)!;
			__this.OnStreamUpdated (peer, stream);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.media.stream']/class[@name='FakeMediaStreamWrapper']/method[@name='onStreamUpdated' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.dalsavik.android.media.MediaStream']]"
		[Register ("onStreamUpdated", "(Ljava/lang/String;Lcom/dalsavik/android/media/MediaStream;)V", "GetOnStreamUpdated_Ljava_lang_String_Lcom_dalsavik_android_media_MediaStream_Handler")]
		public virtual unsafe void OnStreamUpdated (string? peer, global::Com.Dalsavik.Android.Media.MediaStream? stream)
		{
			// Same (String, MediaStream)V descriptor as onStreamAdded; the name picks the Java
			// method.
			const string __id = "onStreamUpdated.(Ljava/lang/String;Lcom/dalsavik/android/media/MediaStream;)V";
			IntPtr native_peer = global::Android.Runtime.JNIEnv.NewString (peer);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_peer);
				__args [1] = new JniArgumentValue ((stream == null) ? IntPtr.Zero : stream.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_peer);
				global::System.GC.KeepAlive (stream);
			}
		}

		/// <summary>
		/// Delegate cache for register, which takes an org.greenrobot.eventbus.EventBus.
		/// </summary>
		static Delegate? cb_register_Lorg_greenrobot_eventbus_EventBus_;
#pragma warning disable 0169
		static Delegate GetRegister_Lorg_greenrobot_eventbus_EventBus_Handler ()
		{
			if (cb_register_Lorg_greenrobot_eventbus_EventBus_ == null)
				cb_register_Lorg_greenrobot_eventbus_EventBus_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Register_Lorg_greenrobot_eventbus_EventBus_);
			return cb_register_Lorg_greenrobot_eventbus_EventBus_;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1CA", Justification = "https://github.com/xamarin/java.interop/issues/510")]
		static void n_Register_Lorg_greenrobot_eventbus_EventBus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_eventBus)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Media.Stream.FakeMediaStreamWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The event bus is wrapped through its Java handle like any other bound object.
			var eventBus = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Eventbus.EventBus> (native_eventBus, JniHandleOwnership.DoNotTransfer)!;
			__this.Register (eventBus);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.media.stream']/class[@name='FakeMediaStreamWrapper']/method[@name='register' and count(parameter)=1 and parameter[1][@type='org.greenrobot.eventbus.EventBus']]"
		[Register ("register", "(Lorg/greenrobot/eventbus/EventBus;)V", "GetRegister_Lorg_greenrobot_eventbus_EventBus_Handler")]
		public virtual unsafe void Register (global::Org.Greenrobot.Eventbus.EventBus? eventBus)
		{
			// This register is the Java method's name; it is unrelated to the Register attribute
			// above it, which tells the runtime how to bind this member.
			const string __id = "register.(Lorg/greenrobot/eventbus/EventBus;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null bus is passed as a zero handle; how the Java side handles it is decided
				// there.
				__args [0] = new JniArgumentValue ((eventBus == null) ? IntPtr.Zero : eventBus.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (eventBus);
			}
		}

		/// <summary>
		/// Delegate cache for unregister, the counterpart taking the same EventBus argument.
		/// </summary>
		static Delegate? cb_unregister_Lorg_greenrobot_eventbus_EventBus_;
#pragma warning disable 0169
		static Delegate GetUnregister_Lorg_greenrobot_eventbus_EventBus_Handler ()
		{
			if (cb_unregister_Lorg_greenrobot_eventbus_EventBus_ == null)
				cb_unregister_Lorg_greenrobot_eventbus_EventBus_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Unregister_Lorg_greenrobot_eventbus_EventBus_);
			return cb_unregister_Lorg_greenrobot_eventbus_EventBus_;
		}

		/// <summary>
		/// Forwards to Unregister with the wrapped event bus.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1CA", Justification = "https://github.com/xamarin/java.interop/issues/510")]
		static void n_Unregister_Lorg_greenrobot_eventbus_EventBus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_eventBus)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Media.Stream.FakeMediaStreamWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var eventBus = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Eventbus.EventBus> (native_eventBus, JniHandleOwnership.DoNotTransfer)!;
			__this.Unregister (eventBus);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.media.stream']/class[@name='FakeMediaStreamWrapper']/method[@name='unregister' and count(parameter)=1 and parameter[1][@type='org.greenrobot.eventbus.EventBus']]"
		[Register ("unregister", "(Lorg/greenrobot/eventbus/EventBus;)V", "GetUnregister_Lorg_greenrobot_eventbus_EventBus_Handler")]
		public virtual unsafe void Unregister (global::Org.Greenrobot.Eventbus.EventBus? eventBus)
		{
			// Same descriptor as register under a different name.
			const string __id = "unregister.(Lorg/greenrobot/eventbus/EventBus;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((eventBus == null) ? IntPtr.Zero : eventBus.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (eventBus);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalsavik.sdk.media.stream']/class[@name='FakeMediaStreamWrapper']/field[@name='STREAM_FAKE_LISTENER_LOG']"
		[Register ("STREAM_FAKE_LISTENER_LOG")]
		public static bool StreamFakeListenerLog {
			// Reads the Java static boolean field on every access; nothing is cached on the
			// managed side, so a change made from Java is seen on the next get.
			get {
				// Field key: the field name, a dot, then the JNI type Z for boolean.
				const string __id = "STREAM_FAKE_LISTENER_LOG.Z";
				return _members.StaticFields.GetBooleanValue (__id);
			}
			// Writes the Java static field directly, so the new value applies to all Java code
			// reading it, not only to this wrapper.
			set {
				const string __id = "STREAM_FAKE_LISTENER_LOG.Z";
				_members.StaticFields.SetValue (__id, value);
			}
		}
	}
}
