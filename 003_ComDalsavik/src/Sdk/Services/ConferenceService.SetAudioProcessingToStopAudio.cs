/*
 * Bridges part of a conference service between .NET and its Java counterpart over JNI. For most
 * methods here there are two halves. A public or protected virtual wrapper packs its arguments
 * into a stack array of JniArgumentValue and calls the Java method through _members, using a
 * "name.signature" id. A static n_ callback is what Java enters when a managed subclass overrides
 * that method; it turns raw handles back into managed objects and calls the virtual. Static
 * Get...Handler methods build each callback delegate on first use and cache it in a cb_ field, and
 * the Register attribute names that getter so the runtime can find it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalsavik.Sdk.Services {
	public partial class ConferenceService : AbstractDalsavikService {
		/// <summary>
		/// Wrapper only, with no callback pair here. The Java method takes an AudioProcessing
		/// object and returns a JNI boolean (signature "Z"), which arrives as a C# bool.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		[Register ("setAudioProcessing", "(Lcom/dalsavik/sdk/services/conference/AudioProcessing;)Z", "GetSetAudioProcessing_Lcom_dalsavik_sdk_services_conference_AudioProcessing_Handler")]
		public virtual unsafe bool SetAudioProcessing (global::Com.Dalsavik.Sdk.Services.Conference.AudioProcessing? audioProcessing)
		{
			// The id must match the Java name and JNI descriptor exactly, or the method lookup
			// fails at call time.
			const string __id = "setAudioProcessing.(Lcom/dalsavik/sdk/services/conference/AudioProcessing;)Z";
			// The try/finally exists only so the KeepAlive in the finally block runs after the
			// Java call, even if that call throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument becomes IntPtr.Zero, which Java receives as null. Otherwise the
				// managed peer's Handle, its reference to the Java object, is passed.
				__args [0] = new JniArgumentValue ((audioProcessing == null) ? IntPtr.Zero : ((global::Java.Lang.Object) audioProcessing).Handle);
				// InvokeVirtualBooleanMethod dispatches virtually on the Java side, so a Java
				// subclass override of setAudioProcessing is the one that runs.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the managed wrapper reachable until the call has returned. Without this it
				// could be collected mid-call, and the handle passed in __args could be released
				// while Java still uses it.
				global::System.GC.KeepAlive (audioProcessing);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Runtime lookup target named in the Register attribute. It creates the JNI-callable
		/// delegate once and reuses it; the PPL_V marshal type means env pointer, this pointer, one
		/// object reference, and a void return.
		/// </summary>
		static Delegate GetSetConferenceAlias_Ljava_lang_String_Handler ()
		{
			// Lazy caching: repeated registrations return the same delegate instead of wrapping
			// n_SetConferenceAlias again.
			if (cb_setConferenceAlias_Ljava_lang_String_ == null)
				cb_setConferenceAlias_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetConferenceAlias_Ljava_lang_String_);
			return cb_setConferenceAlias_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point from Java when it calls setConferenceAlias on an object whose managed class
		/// overrides SetConferenceAlias. It runs on the Java calling thread.
		/// </summary>
		static void n_SetConferenceAlias_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_alias)
		{
			// DoNotTransfer means the JNI caller still owns the references, so the managed side
			// must not delete them.
			global::Com.Dalsavik.Sdk.Services.ConferenceService __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.ConferenceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a new managed string. The local reference native_alias
			// is left for the JNI caller to release.
			string? __alias = JNIEnv.GetString (native_alias, JniHandleOwnership.DoNotTransfer);
			// The null-forgiving operator only silences nullable warnings; a Java null still
			// arrives here as a null string.
			__this.SetConferenceAlias (__alias!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected but still registered, so Java code can invoke it and reach a managed override
		/// through the callback above.
		/// </summary>
		[Register ("setConferenceAlias", "(Ljava/lang/String;)V", "GetSetConferenceAlias_Ljava_lang_String_Handler")]
		protected virtual unsafe void SetConferenceAlias (string alias)
		{
			const string __id = "setConferenceAlias.(Ljava/lang/String;)V";
			// Strings have no managed peer with a Handle, so a fresh Java string is created as a
			// local reference for the duration of the call.
			IntPtr native_alias = JNIEnv.NewString (alias);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_alias);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			// Releases the local reference created by NewString. Without this, each call would add
			// a local reference to the current JNI frame.
			JNIEnv.DeleteLocalRef (native_alias);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Same caching pattern as the other handler getters, for the single-argument
		/// setSpatialDirection callback.
		/// </summary>
		static Delegate GetSetSpatialDirection_Lcom_dalsavik_android_media_spatialisation_SpatialDirection_Handler ()
		{
			if (cb_setSpatialDirection_Lcom_dalsavik_android_media_spatialisation_SpatialDirection_ == null)
				cb_setSpatialDirection_Lcom_dalsavik_android_media_spatialisation_SpatialDirection_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSpatialDirection_Lcom_dalsavik_android_media_spatialisation_SpatialDirection_);
			return cb_setSpatialDirection_Lcom_dalsavik_android_media_spatialisation_SpatialDirection_;
		}

		/// <summary>
		/// Callback half of SetSpatialDirection: it resolves the Java this and the direction
		/// argument to their managed peers, then calls the virtual.
		/// </summary>
		static void n_SetSpatialDirection_Lcom_dalsavik_android_media_spatialisation_SpatialDirection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_direction)
		{
			global::Com.Dalsavik.Sdk.Services.ConferenceService __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.ConferenceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// This overload of GetObject takes no jnienv; it finds or creates the managed peer for
			// the direction reference without taking ownership of it.
			global::Com.Dalsavik.Android.Media.Spatialisation.SpatialDirection? __direction = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Android.Media.Spatialisation.SpatialDirection> (native_direction, JniHandleOwnership.DoNotTransfer)!;
			__this.SetSpatialDirection (__direction!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Void Java method taking one SpatialDirection; see SetAudioProcessing for the shared
		/// null-to-zero and KeepAlive pattern.
		/// </summary>
		[Register ("setSpatialDirection", "(Lcom/dalsavik/android/media/spatialisation/SpatialDirection;)V", "GetSetSpatialDirection_Lcom_dalsavik_android_media_spatialisation_SpatialDirection_Handler")]
		public virtual unsafe void SetSpatialDirection (global::Com.Dalsavik.Android.Media.Spatialisation.SpatialDirection? direction)
		{
			const string __id = "setSpatialDirection.(Lcom/dalsavik/android/media/spatialisation/SpatialDirection;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null direction is sent to Java as null rather than failing here; what Java
				// does with it is decided on the Java side.
				__args [0] = new JniArgumentValue ((direction == null) ? IntPtr.Zero : ((global::Java.Lang.Object) direction).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (direction);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The PPLLLL_V marshal type matches four object arguments plus the env and this pointers,
		/// with a void return, which is the shape of n_SetSpatialEnvironment.
		/// </summary>
		static Delegate GetSetSpatialEnvironment_Lcom_dalsavik_android_media_spatialisation_SpatialScale_Lcom_dalsavik_android_media_spatialisation_SpatialPosition_Lcom_dalsavik_android_media_spatialisation_SpatialPosition_Lcom_dalsavik_android_media_spatialisation_SpatialPosition_Handler ()
		{
			if (cb_setSpatialEnvironment_Lcom_dalsavik_android_media_spatialisation_SpatialScale_Lcom_dalsavik_android_media_spatialisation_SpatialPosition_Lcom_dalsavik_android_media_spatialisation_SpatialPosition_Lcom_dalsavik_android_media_spatialisation_SpatialPosition_ == null)
				cb_setSpatialEnvironment_Lcom_dalsavik_android_media_spatialisation_SpatialScale_Lcom_dalsavik_android_media_spatialisation_SpatialPosition_Lcom_dalsavik_android_media_spatialisation_SpatialPosition_Lcom_dalsavik_android_media_spatialisation_SpatialPosition_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_SetSpatialEnvironment_Lcom_dalsavik_android_media_spatialisation_SpatialScale_Lcom_dalsavik_android_media_spatialisation_SpatialPosition_Lcom_dalsavik_android_media_spatialisation_SpatialPosition_Lcom_dalsavik_android_media_spatialisation_SpatialPosition_);
			return cb_setSpatialEnvironment_Lcom_dalsavik_android_media_spatialisation_SpatialScale_Lcom_dalsavik_android_media_spatialisation_SpatialPosition_Lcom_dalsavik_android_media_spatialisation_SpatialPosition_Lcom_dalsavik_android_media_spatialisation_SpatialPosition_;
		}

		/// <summary>
		/// Receives four raw references in the same order as the Java signature: scale, forward,
		/// up, right.
		/// </summary>
		static void n_SetSpatialEnvironment_Lcom_dalsavik_android_media_spatialisation_SpatialScale_Lcom_dalsavik_android_media_spatialisation_SpatialPosition_Lcom_dalsavik_android_media_spatialisation_SpatialPosition_Lcom_dalsavik_android_media_spatialisation_SpatialPosition_ (IntPtr jnienv, IntPtr native__this, IntPtr native_scale, IntPtr native_forward, IntPtr native_up, IntPtr native_right)
		{
			global::Com.Dalsavik.Sdk.Services.ConferenceService __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.ConferenceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Dalsavik.Android.Media.Spatialisation.SpatialScale? __scale = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Android.Media.Spatialisation.SpatialScale> (native_scale, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Dalsavik.Android.Media.Spatialisation.SpatialPosition? __forward = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Android.Media.Spatialisation.SpatialPosition> (native_forward, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Dalsavik.Android.Media.Spatialisation.SpatialPosition? __up = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Android.Media.Spatialisation.SpatialPosition> (native_up, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Dalsavik.Android.Media.Spatialisation.SpatialPosition? __right = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Android.Media.Spatialisation.SpatialPosition> (native_right, JniHandleOwnership.DoNotTransfer)!;
			// Arguments are passed on positionally, so the order of the three SpatialPosition
			// values must stay forward, up, right to match the Java descriptor.
			__this.SetSpatialEnvironment (__scale!, __forward!, __up!, __right!);
		}
#pragma warning restore 0169

		/// <summary>
		/// The descriptor lists one SpatialScale followed by three SpatialPosition parameters; any
		/// change to parameter order must be mirrored in the id string, the callback and the __args
		/// indexes.
		/// </summary>
		[Register ("setSpatialEnvironment", "(Lcom/dalsavik/android/media/spatialisation/SpatialScale;Lcom/dalsavik/android/media/spatialisation/SpatialPosition;Lcom/dalsavik/android/media/spatialisation/SpatialPosition;Lcom/dalsavik/android/media/spatialisation/SpatialPosition;)V", "GetSetSpatialEnvironment_Lcom_dalsavik_android_media_spatialisation_SpatialScale_Lcom_dalsavik_android_media_spatialisation_SpatialPosition_Lcom_dalsavik_android_media_spatialisation_SpatialPosition_Lcom_dalsavik_android_media_spatialisation_SpatialPosition_Handler")]
		public virtual unsafe void SetSpatialEnvironment (global::Com.Dalsavik.Android.Media.Spatialisation.SpatialScale? scale, global::Com.Dalsavik.Android.Media.Spatialisation.SpatialPosition? forward, global::Com.Dalsavik.Android.Media.Spatialisation.SpatialPosition? up, global::Com.Dalsavik.Android.Media.Spatialisation.SpatialPosition? right)
		{
			const string __id = "setSpatialEnvironment.(Lcom/dalsavik/android/media/spatialisation/SpatialScale;Lcom/dalsavik/android/media/spatialisation/SpatialPosition;Lcom/dalsavik/android/media/spatialisation/SpatialPosition;Lcom/dalsavik/android/media/spatialisation/SpatialPosition;)V";
			try {
				// The array size equals the parameter count. The runtime reads exactly as many
				// entries as the Java descriptor declares, so the size and the indexes must agree
				// with it.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// Each argument is converted independently, so any mix of null and non-null values
				// can be passed. For example, a null up gives IntPtr.Zero only at __args[2].
				__args [0] = new JniArgumentValue ((scale == null) ? IntPtr.Zero : ((global::Java.Lang.Object) scale).Handle);
				__args [1] = new JniArgumentValue ((forward == null) ? IntPtr.Zero : ((global::Java.Lang.Object) forward).Handle);
				__args [2] = new JniArgumentValue ((up == null) ? IntPtr.Zero : ((global::Java.Lang.Object) up).Handle);
				__args [3] = new JniArgumentValue ((right == null) ? IntPtr.Zero : ((global::Java.Lang.Object) right).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Every object argument whose Handle was taken must be kept alive, so there is one
				// KeepAlive per parameter.
				global::System.GC.KeepAlive (scale);
				global::System.GC.KeepAlive (forward);
				global::System.GC.KeepAlive (up);
				global::System.GC.KeepAlive (right);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the one-argument setSpatialPosition overload; its cb_ field is distinct from
		/// the two-argument overload's field.
		/// </summary>
		static Delegate GetSetSpatialPosition_Lcom_dalsavik_android_media_spatialisation_SpatialPosition_Handler ()
		{
			if (cb_setSpatialPosition_Lcom_dalsavik_android_media_spatialisation_SpatialPosition_ == null)
				cb_setSpatialPosition_Lcom_dalsavik_android_media_spatialisation_SpatialPosition_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSpatialPosition_Lcom_dalsavik_android_media_spatialisation_SpatialPosition_);
			return cb_setSpatialPosition_Lcom_dalsavik_android_media_spatialisation_SpatialPosition_;
		}

		/// <summary>
		/// Overload-specific callback: the mangled suffix encodes the Java parameter types, which
		/// keeps the two setSpatialPosition callbacks from clashing.
		/// </summary>
		static void n_SetSpatialPosition_Lcom_dalsavik_android_media_spatialisation_SpatialPosition_ (IntPtr jnienv, IntPtr native__this, IntPtr native_position)
		{
			global::Com.Dalsavik.Sdk.Services.ConferenceService __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.ConferenceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Dalsavik.Android.Media.Spatialisation.SpatialPosition? __position = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Android.Media.Spatialisation.SpatialPosition> (native_position, JniHandleOwnership.DoNotTransfer)!;
			__this.SetSpatialPosition (__position!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Register entries are told apart by their JNI descriptors, not by the C# overload, so
		/// both setSpatialPosition wrappers bind to separate Java methods.
		/// </summary>
		[Register ("setSpatialPosition", "(Lcom/dalsavik/android/media/spatialisation/SpatialPosition;)V", "GetSetSpatialPosition_Lcom_dalsavik_android_media_spatialisation_SpatialPosition_Handler")]
		public virtual unsafe void SetSpatialPosition (global::Com.Dalsavik.Android.Media.Spatialisation.SpatialPosition? position)
		{
			const string __id = "setSpatialPosition.(Lcom/dalsavik/android/media/spatialisation/SpatialPosition;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((position == null) ? IntPtr.Zero : ((global::Java.Lang.Object) position).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (position);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The PPLL_V marshal type fits two object arguments: a Participant and a SpatialPosition.
		/// </summary>
		static Delegate GetSetSpatialPosition_Lcom_dalsavik_sdk_models_Participant_Lcom_dalsavik_android_media_spatialisation_SpatialPosition_Handler ()
		{
			if (cb_setSpatialPosition_Lcom_dalsavik_sdk_models_Participant_Lcom_dalsavik_android_media_spatialisation_SpatialPosition_ == null)
				cb_setSpatialPosition_Lcom_dalsavik_sdk_models_Participant_Lcom_dalsavik_android_media_spatialisation_SpatialPosition_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetSpatialPosition_Lcom_dalsavik_sdk_models_Participant_Lcom_dalsavik_android_media_spatialisation_SpatialPosition_);
			return cb_setSpatialPosition_Lcom_dalsavik_sdk_models_Participant_Lcom_dalsavik_android_media_spatialisation_SpatialPosition_;
		}

		/// <summary>
		/// Callback for the participant-specific setSpatialPosition. Both references are borrowed
		/// from the JNI caller.
		/// </summary>
		static void n_SetSpatialPosition_Lcom_dalsavik_sdk_models_Participant_Lcom_dalsavik_android_media_spatialisation_SpatialPosition_ (IntPtr jnienv, IntPtr native__this, IntPtr native_participant, IntPtr native_position)
		{
			global::Com.Dalsavik.Sdk.Services.ConferenceService __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.ConferenceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Dalsavik.Sdk.Models.Participant? __participant = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.Participant> (native_participant, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Dalsavik.Android.Media.Spatialisation.SpatialPosition? __position = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Android.Media.Spatialisation.SpatialPosition> (native_position, JniHandleOwnership.DoNotTransfer)!;
			__this.SetSpatialPosition (__participant!, __position!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Two-argument setSpatialPosition: the first argument selects a Participant and the second
		/// gives the SpatialPosition, matching the descriptor order.
		/// </summary>
		[Register ("setSpatialPosition", "(Lcom/dalsavik/sdk/models/Participant;Lcom/dalsavik/android/media/spatialisation/SpatialPosition;)V", "GetSetSpatialPosition_Lcom_dalsavik_sdk_models_Participant_Lcom_dalsavik_android_media_spatialisation_SpatialPosition_Handler")]
		public virtual unsafe void SetSpatialPosition (global::Com.Dalsavik.Sdk.Models.Participant? participant, global::Com.Dalsavik.Android.Media.Spatialisation.SpatialPosition? position)
		{
			const string __id = "setSpatialPosition.(Lcom/dalsavik/sdk/models/Participant;Lcom/dalsavik/android/media/spatialisation/SpatialPosition;)V";
			try {
				// Two slots, indexed in the same order as the descriptor's parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((participant == null) ? IntPtr.Zero : ((global::Java.Lang.Object) participant).Handle);
				__args [1] = new JniArgumentValue ((position == null) ? IntPtr.Zero : ((global::Java.Lang.Object) position).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (participant);
				global::System.GC.KeepAlive (position);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The PPL_L marshal type means one object argument and an object return, which is needed
		/// because simulcast returns a Promise to Java.
		/// </summary>
		static Delegate GetSimulcast_Ljava_util_List_Handler ()
		{
			if (cb_simulcast_Ljava_util_List_ == null)
				cb_simulcast_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Simulcast_Ljava_util_List_);
			return cb_simulcast_Ljava_util_List_;
		}

		/// <summary>
		/// Returns a raw reference to Java instead of a managed object, so the Promise from the
		/// managed override must be converted back into a JNI handle.
		/// </summary>
		static IntPtr n_Simulcast_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_requested)
		{
			global::Com.Dalsavik.Sdk.Services.ConferenceService __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.ConferenceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming java.util.List as a managed IList of ParticipantQuality without
			// taking ownership of the Java reference.
			global::System.Collections.Generic.IList<global::Com.Dalsavik.Sdk.Services.Simulcast.ParticipantQuality>? __requested = global::Android.Runtime.JavaList<global::Com.Dalsavik.Sdk.Services.Simulcast.ParticipantQuality>.FromJniHandle (native_requested, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle hands Java a new local reference to the returned Promise's Java
			// object, which the JNI caller then owns.
			return JNIEnv.ToLocalJniHandle (__this.Simulcast (__requested!));
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps a managed list of requested ParticipantQuality entries to the Java simulcast(List)
		/// call and returns its Promise.
		/// </summary>
		[Register ("simulcast", "(Ljava/util/List;)Lcom/dalsavik/promise/Promise;", "GetSimulcast_Ljava_util_List_Handler")]
		public virtual unsafe global::Com.Dalsavik.Promise.Promise? Simulcast (global::System.Collections.Generic.IList<global::Com.Dalsavik.Sdk.Services.Simulcast.ParticipantQuality>? requested)
		{
			const string __id = "simulcast.(Ljava/util/List;)Lcom/dalsavik/promise/Promise;";
			// The managed list is converted into a Java list local reference before the call,
			// because JNI can only pass Java object references.
			IntPtr native_requested = global::Android.Runtime.JavaList<global::Com.Dalsavik.Sdk.Services.Simulcast.ParticipantQuality>.ToLocalJniHandle (requested);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_requested);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef hands ownership of the returned local reference to the managed
				// Promise wrapper, so it is not deleted separately here.
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Promise.Promise> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the temporary Java list created above. KeepAlive then keeps the caller's
				// managed list reachable until this point.
				JNIEnv.DeleteLocalRef (native_requested);
				global::System.GC.KeepAlive (requested);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Obsolete markers on the handler and callback match the deprecated StartAudio, so their
		/// use does not raise separate warnings elsewhere.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetStartAudioHandler ()
		{
			if (cb_startAudio == null)
				cb_startAudio = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_StartAudio);
			return cb_startAudio;
		}

		/// <summary>
		/// Callback for the parameterless startAudio: Java passes only env and this, matching PP_L.
		/// </summary>
		[global::System.Obsolete]
		static IntPtr n_StartAudio (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dalsavik.Sdk.Services.ConferenceService __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.ConferenceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed override's Promise is returned to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.StartAudio ());
		}
#pragma warning restore 0169

		/// <summary>
		/// No arguments are sent, so there is no stack array and no try/finally; null is passed as
		/// the argument pointer.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		[Register ("startAudio", "()Lcom/dalsavik/promise/Promise;", "GetStartAudioHandler")]
		public virtual unsafe global::Com.Dalsavik.Promise.Promise? StartAudio ()
		{
			const string __id = "startAudio.()Lcom/dalsavik/promise/Promise;";
			// Virtual object invocation returns a JniObjectReference whose Handle is wrapped
			// below.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Promise.Promise> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the Participant overload of startAudio, cached in its own cb_ field apart
		/// from the parameterless one.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetStartAudio_Lcom_dalsavik_sdk_models_Participant_Handler ()
		{
			if (cb_startAudio_Lcom_dalsavik_sdk_models_Participant_ == null)
				cb_startAudio_Lcom_dalsavik_sdk_models_Participant_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_StartAudio_Lcom_dalsavik_sdk_models_Participant_);
			return cb_startAudio_Lcom_dalsavik_sdk_models_Participant_;
		}

		[global::System.Obsolete]
		static IntPtr n_StartAudio_Lcom_dalsavik_sdk_models_Participant_ (IntPtr jnienv, IntPtr native__this, IntPtr native_participant)
		{
			global::Com.Dalsavik.Sdk.Services.ConferenceService __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.ConferenceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Dalsavik.Sdk.Models.Participant? __participant = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.Participant> (native_participant, JniHandleOwnership.DoNotTransfer)!;
			// The participant is resolved as a borrowed reference, and the Promise result is
			// returned as a fresh local reference.
			return JNIEnv.ToLocalJniHandle (__this.StartAudio (__participant!));
		}
#pragma warning restore 0169

		/// <summary>
		/// Participant overload of the deprecated startAudio. A null participant is passed to Java
		/// as null.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		[Register ("startAudio", "(Lcom/dalsavik/sdk/models/Participant;)Lcom/dalsavik/promise/Promise;", "GetStartAudio_Lcom_dalsavik_sdk_models_Participant_Handler")]
		public virtual unsafe global::Com.Dalsavik.Promise.Promise? StartAudio (global::Com.Dalsavik.Sdk.Models.Participant? participant)
		{
			const string __id = "startAudio.(Lcom/dalsavik/sdk/models/Participant;)Lcom/dalsavik/promise/Promise;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((participant == null) ? IntPtr.Zero : ((global::Java.Lang.Object) participant).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Promise.Promise> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (participant);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// PP_V marshal type: no arguments and a void return, matching startRejoinTimer's "()V"
		/// descriptor.
		/// </summary>
		static Delegate GetStartRejoinTimerHandler ()
		{
			if (cb_startRejoinTimer == null)
				cb_startRejoinTimer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StartRejoinTimer);
			return cb_startRejoinTimer;
		}

		/// <summary>
		/// Lets Java trigger a managed override of StartRejoinTimer; nothing is converted except
		/// the this reference.
		/// </summary>
		static void n_StartRejoinTimer (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dalsavik.Sdk.Services.ConferenceService __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.ConferenceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StartRejoinTimer ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected and virtual, so subclasses can override it; Java reaches the override through
		/// n_StartRejoinTimer.
		/// </summary>
		[Register ("startRejoinTimer", "()V", "GetStartRejoinTimerHandler")]
		protected virtual unsafe void StartRejoinTimer ()
		{
			const string __id = "startRejoinTimer.()V";
			// Passing null for the arguments matches the empty parameter list in the descriptor.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the parameterless startVideo, kept apart from the boolean and Participant
		/// overloads by its cb_ field.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetStartVideoHandler ()
		{
			if (cb_startVideo == null)
				cb_startVideo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_StartVideo);
			return cb_startVideo;
		}

		[global::System.Obsolete]
		static IntPtr n_StartVideo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dalsavik.Sdk.Services.ConferenceService __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.ConferenceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.StartVideo ());
		}
#pragma warning restore 0169

		[global::System.Obsolete ("deprecated")]
		[Register ("startVideo", "()Lcom/dalsavik/promise/Promise;", "GetStartVideoHandler")]
		public virtual unsafe global::Com.Dalsavik.Promise.Promise? StartVideo ()
		{
			const string __id = "startVideo.()Lcom/dalsavik/promise/Promise;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Promise.Promise> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// PPZ_L marshal type: one JNI boolean argument ("Z") and an object return.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetStartVideo_ZHandler ()
		{
			if (cb_startVideo_Z == null)
				cb_startVideo_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_StartVideo_Z);
			return cb_startVideo_Z;
		}

		[global::System.Obsolete]
		static IntPtr n_StartVideo_Z (IntPtr jnienv, IntPtr native__this, bool isDefaultFrontFacing)
		{
			global::Com.Dalsavik.Sdk.Services.ConferenceService __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.ConferenceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.StartVideo (isDefaultFrontFacing));
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean overload of the deprecated startVideo.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		[Register ("startVideo", "(Z)Lcom/dalsavik/promise/Promise;", "GetStartVideo_ZHandler")]
		public virtual unsafe global::Com.Dalsavik.Promise.Promise? StartVideo (bool isDefaultFrontFacing)
		{
			const string __id = "startVideo.(Z)Lcom/dalsavik/promise/Promise;";
			// A bool is passed by value, so no managed object has to be kept alive and no
			// try/finally is needed.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (isDefaultFrontFacing);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Promise.Promise> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the Participant overload of startVideo, with its own cached delegate.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetStartVideo_Lcom_dalsavik_sdk_models_Participant_Handler ()
		{
			if (cb_startVideo_Lcom_dalsavik_sdk_models_Participant_ == null)
				cb_startVideo_Lcom_dalsavik_sdk_models_Participant_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_StartVideo_Lcom_dalsavik_sdk_models_Participant_);
			return cb_startVideo_Lcom_dalsavik_sdk_models_Participant_;
		}

		[global::System.Obsolete]
		static IntPtr n_StartVideo_Lcom_dalsavik_sdk_models_Participant_ (IntPtr jnienv, IntPtr native__this, IntPtr native_participant)
		{
			global::Com.Dalsavik.Sdk.Services.ConferenceService __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.ConferenceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Dalsavik.Sdk.Models.Participant? __participant = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.Participant> (native_participant, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.StartVideo (__participant!));
		}
#pragma warning restore 0169

		/// <summary>
		/// Participant overload of the deprecated startVideo; it follows the same null-to-zero,
		/// KeepAlive and TransferLocalRef steps as StartAudio(Participant).
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		[Register ("startVideo", "(Lcom/dalsavik/sdk/models/Participant;)Lcom/dalsavik/promise/Promise;", "GetStartVideo_Lcom_dalsavik_sdk_models_Participant_Handler")]
		public virtual unsafe global::Com.Dalsavik.Promise.Promise? StartVideo (global::Com.Dalsavik.Sdk.Models.Participant? participant)
		{
			const string __id = "startVideo.(Lcom/dalsavik/sdk/models/Participant;)Lcom/dalsavik/promise/Promise;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((participant == null) ? IntPtr.Zero : ((global::Java.Lang.Object) participant).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Promise.Promise> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (participant);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the parameterless stopAudio. It is cached once in cb_stopAudio, like the
		/// other getters.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetStopAudioHandler ()
		{
			if (cb_stopAudio == null)
				cb_stopAudio = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_StopAudio);
			return cb_stopAudio;
		}

		[global::System.Obsolete]
		static IntPtr n_StopAudio (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dalsavik.Sdk.Services.ConferenceService __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.ConferenceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.StopAudio ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Deprecated parameterless stopAudio. It returns the Java Promise wrapped as a managed
		/// Promise, which owns the returned local reference.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		[Register ("stopAudio", "()Lcom/dalsavik/promise/Promise;", "GetStopAudioHandler")]
		public virtual unsafe global::Com.Dalsavik.Promise.Promise? StopAudio ()
		{
			const string __id = "stopAudio.()Lcom/dalsavik/promise/Promise;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Promise.Promise> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// PPL_L handler for the Participant overload of stopAudio, with its own cb_ field.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetStopAudio_Lcom_dalsavik_sdk_models_Participant_Handler ()
		{
			if (cb_stopAudio_Lcom_dalsavik_sdk_models_Participant_ == null)
				cb_stopAudio_Lcom_dalsavik_sdk_models_Participant_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_StopAudio_Lcom_dalsavik_sdk_models_Participant_);
			return cb_stopAudio_Lcom_dalsavik_sdk_models_Participant_;
		}

		/// <summary>
		/// Callback for stopAudio(Participant): it resolves this and the participant as borrowed
		/// references before calling the managed virtual.
		/// </summary>
		[global::System.Obsolete]
		static IntPtr n_StopAudio_Lcom_dalsavik_sdk_models_Participant_ (IntPtr jnienv, IntPtr native__this, IntPtr native_participant)
		{
			global::Com.Dalsavik.Sdk.Services.ConferenceService __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.ConferenceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Dalsavik.Sdk.Models.Participant? __participant = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.Participant> (native_participant, JniHandleOwnership.DoNotTransfer)!;
			// Java receives a new local reference to the Promise produced by the managed
			// StopAudio(Participant).
			return JNIEnv.ToLocalJniHandle (__this.StopAudio (__participant!));
		}
#pragma warning restore 0169
	}
}
