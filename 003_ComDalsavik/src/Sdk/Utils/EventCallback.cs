/*
 * Exposes an abstract Java event-callback class to C#, so an app can subclass it to receive
 * conference, participant and screen events, and so an existing Java instance can be driven from
 * managed code. For calls from Java into C#, each Java method's Register attribute names a
 * Get…Handler method; that method hands the runtime a cached delegate to a static n_ method, which
 * wraps the raw JNI handles as managed objects and calls the matching C# member. For calls from C#
 * into Java, OnEvent, Register, Unregister and the EventCallbackInvoker overrides pack their
 * arguments into a stack buffer of JniArgumentValue and look the Java method up through the static
 * _members table by a "name.signature" id. EventCallbackInvoker is a concrete subclass built from
 * a handle, and it forwards all seven abstract callbacks to the Java object.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalsavik.Sdk.Utils
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dalsavik.sdk.utils']/class[@name='EventCallback']"
	[global::Android.Runtime.Register ("com/dalsavik/sdk/utils/EventCallback", DoNotGenerateAcw=true)]
	public abstract class EventCallback : global::Java.Lang.Object {
		/// <summary>
		/// One lookup table per managed type, keyed by the JNI class name; every method id string
		/// below is resolved against it, so the class name here must match the one in the Register
		/// attribute.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalsavik/sdk/utils/EventCallback", typeof (EventCallback));

		/// <summary>
		/// Raw JNI class handle taken from the shared peer table; it lives as long as _members, so
		/// callers must not delete it.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning the static table routes all inherited Java.Lang.Object method lookups through
		/// this class's Java type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Using method, field or property whose properties may be trimmed", Justification = "Trimming is not enabled for Android binding libraries (android-net-trimming-supported=false)")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Class handle used as the dispatch boundary: calls made for a managed subclass resolve
		/// against this class rather than the subclass's Java type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Using method, field or property whose properties may be trimmed", Justification = "Trimming is not enabled for Android binding libraries (android-net-trimming-supported=false)")]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type compared with the instance's runtime type; when they differ (a C#
		/// subclass), InvokeVirtualVoidMethod calls the Java implementation non-virtually, which
		/// keeps base calls from looping back through n_ into the C# override.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Using method, field or property whose properties may be trimmed", Justification = "Trimming is not enabled for Android binding libraries (android-net-trimming-supported=false)")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether this wrapper takes over the JNI
		/// reference or leaves it with the caller.
		/// </summary>
		protected EventCallback (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dalsavik.sdk.utils']/class[@name='EventCallback']/constructor[@name='EventCallback' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Using method, field or property whose properties may be trimmed", Justification = "Trimming is not enabled for Android binding libraries (android-net-trimming-supported=false)")]
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe EventCallback () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java object already exists and this wrapper was attached
			// to it, so creating a second Java instance here would orphan one of them.
			if (Handle != IntPtr.Zero)
				return;

			// JNI signature of the no-argument Java constructor; the same id must be passed to
			// both the start and finish calls.
			const string __id = "()V";
			// Passing the runtime type, not EventCallback, lets a C# subclass get an instance of
			// its own Java counterpart instead of the abstract base class.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// The handle is attached before the Java constructor runs, so any callback the
			// constructor makes into an overridden method can already find this managed object;
			// TransferLocalRef lets the wrapper take over and release the local reference.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor on the object allocated above; this completes construction
			// and must come after SetHandle.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for the onConferenceDestroyed(String) callback; it stays null until the
		/// runtime first asks for it and is then reused for every call.
		/// </summary>
		static Delegate? cb_onConferenceDestroyed_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnConferenceDestroyed_Ljava_lang_String_Handler ()
		{
			// Built only once; wrapping the method through JNINativeWrapper.CreateDelegate is what
			// lets the runtime hand the delegate to Java as a native method.
			if (cb_onConferenceDestroyed_Ljava_lang_String_ == null)
				cb_onConferenceDestroyed_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnConferenceDestroyed_Ljava_lang_String_);
			return cb_onConferenceDestroyed_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point that Java reaches when it calls onConferenceDestroyed on an object backed by
		/// a C# subclass: jnienv is the JNI environment and native__this the Java receiver.
		/// </summary>
		static void n_OnConferenceDestroyed_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Finds the managed object behind the Java receiver; DoNotTransfer because the JNI
			// caller owns these references and frees them when the call returns.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Utils.EventCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a managed string before dispatch, so the override never
			// handles a raw reference.
			var p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnConferenceDestroyed (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for onEvent(ConferenceDestroyedPush); kept apart from the other onEvent
		/// overload because Java tells the two apart only by their signatures.
		/// </summary>
		static Delegate? cb_onEvent_Lcom_dalsavik_sdk_json_ConferenceDestroyedPush_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of the ConferenceDestroyedPush overload of OnEvent.
		/// </summary>
		static Delegate GetOnEvent_Lcom_dalsavik_sdk_json_ConferenceDestroyedPush_Handler ()
		{
			if (cb_onEvent_Lcom_dalsavik_sdk_json_ConferenceDestroyedPush_ == null)
				cb_onEvent_Lcom_dalsavik_sdk_json_ConferenceDestroyedPush_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnEvent_Lcom_dalsavik_sdk_json_ConferenceDestroyedPush_);
			return cb_onEvent_Lcom_dalsavik_sdk_json_ConferenceDestroyedPush_;
		}

		/// <summary>
		/// Native callback for onEvent(ConferenceDestroyedPush); after wrapping, overload
		/// resolution on e's static type sends the call to the matching C# OnEvent.
		/// </summary>
		static void n_OnEvent_Lcom_dalsavik_sdk_json_ConferenceDestroyedPush_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Utils.EventCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the event object without taking ownership of the caller's local reference.
			var e = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Json.ConferenceDestroyedPush> (native_e, JniHandleOwnership.DoNotTransfer)!;
			__this.OnEvent (e);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.utils']/class[@name='EventCallback']/method[@name='onEvent' and count(parameter)=1 and parameter[1][@type='com.dalsavik.sdk.json.ConferenceDestroyedPush']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Using method, field or property whose properties may be trimmed", Justification = "Trimming is not enabled for Android binding libraries (android-net-trimming-supported=false)")]
		[global::Android.Runtime.Register ("onEvent", "(Lcom/dalsavik/sdk/json/ConferenceDestroyedPush;)V", "GetOnEvent_Lcom_dalsavik_sdk_json_ConferenceDestroyedPush_Handler")]
		public virtual unsafe void OnEvent (global::Com.Dalsavik.Sdk.Json.ConferenceDestroyedPush? e)
		{
			// The id includes the parameter signature, so this call reaches this exact Java
			// overload and not onEvent(ParticipantUpdated).
			const string __id = "onEvent.(Lcom/dalsavik/sdk/json/ConferenceDestroyedPush;)V";
			// The try/finally guards the argument wrapper's lifetime for the length of the JNI
			// call, even if the Java method throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null event is sent to Java as a null reference rather than failing on .Handle.
				__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				// Uses the ThresholdType check: a plain instance dispatches virtually in Java,
				// while a C# subclass calling base.OnEvent reaches the Java body directly instead
				// of recursing into its own override.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps e from being collected, and its handle released, while Java is still using
				// the raw handle copied into __args.
				GC.KeepAlive (e);
			}
		}

		/// <summary>
		/// Delegate cache for onEvent(ParticipantUpdated), filled on first request in the same way
		/// as the other overload.
		/// </summary>
		static Delegate? cb_onEvent_Lcom_dalsavik_sdk_json_ParticipantUpdated_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of the ParticipantUpdated overload of OnEvent.
		/// </summary>
		static Delegate GetOnEvent_Lcom_dalsavik_sdk_json_ParticipantUpdated_Handler ()
		{
			if (cb_onEvent_Lcom_dalsavik_sdk_json_ParticipantUpdated_ == null)
				cb_onEvent_Lcom_dalsavik_sdk_json_ParticipantUpdated_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnEvent_Lcom_dalsavik_sdk_json_ParticipantUpdated_);
			return cb_onEvent_Lcom_dalsavik_sdk_json_ParticipantUpdated_;
		}

		/// <summary>
		/// Native callback for onEvent(ParticipantUpdated); it wraps both handles and calls the C#
		/// overload that takes ParticipantUpdated.
		/// </summary>
		static void n_OnEvent_Lcom_dalsavik_sdk_json_ParticipantUpdated_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Utils.EventCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wrapped as ParticipantUpdated; the two OnEvent overloads differ only in this type
			// argument.
			var e = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Json.ParticipantUpdated> (native_e, JniHandleOwnership.DoNotTransfer)!;
			__this.OnEvent (e);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.utils']/class[@name='EventCallback']/method[@name='onEvent' and count(parameter)=1 and parameter[1][@type='com.dalsavik.sdk.json.ParticipantUpdated']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Using method, field or property whose properties may be trimmed", Justification = "Trimming is not enabled for Android binding libraries (android-net-trimming-supported=false)")]
		[global::Android.Runtime.Register ("onEvent", "(Lcom/dalsavik/sdk/json/ParticipantUpdated;)V", "GetOnEvent_Lcom_dalsavik_sdk_json_ParticipantUpdated_Handler")]
		public virtual unsafe void OnEvent (global::Com.Dalsavik.Sdk.Json.ParticipantUpdated? e)
		{
			// Signature-qualified id that selects the ParticipantUpdated overload of Java onEvent.
			const string __id = "onEvent.(Lcom/dalsavik/sdk/json/ParticipantUpdated;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// As in the other overload, a null argument becomes IntPtr.Zero, which Java
				// receives as null.
				__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				// Base calls from a C# subclass reach the Java implementation directly rather than
				// re-entering managed code.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the wrapper, and therefore its handle, alive until the JNI call has
				// returned.
				GC.KeepAlive (e);
			}
		}

		/// <summary>
		/// Delegate cache for the two-argument onParticipantJoined callback, whose Java counterpart
		/// is abstract.
		/// </summary>
		static Delegate? cb_onParticipantJoined_Lcom_dalsavik_sdk_models_Participant_Lcom_dalsavik_android_media_MediaStream_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of the abstract OnParticipantJoined; for an abstract
		/// member this handler is the only route from Java into a C# implementation.
		/// </summary>
		static Delegate GetOnParticipantJoined_Lcom_dalsavik_sdk_models_Participant_Lcom_dalsavik_android_media_MediaStream_Handler ()
		{
			if (cb_onParticipantJoined_Lcom_dalsavik_sdk_models_Participant_Lcom_dalsavik_android_media_MediaStream_ == null)
				cb_onParticipantJoined_Lcom_dalsavik_sdk_models_Participant_Lcom_dalsavik_android_media_MediaStream_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnParticipantJoined_Lcom_dalsavik_sdk_models_Participant_Lcom_dalsavik_android_media_MediaStream_);
			return cb_onParticipantJoined_Lcom_dalsavik_sdk_models_Participant_Lcom_dalsavik_android_media_MediaStream_;
		}

		/// <summary>
		/// Receives two object handles from Java, a participant and a media stream, and passes both
		/// on in the same order.
		/// </summary>
		static void n_OnParticipantJoined_Lcom_dalsavik_sdk_models_Participant_Lcom_dalsavik_android_media_MediaStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Utils.EventCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Both arguments are wrapped without transfer; the `!` only quiets nullability checks
			// and adds no runtime check, so the override must accept whatever Java passed.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.Participant> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The stream is wrapped separately so that the override gets a typed MediaStream
			// instead of a raw handle.
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Android.Media.MediaStream> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.OnParticipantJoined (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.utils']/class[@name='EventCallback']/method[@name='onParticipantJoined' and count(parameter)=2 and parameter[1][@type='com.dalsavik.sdk.models.Participant'] and parameter[2][@type='com.dalsavik.android.media.MediaStream']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Using method, field or property whose properties may be trimmed", Justification = "Trimming is not enabled for Android binding libraries (android-net-trimming-supported=false)")]
		[global::Android.Runtime.Register ("onParticipantJoined", "(Lcom/dalsavik/sdk/models/Participant;Lcom/dalsavik/android/media/MediaStream;)V", "GetOnParticipantJoined_Lcom_dalsavik_sdk_models_Participant_Lcom_dalsavik_android_media_MediaStream_Handler")]
		protected abstract void OnParticipantJoined (global::Com.Dalsavik.Sdk.Models.Participant p0, global::Com.Dalsavik.Android.Media.MediaStream p1);

		/// <summary>
		/// Delegate cache for onParticipantLeft, created lazily when the runtime first asks for the
		/// handler.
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
		/// Converts the single participant handle and calls the subclass's OnParticipantLeft.
		/// </summary>
		static void n_OnParticipantLeft_Lcom_dalsavik_sdk_models_Participant_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Utils.EventCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.Participant> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnParticipantLeft (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.utils']/class[@name='EventCallback']/method[@name='onParticipantLeft' and count(parameter)=1 and parameter[1][@type='com.dalsavik.sdk.models.Participant']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Using method, field or property whose properties may be trimmed", Justification = "Trimming is not enabled for Android binding libraries (android-net-trimming-supported=false)")]
		[global::Android.Runtime.Register ("onParticipantLeft", "(Lcom/dalsavik/sdk/models/Participant;)V", "GetOnParticipantLeft_Lcom_dalsavik_sdk_models_Participant_Handler")]
		protected abstract void OnParticipantLeft (global::Com.Dalsavik.Sdk.Models.Participant p0);

		/// <summary>
		/// Delegate cache for the participant-and-stream form of onParticipantUpdated; the
		/// three-string form has its own cache further down.
		/// </summary>
		static Delegate? cb_onParticipantUpdated_Lcom_dalsavik_sdk_models_Participant_Lcom_dalsavik_android_media_MediaStream_;
#pragma warning disable 0169
		static Delegate GetOnParticipantUpdated_Lcom_dalsavik_sdk_models_Participant_Lcom_dalsavik_android_media_MediaStream_Handler ()
		{
			if (cb_onParticipantUpdated_Lcom_dalsavik_sdk_models_Participant_Lcom_dalsavik_android_media_MediaStream_ == null)
				cb_onParticipantUpdated_Lcom_dalsavik_sdk_models_Participant_Lcom_dalsavik_android_media_MediaStream_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnParticipantUpdated_Lcom_dalsavik_sdk_models_Participant_Lcom_dalsavik_android_media_MediaStream_);
			return cb_onParticipantUpdated_Lcom_dalsavik_sdk_models_Participant_Lcom_dalsavik_android_media_MediaStream_;
		}

		/// <summary>
		/// Native callback for onParticipantUpdated(Participant, MediaStream); it wraps both
		/// objects and calls the two-argument C# overload.
		/// </summary>
		static void n_OnParticipantUpdated_Lcom_dalsavik_sdk_models_Participant_Lcom_dalsavik_android_media_MediaStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Utils.EventCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.Participant> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Android.Media.MediaStream> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.OnParticipantUpdated (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.utils']/class[@name='EventCallback']/method[@name='onParticipantUpdated' and count(parameter)=2 and parameter[1][@type='com.dalsavik.sdk.models.Participant'] and parameter[2][@type='com.dalsavik.android.media.MediaStream']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Using method, field or property whose properties may be trimmed", Justification = "Trimming is not enabled for Android binding libraries (android-net-trimming-supported=false)")]
		[global::Android.Runtime.Register ("onParticipantUpdated", "(Lcom/dalsavik/sdk/models/Participant;Lcom/dalsavik/android/media/MediaStream;)V", "GetOnParticipantUpdated_Lcom_dalsavik_sdk_models_Participant_Lcom_dalsavik_android_media_MediaStream_Handler")]
		protected abstract void OnParticipantUpdated (global::Com.Dalsavik.Sdk.Models.Participant p0, global::Com.Dalsavik.Android.Media.MediaStream p1);

		/// <summary>
		/// Delegate cache for the three-string form of onParticipantUpdated; a separate field is
		/// needed because each JNI signature is registered on its own.
		/// </summary>
		static Delegate? cb_onParticipantUpdated_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnParticipantUpdated_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_onParticipantUpdated_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_onParticipantUpdated_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnParticipantUpdated_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_onParticipantUpdated_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Receives three Java strings and calls the three-string C# OnParticipantUpdated, keeping
		/// the argument order unchanged.
		/// </summary>
		static void n_OnParticipantUpdated_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Utils.EventCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Each string is copied into managed memory in turn; the originals remain the caller's
			// local references.
			var p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			var p2 = global::Android.Runtime.JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer)!;
			__this.OnParticipantUpdated (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for onScreenAdded(String, MediaStream).
		/// </summary>
		static Delegate? cb_onScreenAdded_Ljava_lang_String_Lcom_dalsavik_android_media_MediaStream_;
#pragma warning disable 0169
		static Delegate GetOnScreenAdded_Ljava_lang_String_Lcom_dalsavik_android_media_MediaStream_Handler ()
		{
			if (cb_onScreenAdded_Ljava_lang_String_Lcom_dalsavik_android_media_MediaStream_ == null)
				cb_onScreenAdded_Ljava_lang_String_Lcom_dalsavik_android_media_MediaStream_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnScreenAdded_Ljava_lang_String_Lcom_dalsavik_android_media_MediaStream_);
			return cb_onScreenAdded_Ljava_lang_String_Lcom_dalsavik_android_media_MediaStream_;
		}

		/// <summary>
		/// Mixed arguments: the first is copied as a string, and the second is wrapped as a
		/// MediaStream object.
		/// </summary>
		static void n_OnScreenAdded_Ljava_lang_String_Lcom_dalsavik_android_media_MediaStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Utils.EventCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The id string is converted first so both arguments are managed before the override
			// runs.
			var p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Android.Media.MediaStream> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.OnScreenAdded (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for onScreenRemoved(String).
		/// </summary>
		static Delegate? cb_onScreenRemoved_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnScreenRemoved_Ljava_lang_String_Handler ()
		{
			if (cb_onScreenRemoved_Ljava_lang_String_ == null)
				cb_onScreenRemoved_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnScreenRemoved_Ljava_lang_String_);
			return cb_onScreenRemoved_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the single string argument and calls the subclass's OnScreenRemoved.
		/// </summary>
		static void n_OnScreenRemoved_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Utils.EventCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnScreenRemoved (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for register; a C# subclass that overrides Register receives Java-side
		/// calls through it.
		/// </summary>
		static Delegate? cb_register_Lcom_dalsavik_DalsavikSDK_;
#pragma warning disable 0169
		static Delegate GetRegister_Lcom_dalsavik_DalsavikSDK_Handler ()
		{
			if (cb_register_Lcom_dalsavik_DalsavikSDK_ == null)
				cb_register_Lcom_dalsavik_DalsavikSDK_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Register_Lcom_dalsavik_DalsavikSDK_);
			return cb_register_Lcom_dalsavik_DalsavikSDK_;
		}

		/// <summary>
		/// Wraps the SDK object passed from Java as template and forwards it to the virtual
		/// Register.
		/// </summary>
		static void n_Register_Lcom_dalsavik_DalsavikSDK_ (IntPtr jnienv, IntPtr native__this, IntPtr native_template)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Utils.EventCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wrapped without transfer, so the SDK object stays owned by the Java caller.
			var template = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.DalsavikSDK> (native_template, JniHandleOwnership.DoNotTransfer)!;
			__this.Register (template);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.utils']/class[@name='EventCallback']/method[@name='register' and count(parameter)=1 and parameter[1][@type='com.dalsavik.DalsavikSDK']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Using method, field or property whose properties may be trimmed", Justification = "Trimming is not enabled for Android binding libraries (android-net-trimming-supported=false)")]
		[global::Android.Runtime.Register ("register", "(Lcom/dalsavik/DalsavikSDK;)V", "GetRegister_Lcom_dalsavik_DalsavikSDK_Handler")]
		public virtual unsafe void Register (global::Com.Dalsavik.DalsavikSDK? template)
		{
			// Signature-qualified id of the Java register method that takes the SDK object.
			const string __id = "register.(Lcom/dalsavik/DalsavikSDK;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null template is passed to Java as a null reference.
				__args [0] = new JniArgumentValue ((template == null) ? IntPtr.Zero : ((global::Java.Lang.Object) template).Handle);
				// For a C# subclass this reaches Java's own register body directly, so an override
				// that calls base.Register does not loop.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the template wrapper alive until Java has finished with its handle.
				GC.KeepAlive (template);
			}
		}

		/// <summary>
		/// Delegate cache for unregister, the counterpart of the register cache.
		/// </summary>
		static Delegate? cb_unregister_Lcom_dalsavik_DalsavikSDK_;
#pragma warning disable 0169
		static Delegate GetUnregister_Lcom_dalsavik_DalsavikSDK_Handler ()
		{
			if (cb_unregister_Lcom_dalsavik_DalsavikSDK_ == null)
				cb_unregister_Lcom_dalsavik_DalsavikSDK_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Unregister_Lcom_dalsavik_DalsavikSDK_);
			return cb_unregister_Lcom_dalsavik_DalsavikSDK_;
		}

		/// <summary>
		/// Wraps the SDK object passed from Java and forwards it to the virtual Unregister.
		/// </summary>
		static void n_Unregister_Lcom_dalsavik_DalsavikSDK_ (IntPtr jnienv, IntPtr native__this, IntPtr native_template)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Utils.EventCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var template = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.DalsavikSDK> (native_template, JniHandleOwnership.DoNotTransfer)!;
			__this.Unregister (template);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.utils']/class[@name='EventCallback']/method[@name='unregister' and count(parameter)=1 and parameter[1][@type='com.dalsavik.DalsavikSDK']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Using method, field or property whose properties may be trimmed", Justification = "Trimming is not enabled for Android binding libraries (android-net-trimming-supported=false)")]
		[global::Android.Runtime.Register ("unregister", "(Lcom/dalsavik/DalsavikSDK;)V", "GetUnregister_Lcom_dalsavik_DalsavikSDK_Handler")]
		public virtual unsafe void Unregister (global::Com.Dalsavik.DalsavikSDK? template)
		{
			// Signature-qualified id of the Java unregister method that takes the SDK object.
			const string __id = "unregister.(Lcom/dalsavik/DalsavikSDK;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((template == null) ? IntPtr.Zero : ((global::Java.Lang.Object) template).Handle);
				// Same dispatch as Register: virtual for plain instances, and straight to the Java
				// body for a C# subclass's base call.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (template);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.utils']/class[@name='EventCallback']/method[@name='onScreenAdded' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.dalsavik.android.media.MediaStream']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Using method, field or property whose properties may be trimmed", Justification = "Trimming is not enabled for Android binding libraries (android-net-trimming-supported=false)")]
		[global::Android.Runtime.Register ("onScreenAdded", "(Ljava/lang/String;Lcom/dalsavik/android/media/MediaStream;)V", "GetOnScreenAdded_Ljava_lang_String_Lcom_dalsavik_android_media_MediaStream_Handler")]
		protected abstract void OnScreenAdded (string p0, global::Com.Dalsavik.Android.Media.MediaStream p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.utils']/class[@name='EventCallback']/method[@name='onScreenRemoved' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Using method, field or property whose properties may be trimmed", Justification = "Trimming is not enabled for Android binding libraries (android-net-trimming-supported=false)")]
		[global::Android.Runtime.Register ("onScreenRemoved", "(Ljava/lang/String;)V", "GetOnScreenRemoved_Ljava_lang_String_Handler")]
		protected abstract void OnScreenRemoved (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.utils']/class[@name='EventCallback']/method[@name='onParticipantUpdated' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Using method, field or property whose properties may be trimmed", Justification = "Trimming is not enabled for Android binding libraries (android-net-trimming-supported=false)")]
		[global::Android.Runtime.Register ("onParticipantUpdated", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetOnParticipantUpdated_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		protected abstract void OnParticipantUpdated (string p0, string p1, string p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.utils']/class[@name='EventCallback']/method[@name='onConferenceDestroyed' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Using method, field or property whose properties may be trimmed", Justification = "Trimming is not enabled for Android binding libraries (android-net-trimming-supported=false)")]
		[global::Android.Runtime.Register ("onConferenceDestroyed", "(Ljava/lang/String;)V", "GetOnConferenceDestroyed_Ljava_lang_String_Handler")]
		protected abstract void OnConferenceDestroyed (string p0);
	}

	/// <summary>
	/// Registered under the same Java class name as EventCallback, so it stands for that Java type
	/// but does not get its own Java counterpart class.
	/// </summary>
	[global::Android.Runtime.Register ("com/dalsavik/sdk/utils/EventCallback", DoNotGenerateAcw=true)]
	internal class EventCallbackInvoker : EventCallback {
		/// <summary>
		/// The only constructor, so an invoker always wraps a Java object that already exists and
		/// never creates one.
		/// </summary>
		public EventCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// A separate table keyed to the invoker's own managed type, so ThresholdType equals the
		/// instance's type and calls are not treated as coming from a C# subclass.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalsavik/sdk/utils/EventCallback", typeof (EventCallbackInvoker));

		/// <summary>
		/// Overrides the base table so that lookups for invoker instances use _members from the
		/// invoker.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Using method, field or property whose properties may be trimmed", Justification = "Trimming is not enabled for Android binding libraries (android-net-trimming-supported=false)")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Because this matches the runtime type of every invoker, dispatch stays virtual and
		/// reaches the Java object's concrete implementation.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Using method, field or property whose properties may be trimmed", Justification = "Trimming is not enabled for Android binding libraries (android-net-trimming-supported=false)")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.utils']/class[@name='EventCallback']/method[@name='onScreenRemoved' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Using method, field or property whose properties may be trimmed", Justification = "Trimming is not enabled for Android binding libraries (android-net-trimming-supported=false)")]
		[global::Android.Runtime.Register ("onScreenRemoved", "(Ljava/lang/String;)V", "GetOnScreenRemoved_Ljava_lang_String_Handler")]
		protected override unsafe void OnScreenRemoved (string p0)
		{
			// Forwards onScreenRemoved to the wrapped Java object; InvokeAbstractVoidMethod always
			// dispatches virtually, which an abstract Java method requires.
			const string __id = "onScreenRemoved.(Ljava/lang/String;)V";
			// Creates a JNI local reference holding a Java copy of the managed string; it must be
			// released in the finally below.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Virtual dispatch to whatever concrete Java class this handle belongs to.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Frees the local reference even if the call throws; otherwise repeated calls on
				// one thread could fill the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.utils']/class[@name='EventCallback']/method[@name='onParticipantJoined' and count(parameter)=2 and parameter[1][@type='com.dalsavik.sdk.models.Participant'] and parameter[2][@type='com.dalsavik.android.media.MediaStream']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Using method, field or property whose properties may be trimmed", Justification = "Trimming is not enabled for Android binding libraries (android-net-trimming-supported=false)")]
		[global::Android.Runtime.Register ("onParticipantJoined", "(Lcom/dalsavik/sdk/models/Participant;Lcom/dalsavik/android/media/MediaStream;)V", "GetOnParticipantJoined_Lcom_dalsavik_sdk_models_Participant_Lcom_dalsavik_android_media_MediaStream_Handler")]
		protected override unsafe void OnParticipantJoined (global::Com.Dalsavik.Sdk.Models.Participant p0, global::Com.Dalsavik.Android.Media.MediaStream p1)
		{
			// Forwards onParticipantJoined to Java with both object handles, in the order the Java
			// signature expects.
			const string __id = "onParticipantJoined.(Lcom/dalsavik/sdk/models/Participant;Lcom/dalsavik/android/media/MediaStream;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Null arguments become Java nulls; objects are passed as their existing handles,
				// with no copy.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Abstract dispatch: the Java object's own implementation handles the call.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Both wrappers are kept alive until the call returns, since only their raw
				// handles were placed in __args.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.utils']/class[@name='EventCallback']/method[@name='onParticipantLeft' and count(parameter)=1 and parameter[1][@type='com.dalsavik.sdk.models.Participant']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Using method, field or property whose properties may be trimmed", Justification = "Trimming is not enabled for Android binding libraries (android-net-trimming-supported=false)")]
		[global::Android.Runtime.Register ("onParticipantLeft", "(Lcom/dalsavik/sdk/models/Participant;)V", "GetOnParticipantLeft_Lcom_dalsavik_sdk_models_Participant_Handler")]
		protected override unsafe void OnParticipantLeft (global::Com.Dalsavik.Sdk.Models.Participant p0)
		{
			// Forwards onParticipantLeft with a single participant handle.
			const string __id = "onParticipantLeft.(Lcom/dalsavik/sdk/models/Participant;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Virtual call into the wrapped Java object's implementation.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.utils']/class[@name='EventCallback']/method[@name='onParticipantUpdated' and count(parameter)=2 and parameter[1][@type='com.dalsavik.sdk.models.Participant'] and parameter[2][@type='com.dalsavik.android.media.MediaStream']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Using method, field or property whose properties may be trimmed", Justification = "Trimming is not enabled for Android binding libraries (android-net-trimming-supported=false)")]
		[global::Android.Runtime.Register ("onParticipantUpdated", "(Lcom/dalsavik/sdk/models/Participant;Lcom/dalsavik/android/media/MediaStream;)V", "GetOnParticipantUpdated_Lcom_dalsavik_sdk_models_Participant_Lcom_dalsavik_android_media_MediaStream_Handler")]
		protected override unsafe void OnParticipantUpdated (global::Com.Dalsavik.Sdk.Models.Participant p0, global::Com.Dalsavik.Android.Media.MediaStream p1)
		{
			// Selects the two-object form of onParticipantUpdated through its full signature.
			const string __id = "onParticipantUpdated.(Lcom/dalsavik/sdk/models/Participant;Lcom/dalsavik/android/media/MediaStream;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Both handles reach the concrete Java implementation through virtual dispatch.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.utils']/class[@name='EventCallback']/method[@name='onParticipantUpdated' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Using method, field or property whose properties may be trimmed", Justification = "Trimming is not enabled for Android binding libraries (android-net-trimming-supported=false)")]
		[global::Android.Runtime.Register ("onParticipantUpdated", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetOnParticipantUpdated_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		protected override unsafe void OnParticipantUpdated (string p0, string p1, string p2)
		{
			// Forwards the three-string form of onParticipantUpdated; each managed string needs
			// its own Java copy.
			const string __id = "onParticipantUpdated.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";
			// All three local references are created before the try, so each is released by the
			// finally whatever happens inside it.
			var native_p0 = JNIEnv.NewString (p0);
			var native_p1 = JNIEnv.NewString (p1);
			var native_p2 = JNIEnv.NewString (p2);
			// The buffer holds the three string references in the Java parameter order.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Each of the three local references is deleted separately; skipping one would
				// leak it until the thread returns to Java.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.utils']/class[@name='EventCallback']/method[@name='onScreenAdded' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.dalsavik.android.media.MediaStream']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Using method, field or property whose properties may be trimmed", Justification = "Trimming is not enabled for Android binding libraries (android-net-trimming-supported=false)")]
		[global::Android.Runtime.Register ("onScreenAdded", "(Ljava/lang/String;Lcom/dalsavik/android/media/MediaStream;)V", "GetOnScreenAdded_Ljava_lang_String_Lcom_dalsavik_android_media_MediaStream_Handler")]
		protected override unsafe void OnScreenAdded (string p0, global::Com.Dalsavik.Android.Media.MediaStream p1)
		{
			// Forwards onScreenAdded, mixing a converted string with an object handle.
			const string __id = "onScreenAdded.(Ljava/lang/String;Lcom/dalsavik/android/media/MediaStream;)V";
			// Only the string needs a new local reference; the stream is passed as its existing
			// handle.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// A null stream is sent to Java as a null reference.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Cleanup follows the argument kinds: the string's local reference is deleted, and
				// the stream wrapper is only kept alive.
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.utils']/class[@name='EventCallback']/method[@name='onConferenceDestroyed' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Using method, field or property whose properties may be trimmed", Justification = "Trimming is not enabled for Android binding libraries (android-net-trimming-supported=false)")]
		[global::Android.Runtime.Register ("onConferenceDestroyed", "(Ljava/lang/String;)V", "GetOnConferenceDestroyed_Ljava_lang_String_Handler")]
		protected override unsafe void OnConferenceDestroyed (string p0)
		{
			// Forwards onConferenceDestroyed with one string argument to the wrapped Java object.
			const string __id = "onConferenceDestroyed.(Ljava/lang/String;)V";
			// Java copy of the string, released in the finally after the call.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Releases the string's local reference whether or not the Java method threw.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
