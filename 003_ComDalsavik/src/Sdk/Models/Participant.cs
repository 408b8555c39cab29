/*
 * Exposes the Java class com/dalsavik/sdk/models/Participant to managed code through JNI, and lets
 * Java calls reach managed overrides. Each Java method appears as a pair. One half is a public
 * virtual member that looks up the method by name and JNI signature in the shared _members table
 * and invokes it on the Java peer. The other half is a static n_ callback, with a lazily created
 * delegate, which the Register attribute names so that Java can call into a managed subclass.
 * Object results come back as local references that the wrapper takes over with TransferLocalRef.
 * Arguments sent to Java are kept alive, or their local strings are deleted, once the call
 * returns.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
using Com.Dalsavik.Sdk.Json;
using Com.Dalsavik.Sdk.Models.V1;
using Com.Dalsavik.Sdk.Models.V2;
namespace Com.Dalsavik.Sdk.Models {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dalsavik.sdk.models']/class[@name='Participant']"
	[global::Android.Runtime.Register ("com/dalsavik/sdk/models/Participant", DoNotGenerateAcw=true)]
	public class Participant : global::Java.Lang.Object {
		/// <summary>
		/// Caches the Java class and its method IDs for every member below. Each member finds its
		/// method with a "name.signature" string, which must match the Java method exactly or the
		/// lookup fails only when that member is first called.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalsavik/sdk/models/Participant", typeof (Participant));

		internal static IntPtr class_ref {
			// Raw JNI handle of the Java class, taken from the same cached peer type that the
			// instance members use.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the shared member table to the Java.Lang.Object base, so base-class
			// invocations resolve against this Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType give the runtime the Java class and the managed
			// type of this wrapper. It compares them with the runtime type of an instance to tell
			// a plain Participant from a managed subclass.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// There is no public constructor. The runtime calls this one to wrap an existing Java
		/// reference, and transfer says whether the wrapper takes ownership of that handle.
		/// </summary>
		protected Participant (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached delegate for the getId callback. It is null until GetGetIdHandler first runs, and
		/// each later request returns the same delegate.
		/// </summary>
		static Delegate? cb_getId;
		static Delegate GetGetIdHandler ()
		{
			if (cb_getId == null)
				cb_getId = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetId));
			return cb_getId;
		}

		/// <summary>
		/// Entry point for Java calling getId. It wraps native__this with DoNotTransfer because
		/// that reference belongs to the Java caller. It then reads Id, which may be a managed
		/// override, and returns a fresh Java string reference for Java to consume.
		/// </summary>
		static IntPtr n_GetId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.Participant> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Id);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.models']/class[@name='Participant']/method[@name='getId' and count(parameter)=0]"
		public virtual unsafe string Id {
			[Register ("getId", "()Ljava/lang/String;", "GetGetIdHandler")]
			get {
				const string __id = "getId.()Ljava/lang/String;";
				// Passing null as the argument pointer means getId takes no arguments.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Copies the Java string into a managed string, and TransferLocalRef releases the
				// returned local reference afterwards.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getInfo;
		static Delegate GetGetInfoHandler ()
		{
			if (cb_getInfo == null)
				cb_getInfo = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetInfo));
			return cb_getInfo;
		}

		static IntPtr n_GetInfo (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.Participant> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives Java a new local reference to the managed Info object's Java
			// peer, not the managed wrapper itself.
			return JNIEnv.ToLocalJniHandle (__this.Info);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.models']/class[@name='Participant']/method[@name='getInfo' and count(parameter)=0]"
		public virtual unsafe global::Com.Dalsavik.Sdk.Json.ParticipantInfo Info {
			[Register ("getInfo", "()Lcom/dalsavik/sdk/json/ParticipantInfo;", "GetGetInfoHandler")]
			get {
				const string __id = "getInfo.()Lcom/dalsavik/sdk/json/ParticipantInfo;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The wrapper takes ownership of the local reference returned by getInfo, so the
				// reference is not deleted separately here.
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Json.ParticipantInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_isLocal;
		static Delegate GetIsLocalHandler ()
		{
			if (cb_isLocal == null)
				cb_isLocal = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsLocal));
			return cb_isLocal;
		}

		static bool n_IsLocal (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.Participant> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A boolean crosses JNI as a plain value, so no reference needs converting or
			// releasing.
			return __this.IsLocal;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.models']/class[@name='Participant']/method[@name='isLocal' and count(parameter)=0]"
		public virtual unsafe bool IsLocal {
			[Register ("isLocal", "()Z", "GetIsLocalHandler")]
			get {
				const string __id = "isLocal.()Z";
				// The result is read directly as a JNI boolean, so unlike the object getters there
				// is no handle to wrap.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		static Delegate? cb_isLocallyActive;
		static Delegate GetIsLocallyActiveHandler ()
		{
			if (cb_isLocallyActive == null)
				cb_isLocallyActive = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsLocallyActive));
			return cb_isLocallyActive;
		}

		static bool n_IsLocallyActive (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.Participant> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Follows the same path as n_IsLocal: it wraps the caller's reference without owning
			// it and returns the property value unchanged.
			return __this.IsLocallyActive;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.models']/class[@name='Participant']/method[@name='isLocallyActive' and count(parameter)=0]"
		public virtual unsafe bool IsLocallyActive {
			[Register ("isLocallyActive", "()Z", "GetIsLocallyActiveHandler")]
			get {
				const string __id = "isLocallyActive.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		static Delegate? cb_getStatus;
		static Delegate GetGetStatusHandler ()
		{
			if (cb_getStatus == null)
				cb_getStatus = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetStatus));
			return cb_getStatus;
		}

		static IntPtr n_GetStatus (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.Participant> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the status object's Java peer as a new local reference, which Java owns
			// after the callback returns.
			return JNIEnv.ToLocalJniHandle (__this.Status);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.models']/class[@name='Participant']/method[@name='getStatus' and count(parameter)=0]"
		public virtual unsafe global::Com.Dalsavik.Sdk.Models.V1.ConferenceParticipantStatus Status {
			[Register ("getStatus", "()Lcom/dalsavik/sdk/models/v1/ConferenceParticipantStatus;", "GetGetStatusHandler")]
			get {
				const string __id = "getStatus.()Lcom/dalsavik/sdk/models/v1/ConferenceParticipantStatus;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The status is wrapped with ownership of the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.V1.ConferenceParticipantStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_asMap;
		static Delegate GetAsMapHandler ()
		{
			if (cb_asMap == null)
				cb_asMap = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_AsMap));
			return cb_asMap;
		}

		static IntPtr n_AsMap (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.Participant> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts whatever IDictionary the managed AsMap returns into a java.util.Map handle
			// that Java can use.
			return global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (__this.AsMap ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.models']/class[@name='Participant']/method[@name='asMap' and count(parameter)=0]"
		[Register ("asMap", "()Ljava/util/Map;", "GetAsMapHandler")]
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, string>? AsMap ()
		{
			const string __id = "asMap.()Ljava/util/Map;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// FromJniHandle wraps the returned java.util.Map as a managed IDictionary of string
			// keys and values, and takes ownership of its local reference.
			return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate? cb_audioReceivingFrom;
		static Delegate GetAudioReceivingFromHandler ()
		{
			if (cb_audioReceivingFrom == null)
				cb_audioReceivingFrom = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_AudioReceivingFrom));
			return cb_audioReceivingFrom;
		}

		static bool n_AudioReceivingFrom (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.Participant> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to AudioReceivingFrom, which a managed subclass may override; the boolean
			// goes back to Java as a value.
			return __this.AudioReceivingFrom ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.models']/class[@name='Participant']/method[@name='audioReceivingFrom' and count(parameter)=0]"
		[Register ("audioReceivingFrom", "()Z", "GetAudioReceivingFromHandler")]
		public virtual unsafe bool AudioReceivingFrom ()
		{
			const string __id = "audioReceivingFrom.()Z";
			// Called with no arguments, so the argument pointer is null.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		static Delegate? cb_audioTransmitting;
		static Delegate GetAudioTransmittingHandler ()
		{
			if (cb_audioTransmitting == null)
				cb_audioTransmitting = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_AudioTransmitting));
			return cb_audioTransmitting;
		}

		static bool n_AudioTransmitting (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.Participant> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same shape as n_AudioReceivingFrom, for audioTransmitting.
			return __this.AudioTransmitting ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.models']/class[@name='Participant']/method[@name='audioTransmitting' and count(parameter)=0]"
		[Register ("audioTransmitting", "()Z", "GetAudioTransmittingHandler")]
		public virtual unsafe bool AudioTransmitting ()
		{
			const string __id = "audioTransmitting.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		static Delegate? cb_participantType;
		static Delegate GetParticipantTypeHandler ()
		{
			if (cb_participantType == null)
				cb_participantType = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_ParticipantType));
			return cb_participantType;
		}

		static IntPtr n_ParticipantType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.Participant> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The ParticipantType result may be null. It goes back to Java as a new local
			// reference, or as a null handle.
			return JNIEnv.ToLocalJniHandle (__this.ParticipantType ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.models']/class[@name='Participant']/method[@name='participantType' and count(parameter)=0]"
		[Register ("participantType", "()Lcom/dalsavik/sdk/models/v2/ParticipantType;", "GetParticipantTypeHandler")]
		public virtual unsafe global::Com.Dalsavik.Sdk.Models.V2.ParticipantType? ParticipantType ()
		{
			const string __id = "participantType.()Lcom/dalsavik/sdk/models/v2/ParticipantType;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Unlike the other object getters this one has no null-forgiving operator, so a null
			// from Java reaches the caller as null, matching the nullable return type.
			return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.V2.ParticipantType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// The field and handler names spell out the JNI parameter type, so they stay distinct if
		/// an overload of setParticipantInfo is added.
		/// </summary>
		static Delegate? cb_setParticipantInfo_Lcom_dalsavik_sdk_json_ParticipantInfo_;
		static Delegate GetSetParticipantInfo_Lcom_dalsavik_sdk_json_ParticipantInfo_Handler ()
		{
			if (cb_setParticipantInfo_Lcom_dalsavik_sdk_json_ParticipantInfo_ == null)
				cb_setParticipantInfo_Lcom_dalsavik_sdk_json_ParticipantInfo_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_SetParticipantInfo_Lcom_dalsavik_sdk_json_ParticipantInfo_));
			return cb_setParticipantInfo_Lcom_dalsavik_sdk_json_ParticipantInfo_;
		}

		static IntPtr n_SetParticipantInfo_Lcom_dalsavik_sdk_json_ParticipantInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_participantInfo)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.Participant> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument may be null. It is wrapped with DoNotTransfer because the Java caller
			// still owns that reference.
			var participantInfo = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Json.ParticipantInfo> (native_participantInfo, JniHandleOwnership.DoNotTransfer);
			// The Participant that the managed method returns goes back to Java as a local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.SetParticipantInfo (participantInfo));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.models']/class[@name='Participant']/method[@name='setParticipantInfo' and count(parameter)=1 and parameter[1][@type='com.dalsavik.sdk.json.ParticipantInfo']]"
		[Register ("setParticipantInfo", "(Lcom/dalsavik/sdk/json/ParticipantInfo;)Lcom/dalsavik/sdk/models/Participant;", "GetSetParticipantInfo_Lcom_dalsavik_sdk_json_ParticipantInfo_Handler")]
		public virtual unsafe global::Com.Dalsavik.Sdk.Models.Participant? SetParticipantInfo (global::Com.Dalsavik.Sdk.Json.ParticipantInfo? participantInfo)
		{
			const string __id = "setParticipantInfo.(Lcom/dalsavik/sdk/json/ParticipantInfo;)Lcom/dalsavik/sdk/models/Participant;";
			try {
				// Space for exactly one JNI argument on the stack. It lives only for this call, so
				// it must not be stored.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null participantInfo is passed to Java as a null reference, IntPtr.Zero,
				// instead of reading Handle from a null object.
				__args [0] = new JniArgumentValue (participantInfo is null ? IntPtr.Zero : ((global::Java.Lang.Object) participantInfo).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned Participant is wrapped with ownership of its local reference and
				// may be null.
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.Participant> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the managed wrapper reachable until the Java call has finished. Otherwise
				// the garbage collector could reclaim it, and release its handle, while Java is
				// still using the reference in __args.
				global::System.GC.KeepAlive (participantInfo);
			}
		}

		static Delegate? cb_setParticipantType_Lcom_dalsavik_sdk_models_v2_ParticipantType_;
		static Delegate GetSetParticipantType_Lcom_dalsavik_sdk_models_v2_ParticipantType_Handler ()
		{
			if (cb_setParticipantType_Lcom_dalsavik_sdk_models_v2_ParticipantType_ == null)
				cb_setParticipantType_Lcom_dalsavik_sdk_models_v2_ParticipantType_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetParticipantType_Lcom_dalsavik_sdk_models_v2_ParticipantType_));
			return cb_setParticipantType_Lcom_dalsavik_sdk_models_v2_ParticipantType_;
		}

		/// <summary>
		/// A void callback, so nothing is returned to Java. The participantType reference stays
		/// owned by the caller.
		/// </summary>
		static void n_SetParticipantType_Lcom_dalsavik_sdk_models_v2_ParticipantType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_participantType)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.Participant> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var participantType = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.V2.ParticipantType> (native_participantType, JniHandleOwnership.DoNotTransfer);
			__this.SetParticipantType (participantType);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.models']/class[@name='Participant']/method[@name='setParticipantType' and count(parameter)=1 and parameter[1][@type='com.dalsavik.sdk.models.v2.ParticipantType']]"
		[Register ("setParticipantType", "(Lcom/dalsavik/sdk/models/v2/ParticipantType;)V", "GetSetParticipantType_Lcom_dalsavik_sdk_models_v2_ParticipantType_Handler")]
		public virtual unsafe void SetParticipantType (global::Com.Dalsavik.Sdk.Models.V2.ParticipantType? participantType)
		{
			const string __id = "setParticipantType.(Lcom/dalsavik/sdk/models/v2/ParticipantType;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null type is passed to Java as a null reference.
				__args [0] = new JniArgumentValue (participantType == null ? IntPtr.Zero : ((global::Java.Lang.Object) participantType).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps participantType alive for the whole call, for the same reason as in
				// SetParticipantInfo.
				global::System.GC.KeepAlive (participantType);
			}
		}

		static Delegate? cb_setQuality_Ljava_lang_String_;
		/// <summary>
		/// The handler and callback carry Obsolete to match the obsolete SetQuality that they route
		/// to.
		/// </summary>
		[Obsolete]
		static Delegate GetSetQuality_Ljava_lang_String_Handler ()
		{
			if (cb_setQuality_Ljava_lang_String_ == null)
				cb_setQuality_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetQuality_Ljava_lang_String_));
			return cb_setQuality_Ljava_lang_String_;
		}

		[Obsolete]
		static void n_SetQuality_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_quality)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.Participant> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string argument without taking ownership, because the Java caller
			// still holds that reference.
			var quality = JNIEnv.GetString (native_quality, JniHandleOwnership.DoNotTransfer);
			__this.SetQuality (quality);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.models']/class[@name='Participant']/method[@name='setQuality' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Obsolete ("deprecated")]
		[Register ("setQuality", "(Ljava/lang/String;)V", "GetSetQuality_Ljava_lang_String_Handler")]
		public virtual unsafe void SetQuality (string? quality)
		{
			// Creates a Java string local reference from the managed quality before the call. It
			// must be freed afterwards, which the finally block does.
			IntPtr native_quality = global::Android.Runtime.JNIEnv.NewString (quality);
			const string __id = "setQuality.(Ljava/lang/String;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_quality);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deleted in finally, so the local reference is released even when the Java method
				// throws. Skipping this would build up local references for as long as the native
				// frame lasts.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_quality);
			}
		}

		static Delegate? cb_streams;
		static Delegate GetStreamsHandler ()
		{
			if (cb_streams == null)
				cb_streams = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_Streams));
			return cb_streams;
		}

		static IntPtr n_Streams (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.Participant> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed list of MediaStream into a java.util.List handle for the Java
			// caller.
			return global::Android.Runtime.JavaList<global::Com.Dalsavik.Android.Media.MediaStream>.ToLocalJniHandle (__this.Streams ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.models']/class[@name='Participant']/method[@name='streams' and count(parameter)=0]"
		[Register ("streams", "()Ljava/util/List;", "GetStreamsHandler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Dalsavik.Android.Media.MediaStream> Streams ()
		{
			const string __id = "streams.()Ljava/util/List;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Wraps the returned java.util.List as a managed IList of MediaStream and takes
			// ownership of its local reference.
			return global::Android.Runtime.JavaList<global::Com.Dalsavik.Android.Media.MediaStream>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate? cb_streamsHandler;
		static Delegate GetStreamsHandlerHandler ()
		{
			if (cb_streamsHandler == null)
				cb_streamsHandler = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_StreamsHandler));
			return cb_streamsHandler;
		}

		static IntPtr n_StreamsHandler (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.Participant> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the stream handler's Java peer to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.StreamsHandler ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.models']/class[@name='Participant']/method[@name='streamsHandler' and count(parameter)=0]"
		[Register ("streamsHandler", "()Lcom/dalsavik/sdk/models/v2/ParticipantMediaStreamHandler;", "GetStreamsHandlerHandler")]
		public virtual unsafe global::Com.Dalsavik.Sdk.Models.V2.ParticipantMediaStreamHandler StreamsHandler ()
		{
			const string __id = "streamsHandler.()Lcom/dalsavik/sdk/models/v2/ParticipantMediaStreamHandler;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The handler is wrapped with ownership of the returned reference, and the result is
			// treated as never null.
			return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.V2.ParticipantMediaStreamHandler> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate? cb_updateIfNeeded_Ljava_lang_String_Ljava_lang_String_;
		static Delegate GetUpdateIfNeeded_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_updateIfNeeded_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_updateIfNeeded_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_UpdateIfNeeded_Ljava_lang_String_Ljava_lang_String_));
			return cb_updateIfNeeded_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_UpdateIfNeeded_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_avatarUrl)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.Participant> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Both strings are copied from caller-owned references, and either may be null.
			var name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			var avatarUrl = JNIEnv.GetString (native_avatarUrl, JniHandleOwnership.DoNotTransfer);
			__this.UpdateIfNeeded (name, avatarUrl);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.models']/class[@name='Participant']/method[@name='updateIfNeeded' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("updateIfNeeded", "(Ljava/lang/String;Ljava/lang/String;)V", "GetUpdateIfNeeded_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void UpdateIfNeeded (string? name, string? avatarUrl)
		{
			// Two Java string references are created up front. Both are deleted in the finally
			// block, whatever the outcome of the call.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			IntPtr native_avatarUrl = global::Android.Runtime.JNIEnv.NewString (avatarUrl);
			const string __id = "updateIfNeeded.(Ljava/lang/String;Ljava/lang/String;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The order must follow the signature, name first and avatarUrl second. Both are
				// strings, so swapping them would not fail but would send each value to the wrong
				// parameter.
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (native_avatarUrl);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both local references are freed here, even if the call throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_avatarUrl);
			}
		}

		static Delegate? cb_updateStatus_Lcom_dalsavik_sdk_models_v1_ConferenceParticipantStatus_;
		static Delegate GetUpdateStatus_Lcom_dalsavik_sdk_models_v1_ConferenceParticipantStatus_Handler ()
		{
			if (cb_updateStatus_Lcom_dalsavik_sdk_models_v1_ConferenceParticipantStatus_ == null)
				cb_updateStatus_Lcom_dalsavik_sdk_models_v1_ConferenceParticipantStatus_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_UpdateStatus_Lcom_dalsavik_sdk_models_v1_ConferenceParticipantStatus_));
			return cb_updateStatus_Lcom_dalsavik_sdk_models_v1_ConferenceParticipantStatus_;
		}

		static IntPtr n_UpdateStatus_Lcom_dalsavik_sdk_models_v1_ConferenceParticipantStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_status)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.Participant> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The status argument may be null and remains owned by the Java caller.
			var status = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.V1.ConferenceParticipantStatus> (native_status, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.UpdateStatus (status));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.models']/class[@name='Participant']/method[@name='updateStatus' and count(parameter)=1 and parameter[1][@type='com.dalsavik.sdk.models.v1.ConferenceParticipantStatus']]"
		[Register ("updateStatus", "(Lcom/dalsavik/sdk/models/v1/ConferenceParticipantStatus;)Lcom/dalsavik/sdk/models/Participant;", "GetUpdateStatus_Lcom_dalsavik_sdk_models_v1_ConferenceParticipantStatus_Handler")]
		public virtual unsafe global::Com.Dalsavik.Sdk.Models.Participant? UpdateStatus (global::Com.Dalsavik.Sdk.Models.V1.ConferenceParticipantStatus? status)
		{
			const string __id = "updateStatus.(Lcom/dalsavik/sdk/models/v1/ConferenceParticipantStatus;)Lcom/dalsavik/sdk/models/Participant;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null status is passed to Java as a null reference.
				__args [0] = new JniArgumentValue (status == null ? IntPtr.Zero : ((global::Java.Lang.Object) status).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The Participant returned from updateStatus is wrapped with ownership of its
				// reference and may be null.
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.Participant> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps status reachable until the Java call has returned, so its handle stays
				// valid while Java uses it.
				global::System.GC.KeepAlive (status);
			}
		}
	}
}
