/*
 * Wraps a Java ConferenceUser object so C# code can read and change it, and lets managed
 * subclasses override its Java methods. Calls from C# go through the properties and methods in the
 * second half of the class. Each looks up a Java method in the shared _members table by name and
 * signature and invokes it on the wrapped handle. Calls from Java into an overriding subclass
 * arrive at the static n_ methods, whose delegates the runtime obtains through the handler methods
 * named in each Register attribute. Each n_ method finds the managed peer, converts the arguments
 * and calls the matching virtual member. Strings and objects cross the boundary as JNI references,
 * and every path frees what it creates or keeps its arguments alive until the Java call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalsavik.Sdk.Models.V1 {
	/// <summary>
	/// Binds this type to the Java class at that JNI path; DoNotGenerateAcw=true means no Java
	/// callable wrapper is produced for this type itself, because the Java class already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/dalsavik/sdk/models/v1/ConferenceUser", DoNotGenerateAcw=true)]
	public class ConferenceUser : global::Java.Lang.Object {

		/// <summary>
		/// Holds the delegate handed to the runtime for getConferenceStatus; it is built on first
		/// request and then reused, and every cb_ field below follows the same pattern for its own
		/// Java method.
		/// </summary>
		static Delegate cb_getConferenceStatus;
#pragma warning disable 0169
		/// <summary>
		/// The ConferenceStatus getter's Register attribute names this method, and the runtime
		/// finds it by that string when a managed subclass overrides the getter. No C# code calls
		/// it directly, which is why the unused-member warning is switched off around it.
		/// JNINativeWrapper.CreateDelegate wraps n_GetConferenceStatus so managed exceptions are
		/// handled by the runtime before control returns to Java.
		/// </summary>
		static Delegate GetGetConferenceStatusHandler ()
		{
			// Null only until the first request; any later request returns the same cached
			// delegate.
			if (cb_getConferenceStatus == null)
				cb_getConferenceStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetConferenceStatus);
			return cb_getConferenceStatus;
		}

		/// <summary>
		/// Java reaches this when getConferenceStatus is called on an instance whose managed type
		/// overrides ConferenceStatus. GetObject maps native__this to its managed peer, and
		/// DoNotTransfer leaves that incoming reference owned by the JNI call frame.
		/// </summary>
		static IntPtr n_GetConferenceStatus (IntPtr jnienv, IntPtr native__this)
		{
			// ToLocalJniHandle hands Java a new local reference to the returned status object, or
			// a null handle when the property returns null.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Dalsavik.Sdk.Models.V1.ConferenceUser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ConferenceStatus);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the getConferenceStatusToString callback, filled on first request by
		/// the handler below.
		/// </summary>
		static Delegate cb_getConferenceStatusToString;
#pragma warning disable 0169
		static Delegate GetGetConferenceStatusToStringHandler ()
		{
			if (cb_getConferenceStatusToString == null)
				cb_getConferenceStatusToString = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetConferenceStatusToString);
			return cb_getConferenceStatusToString;
		}

		/// <summary>
		/// Java calls this for getConferenceStatusToString on an overriding subclass; the virtual
		/// property runs, so the override supplies the string.
		/// </summary>
		static IntPtr n_GetConferenceStatusToString (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dalsavik.Sdk.Models.V1.ConferenceUser __this = global::Java.Lang.Object.GetObject<Com.Dalsavik.Sdk.Models.V1.ConferenceUser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString turns the managed string into a fresh Java string local reference that
			// becomes the return value; a null string becomes a null handle.
			return JNIEnv.NewString (__this.ConferenceStatusToString);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the Java setter setConferenceStatusToString, created on the first
		/// request for it.
		/// </summary>
		static Delegate cb_setConferenceStatusToString_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetConferenceStatusToString_Ljava_lang_String_Handler ()
		{
			if (cb_setConferenceStatusToString_Ljava_lang_String_ == null)
				cb_setConferenceStatusToString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetConferenceStatusToString_Ljava_lang_String_);
			return cb_setConferenceStatusToString_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls this for setConferenceStatusToString on an overriding subclass; the argument
		/// is read into a managed string and assigned through the property, so the override's
		/// setter runs.
		/// </summary>
		static void n_SetConferenceStatusToString_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_conferenceStatusToString)
		{
			global::Com.Dalsavik.Sdk.Models.V1.ConferenceUser __this = global::Java.Lang.Object.GetObject<Com.Dalsavik.Sdk.Models.V1.ConferenceUser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer: the string reference belongs to the caller, so its characters are
			// copied into a managed string without releasing the reference here.
			string conferenceStatusToString = JNIEnv.GetString (native_conferenceStatusToString, JniHandleOwnership.DoNotTransfer);
			__this.ConferenceStatusToString = conferenceStatusToString;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for getDeviceType; the get/set pairs that follow repeat the same getter
		/// and setter patterns for other Java fields.
		/// </summary>
		static Delegate cb_getDeviceType;
#pragma warning disable 0169
		static Delegate GetGetDeviceTypeHandler ()
		{
			if (cb_getDeviceType == null)
				cb_getDeviceType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDeviceType);
			return cb_getDeviceType;
		}

		/// <summary>
		/// Reads DeviceType on the managed peer, so an override's getter decides the value Java
		/// receives.
		/// </summary>
		static IntPtr n_GetDeviceType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dalsavik.Sdk.Models.V1.ConferenceUser __this = global::Java.Lang.Object.GetObject<Com.Dalsavik.Sdk.Models.V1.ConferenceUser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returned as a new Java string local reference; null maps to a null handle.
			return JNIEnv.NewString (__this.DeviceType);
		}
#pragma warning restore 0169

		static Delegate cb_setDeviceType_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetDeviceType_Ljava_lang_String_Handler ()
		{
			if (cb_setDeviceType_Ljava_lang_String_ == null)
				cb_setDeviceType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDeviceType_Ljava_lang_String_);
			return cb_setDeviceType_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the incoming Java string and assigns it through DeviceType, so an overriding
		/// setter sees a managed string.
		/// </summary>
		static void n_SetDeviceType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_deviceType)
		{
			global::Com.Dalsavik.Sdk.Models.V1.ConferenceUser __this = global::Java.Lang.Object.GetObject<Com.Dalsavik.Sdk.Models.V1.ConferenceUser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string deviceType = JNIEnv.GetString (native_deviceType, JniHandleOwnership.DoNotTransfer);
			__this.DeviceType = deviceType;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for isMuted; Java's "is" prefix for boolean getters maps onto the Muted
		/// property.
		/// </summary>
		static Delegate cb_isMuted;
#pragma warning disable 0169
		static Delegate GetIsMutedHandler ()
		{
			if (cb_isMuted == null)
				cb_isMuted = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsMuted);
			return cb_isMuted;
		}

		/// <summary>
		/// Booleans pass by value in both directions, so no reference is created or released on
		/// this path.
		/// </summary>
		static bool n_IsMuted (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dalsavik.Sdk.Models.V1.ConferenceUser __this = global::Java.Lang.Object.GetObject<Com.Dalsavik.Sdk.Models.V1.ConferenceUser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Muted;
		}
#pragma warning restore 0169

		static Delegate cb_setMuted_Z;
#pragma warning disable 0169
		static Delegate GetSetMuted_ZHandler ()
		{
			if (cb_setMuted_Z == null)
				cb_setMuted_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetMuted_Z);
			return cb_setMuted_Z;
		}

		/// <summary>
		/// Java's boolean argument arrives already converted to bool and goes straight into the
		/// virtual Muted setter.
		/// </summary>
		static void n_SetMuted_Z (IntPtr jnienv, IntPtr native__this, bool muted)
		{
			global::Com.Dalsavik.Sdk.Models.V1.ConferenceUser __this = global::Java.Lang.Object.GetObject<Com.Dalsavik.Sdk.Models.V1.ConferenceUser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Muted = muted;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for isOwner, tied to the Owner property rather than to SetIsOwner
		/// further down.
		/// </summary>
		static Delegate cb_isOwner;
#pragma warning disable 0169
		static Delegate GetIsOwnerHandler ()
		{
			if (cb_isOwner == null)
				cb_isOwner = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsOwner);
			return cb_isOwner;
		}

		/// <summary>
		/// Backs Java isOwner. Java setIsOwner is a separate method with its own handler and a
		/// ConferenceUser return value, while setOwner below returns nothing.
		/// </summary>
		static bool n_IsOwner (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dalsavik.Sdk.Models.V1.ConferenceUser __this = global::Java.Lang.Object.GetObject<Com.Dalsavik.Sdk.Models.V1.ConferenceUser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Owner;
		}
#pragma warning restore 0169

		static Delegate cb_setOwner_Z;
#pragma warning disable 0169
		static Delegate GetSetOwner_ZHandler ()
		{
			if (cb_setOwner_Z == null)
				cb_setOwner_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetOwner_Z);
			return cb_setOwner_Z;
		}

		/// <summary>
		/// Assigns through the Owner property, so an overriding setter runs for Java setOwner
		/// calls.
		/// </summary>
		static void n_SetOwner_Z (IntPtr jnienv, IntPtr native__this, bool owner)
		{
			global::Com.Dalsavik.Sdk.Models.V1.ConferenceUser __this = global::Java.Lang.Object.GetObject<Com.Dalsavik.Sdk.Models.V1.ConferenceUser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Owner = owner;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for getParticipantInfo, whose return type is an object rather than a
		/// string.
		/// </summary>
		static Delegate cb_getParticipantInfo;
#pragma warning disable 0169
		static Delegate GetGetParticipantInfoHandler ()
		{
			if (cb_getParticipantInfo == null)
				cb_getParticipantInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetParticipantInfo);
			return cb_getParticipantInfo;
		}

		/// <summary>
		/// Returns a new local reference to the ParticipantInfo from the managed property, or a
		/// null handle if it is null.
		/// </summary>
		static IntPtr n_GetParticipantInfo (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Dalsavik.Sdk.Models.V1.ConferenceUser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ParticipantInfo);
		}
#pragma warning restore 0169

		static Delegate cb_setParticipantInfo_Lcom_dalsavik_sdk_json_ParticipantInfo_;
#pragma warning disable 0169
		static Delegate GetSetParticipantInfo_Lcom_dalsavik_sdk_json_ParticipantInfo_Handler ()
		{
			if (cb_setParticipantInfo_Lcom_dalsavik_sdk_json_ParticipantInfo_ == null)
				cb_setParticipantInfo_Lcom_dalsavik_sdk_json_ParticipantInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetParticipantInfo_Lcom_dalsavik_sdk_json_ParticipantInfo_);
			return cb_setParticipantInfo_Lcom_dalsavik_sdk_json_ParticipantInfo_;
		}

		/// <summary>
		/// Java calls this for setParticipantInfo on an overriding subclass; both the target and
		/// the argument are mapped to managed objects before assignment.
		/// </summary>
		static void n_SetParticipantInfo_Lcom_dalsavik_sdk_json_ParticipantInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_participantInfo)
		{
			global::Com.Dalsavik.Sdk.Models.V1.ConferenceUser __this = global::Java.Lang.Object.GetObject<Com.Dalsavik.Sdk.Models.V1.ConferenceUser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// This GetObject overload takes no jnienv; it finds or creates the managed wrapper for
			// the incoming reference, and a null reference yields null.
			global::Com.Dalsavik.Sdk.Json.ParticipantInfo participantInfo = global::Java.Lang.Object.GetObject<Com.Dalsavik.Sdk.Json.ParticipantInfo> (native_participantInfo, JniHandleOwnership.DoNotTransfer);
			__this.ParticipantInfo = participantInfo;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for getProfile, built on first request.
		/// </summary>
		static Delegate cb_getProfile;
#pragma warning disable 0169
		static Delegate GetGetProfileHandler ()
		{
			if (cb_getProfile == null)
				cb_getProfile = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetProfile);
			return cb_getProfile;
		}

		/// <summary>
		/// Passes the managed Profile back to Java as a fresh local reference; null becomes a null
		/// handle.
		/// </summary>
		static IntPtr n_GetProfile (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Dalsavik.Sdk.Models.V1.ConferenceUser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Profile);
		}
#pragma warning restore 0169

		static Delegate cb_setProfile_Lcom_dalsavik_sdk_models_v1_UserProfile_;
#pragma warning disable 0169
		static Delegate GetSetProfile_Lcom_dalsavik_sdk_models_v1_UserProfile_Handler ()
		{
			if (cb_setProfile_Lcom_dalsavik_sdk_models_v1_UserProfile_ == null)
				cb_setProfile_Lcom_dalsavik_sdk_models_v1_UserProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetProfile_Lcom_dalsavik_sdk_models_v1_UserProfile_);
			return cb_setProfile_Lcom_dalsavik_sdk_models_v1_UserProfile_;
		}

		/// <summary>
		/// Wraps the incoming UserProfile reference without taking ownership of it and assigns it
		/// through the virtual Profile setter.
		/// </summary>
		static void n_SetProfile_Lcom_dalsavik_sdk_models_v1_UserProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_profile)
		{
			global::Com.Dalsavik.Sdk.Models.V1.ConferenceUser __this = global::Java.Lang.Object.GetObject<Com.Dalsavik.Sdk.Models.V1.ConferenceUser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dalsavik.Sdk.Models.V1.UserProfile profile = global::Java.Lang.Object.GetObject<Com.Dalsavik.Sdk.Models.V1.UserProfile> (native_profile, JniHandleOwnership.DoNotTransfer);
			__this.Profile = profile;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for getQuality; Quality is carried as a string in both directions.
		/// </summary>
		static Delegate cb_getQuality;
#pragma warning disable 0169
		static Delegate GetGetQualityHandler ()
		{
			if (cb_getQuality == null)
				cb_getQuality = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetQuality);
			return cb_getQuality;
		}

		/// <summary>
		/// The override's Quality value is converted with NewString before being returned to Java.
		/// </summary>
		static IntPtr n_GetQuality (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dalsavik.Sdk.Models.V1.ConferenceUser __this = global::Java.Lang.Object.GetObject<Com.Dalsavik.Sdk.Models.V1.ConferenceUser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Quality);
		}
#pragma warning restore 0169

		static Delegate cb_setQuality_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetQuality_Ljava_lang_String_Handler ()
		{
			if (cb_setQuality_Ljava_lang_String_ == null)
				cb_setQuality_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetQuality_Ljava_lang_String_);
			return cb_setQuality_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string for setQuality into managed memory and assigns it through the
		/// property.
		/// </summary>
		static void n_SetQuality_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_quality)
		{
			global::Com.Dalsavik.Sdk.Models.V1.ConferenceUser __this = global::Java.Lang.Object.GetObject<Com.Dalsavik.Sdk.Models.V1.ConferenceUser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string quality = JNIEnv.GetString (native_quality, JniHandleOwnership.DoNotTransfer);
			__this.Quality = quality;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for isRecordingOwner, a boolean getter.
		/// </summary>
		static Delegate cb_isRecordingOwner;
#pragma warning disable 0169
		static Delegate GetIsRecordingOwnerHandler ()
		{
			if (cb_isRecordingOwner == null)
				cb_isRecordingOwner = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRecordingOwner);
			return cb_isRecordingOwner;
		}

		/// <summary>
		/// Returns the managed RecordingOwner value directly as a JNI boolean.
		/// </summary>
		static bool n_IsRecordingOwner (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dalsavik.Sdk.Models.V1.ConferenceUser __this = global::Java.Lang.Object.GetObject<Com.Dalsavik.Sdk.Models.V1.ConferenceUser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RecordingOwner;
		}
#pragma warning restore 0169

		static Delegate cb_setRecordingOwner_Z;
#pragma warning disable 0169
		static Delegate GetSetRecordingOwner_ZHandler ()
		{
			if (cb_setRecordingOwner_Z == null)
				cb_setRecordingOwner_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetRecordingOwner_Z);
			return cb_setRecordingOwner_Z;
		}

		/// <summary>
		/// Assigns Java's boolean to RecordingOwner so an overriding setter runs.
		/// </summary>
		static void n_SetRecordingOwner_Z (IntPtr jnienv, IntPtr native__this, bool recordingOwner)
		{
			global::Com.Dalsavik.Sdk.Models.V1.ConferenceUser __this = global::Java.Lang.Object.GetObject<Com.Dalsavik.Sdk.Models.V1.ConferenceUser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RecordingOwner = recordingOwner;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for getStatus; its handler and callback carry the Obsolete attribute,
		/// which only produces compile-time warnings for C# code that refers to them.
		/// </summary>
		static Delegate cb_getStatus;
#pragma warning disable 0169
		/// <summary>
		/// The runtime still reaches this handler by name through the Status getter's Register
		/// attribute, whatever the attribute says.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetGetStatusHandler ()
		{
			if (cb_getStatus == null)
				cb_getStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStatus);
			return cb_getStatus;
		}

		[global::System.Obsolete]
		static IntPtr n_GetStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dalsavik.Sdk.Models.V1.ConferenceUser __this = global::Java.Lang.Object.GetObject<Com.Dalsavik.Sdk.Models.V1.ConferenceUser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the override's Status as a new Java string, or a null handle for null.
			return JNIEnv.NewString (__this.Status);
		}
#pragma warning restore 0169

		static Delegate cb_setStatus_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetStatus_Ljava_lang_String_Handler ()
		{
			if (cb_setStatus_Ljava_lang_String_ == null)
				cb_setStatus_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetStatus_Ljava_lang_String_);
			return cb_setStatus_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the incoming Java string for setStatus and assigns it through the Status
		/// property.
		/// </summary>
		static void n_SetStatus_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_status)
		{
			global::Com.Dalsavik.Sdk.Models.V1.ConferenceUser __this = global::Java.Lang.Object.GetObject<Com.Dalsavik.Sdk.Models.V1.ConferenceUser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string status = JNIEnv.GetString (native_status, JniHandleOwnership.DoNotTransfer);
			__this.Status = status;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for getUserId, filled on first request.
		/// </summary>
		static Delegate cb_getUserId;
#pragma warning disable 0169
		static Delegate GetGetUserIdHandler ()
		{
			if (cb_getUserId == null)
				cb_getUserId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUserId);
			return cb_getUserId;
		}

		/// <summary>
		/// Gives Java the override's UserId as a fresh string reference.
		/// </summary>
		static IntPtr n_GetUserId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dalsavik.Sdk.Models.V1.ConferenceUser __this = global::Java.Lang.Object.GetObject<Com.Dalsavik.Sdk.Models.V1.ConferenceUser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.UserId);
		}
#pragma warning restore 0169

		static Delegate cb_setUserId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetUserId_Ljava_lang_String_Handler ()
		{
			if (cb_setUserId_Ljava_lang_String_ == null)
				cb_setUserId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetUserId_Ljava_lang_String_);
			return cb_setUserId_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string for setUserId and assigns it through the virtual property.
		/// </summary>
		static void n_SetUserId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userId)
		{
			global::Com.Dalsavik.Sdk.Models.V1.ConferenceUser __this = global::Java.Lang.Object.GetObject<Com.Dalsavik.Sdk.Models.V1.ConferenceUser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string userId = JNIEnv.GetString (native_userId, JniHandleOwnership.DoNotTransfer);
			__this.UserId = userId;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for isWhispering, the last of the boolean getters.
		/// </summary>
		static Delegate cb_isWhispering;
#pragma warning disable 0169
		static Delegate GetIsWhisperingHandler ()
		{
			if (cb_isWhispering == null)
				cb_isWhispering = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsWhispering);
			return cb_isWhispering;
		}

		/// <summary>
		/// Reads Whispering on the managed peer and returns it by value.
		/// </summary>
		static bool n_IsWhispering (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dalsavik.Sdk.Models.V1.ConferenceUser __this = global::Java.Lang.Object.GetObject<Com.Dalsavik.Sdk.Models.V1.ConferenceUser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Whispering;
		}
#pragma warning restore 0169

		static Delegate cb_setWhispering_Z;
#pragma warning disable 0169
		static Delegate GetSetWhispering_ZHandler ()
		{
			if (cb_setWhispering_Z == null)
				cb_setWhispering_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetWhispering_Z);
			return cb_setWhispering_Z;
		}

		/// <summary>
		/// Assigns Java's boolean to the virtual Whispering setter.
		/// </summary>
		static void n_SetWhispering_Z (IntPtr jnienv, IntPtr native__this, bool whispering)
		{
			global::Com.Dalsavik.Sdk.Models.V1.ConferenceUser __this = global::Java.Lang.Object.GetObject<Com.Dalsavik.Sdk.Models.V1.ConferenceUser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Whispering = whispering;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for setConferenceStatus. Unlike the property setters, this Java method
		/// returns a ConferenceUser.
		/// </summary>
		static Delegate cb_setConferenceStatus_Lcom_dalsavik_sdk_models_v1_ConferenceParticipantStatus_;
#pragma warning disable 0169
		static Delegate GetSetConferenceStatus_Lcom_dalsavik_sdk_models_v1_ConferenceParticipantStatus_Handler ()
		{
			if (cb_setConferenceStatus_Lcom_dalsavik_sdk_models_v1_ConferenceParticipantStatus_ == null)
				cb_setConferenceStatus_Lcom_dalsavik_sdk_models_v1_ConferenceParticipantStatus_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetConferenceStatus_Lcom_dalsavik_sdk_models_v1_ConferenceParticipantStatus_);
			return cb_setConferenceStatus_Lcom_dalsavik_sdk_models_v1_ConferenceParticipantStatus_;
		}

		/// <summary>
		/// Wraps both references without taking ownership and calls the virtual
		/// SetConferenceStatus. The result goes back to Java as a new local reference, or a null
		/// handle when the override returns null.
		/// </summary>
		static IntPtr n_SetConferenceStatus_Lcom_dalsavik_sdk_models_v1_ConferenceParticipantStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_conferenceStatus)
		{
			global::Com.Dalsavik.Sdk.Models.V1.ConferenceUser __this = global::Java.Lang.Object.GetObject<Com.Dalsavik.Sdk.Models.V1.ConferenceUser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dalsavik.Sdk.Models.V1.ConferenceParticipantStatus conferenceStatus = global::Java.Lang.Object.GetObject<Com.Dalsavik.Sdk.Models.V1.ConferenceParticipantStatus> (native_conferenceStatus, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetConferenceStatus (conferenceStatus));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java setIsOwner, which is separate from setOwner and returns a
		/// ConferenceUser.
		/// </summary>
		static Delegate cb_setIsOwner_Z;
#pragma warning disable 0169
		static Delegate GetSetIsOwner_ZHandler ()
		{
			if (cb_setIsOwner_Z == null)
				cb_setIsOwner_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetIsOwner_Z);
			return cb_setIsOwner_Z;
		}

		/// <summary>
		/// Passes the boolean to the virtual SetIsOwner and returns its result to Java as a local
		/// reference.
		/// </summary>
		static IntPtr n_SetIsOwner_Z (IntPtr jnienv, IntPtr native__this, bool isOwner)
		{
			global::Com.Dalsavik.Sdk.Models.V1.ConferenceUser __this = global::Java.Lang.Object.GetObject<Com.Dalsavik.Sdk.Models.V1.ConferenceUser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetIsOwner (isOwner));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for updateIfNeeded, the only callback here that takes two arguments.
		/// </summary>
		static Delegate cb_updateIfNeeded_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetUpdateIfNeeded_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_updateIfNeeded_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_updateIfNeeded_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_UpdateIfNeeded_Ljava_lang_String_Ljava_lang_String_);
			return cb_updateIfNeeded_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Each string argument is copied into a managed string before the override runs; either
		/// may arrive as null.
		/// </summary>
		static void n_UpdateIfNeeded_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_avatarUrl)
		{
			global::Com.Dalsavik.Sdk.Models.V1.ConferenceUser __this = global::Java.Lang.Object.GetObject<Com.Dalsavik.Sdk.Models.V1.ConferenceUser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			string avatarUrl = JNIEnv.GetString (native_avatarUrl, JniHandleOwnership.DoNotTransfer);
			__this.UpdateIfNeeded (name, avatarUrl);
		}
#pragma warning restore 0169

		/// <summary>
		/// JNI handle of the Java class, taken from _members; new hides the base member of the same
		/// name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Per-type table that resolves and caches the Java class and method IDs. Every __id string
		/// below must name a method with exactly that signature on this JNI class, or the lookup
		/// fails when the call is made.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalsavik/sdk/models/v1/ConferenceUser", typeof (ConferenceUser));

		/// <summary>
		/// Returns this type's table, so the Java.Lang.Object base machinery resolves members on
		/// ConferenceUser rather than on java.lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the runtime the Java class and managed type bound
		/// here. It compares them with the instance's actual type to decide between virtual and
		/// non-virtual Java dispatch when a managed subclass is involved.
		/// </summary>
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

		/// <summary>
		/// Used when wrapping an existing Java object; transfer tells the base class whether to
		/// take over a local or global reference or leave it with the caller.
		/// </summary>
		protected ConferenceUser (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Register ties this constructor to the Java no-argument constructor with signature ()V.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ConferenceUser () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already non-zero when the runtime activates this object for an existing
			// Java instance; returning here avoids creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance creates the Java instance for GetType(), which may be a
				// managed subclass. SetHandle then takes ownership of the returned local
				// reference, and FinishCreateInstance completes construction using the same
				// signature once the handle is attached.
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		[global::Android.Runtime.Register (".ctor", "(Lcom/dalsavik/sdk/models/v1/UserProfile;)V", "")]
		public unsafe ConferenceUser (global::Com.Dalsavik.Sdk.Models.V1.UserProfile profile) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null profile is passed as a null reference; otherwise the wrapper's existing
				// handle is used without creating a new reference.
				__args [0] = new JniArgumentValue ((profile == null) ? IntPtr.Zero : ((global::Java.Lang.Object) profile).Handle);
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/dalsavik/sdk/models/v1/UserProfile;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/dalsavik/sdk/models/v1/UserProfile;)V", this, __args);
			} finally {
				// KeepAlive keeps the managed profile wrapper reachable until the Java constructor
				// returns, so its handle stays valid for the whole call.
				global::System.GC.KeepAlive (profile);
			}
		}

		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe ConferenceUser (string userId, string device) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Both strings become Java local references before the call and are deleted in
			// finally, whether construction succeeds or throws.
			IntPtr native_userId = JNIEnv.NewString (userId);
			IntPtr native_device = JNIEnv.NewString (device);
			try {
				// The two arguments are placed on the stack in signature order: userId first,
				// device second.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_userId);
				__args [1] = new JniArgumentValue (native_device);
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_userId);
				JNIEnv.DeleteLocalRef (native_device);
			}
		}

		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Lcom/dalsavik/sdk/json/ParticipantInfo;)V", "")]
		public unsafe ConferenceUser (string userId, string device, global::Com.Dalsavik.Sdk.Json.ParticipantInfo participantInfo) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_userId = JNIEnv.NewString (userId);
			IntPtr native_device = JNIEnv.NewString (device);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_userId);
				__args [1] = new JniArgumentValue (native_device);
				// The third slot holds the ParticipantInfo handle, or a null reference when
				// participantInfo is null.
				__args [2] = new JniArgumentValue ((participantInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) participantInfo).Handle);
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Lcom/dalsavik/sdk/json/ParticipantInfo;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Lcom/dalsavik/sdk/json/ParticipantInfo;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_userId);
				JNIEnv.DeleteLocalRef (native_device);
				// The string references are freed, and participantInfo is kept reachable until the
				// Java constructor has finished with it.
				global::System.GC.KeepAlive (participantInfo);
			}
		}

		/// <summary>
		/// Read-only on the managed side. Changing the status goes through SetConferenceStatus,
		/// because the Java setter returns a ConferenceUser.
		/// </summary>
		public virtual unsafe global::Com.Dalsavik.Sdk.Models.V1.ConferenceParticipantStatus ConferenceStatus {
			[global::Android.Runtime.Register ("getConferenceStatus", "()Lcom/dalsavik/sdk/models/v1/ConferenceParticipantStatus;", "GetGetConferenceStatusHandler")]
			get {
				const string __id = "getConferenceStatus.()Lcom/dalsavik/sdk/models/v1/ConferenceParticipantStatus;";

				// InvokeVirtualObjectMethod returns a local reference. TransferLocalRef lets
				// GetObject take it over, reusing an existing managed wrapper when there is one,
				// and a null result yields null.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.V1.ConferenceParticipantStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// String property backed by Java getConferenceStatusToString and
		/// setConferenceStatusToString.
		/// </summary>
		public virtual unsafe string ConferenceStatusToString {
			[global::Android.Runtime.Register ("getConferenceStatusToString", "()Ljava/lang/String;", "GetGetConferenceStatusToStringHandler")]
			get {
				const string __id = "getConferenceStatusToString.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString copies the characters and, because of TransferLocalRef, releases the
				// returned local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setConferenceStatusToString", "(Ljava/lang/String;)V", "GetSetConferenceStatusToString_Ljava_lang_String_Handler")]
			set {
				const string __id = "setConferenceStatusToString.(Ljava/lang/String;)V";
				// The new string reference lives only for this call; finally deletes it even if
				// the Java setter throws.
				IntPtr native_conferenceStatusToString = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_conferenceStatusToString);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_conferenceStatusToString);
				}
			}
		}

		/// <summary>
		/// String property backed by Java getDeviceType and setDeviceType, using the same
		/// conversions as ConferenceStatusToString.
		/// </summary>
		public virtual unsafe string DeviceType {
			[global::Android.Runtime.Register ("getDeviceType", "()Ljava/lang/String;", "GetGetDeviceTypeHandler")]
			get {
				const string __id = "getDeviceType.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setDeviceType", "(Ljava/lang/String;)V", "GetSetDeviceType_Ljava_lang_String_Handler")]
			set {
				const string __id = "setDeviceType.(Ljava/lang/String;)V";
				// Converted to a Java string for the call, then deleted in finally.
				IntPtr native_deviceType = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_deviceType);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_deviceType);
				}
			}
		}

		/// <summary>
		/// Boolean property backed by Java isMuted and setMuted.
		/// </summary>
		public virtual unsafe bool Muted {
			[global::Android.Runtime.Register ("isMuted", "()Z", "GetIsMutedHandler")]
			get {
				const string __id = "isMuted.()Z";

				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			[global::Android.Runtime.Register ("setMuted", "(Z)V", "GetSetMuted_ZHandler")]
			set {
				const string __id = "setMuted.(Z)V";
				// Setting Muted = true packs one boolean into a one-element stack array and calls
				// setMuted(Z)V; no reference is created, so no try/finally is needed.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Boolean property backed by isOwner and setOwner; SetIsOwner below calls a different Java
		/// method.
		/// </summary>
		public virtual unsafe bool Owner {
			[global::Android.Runtime.Register ("isOwner", "()Z", "GetIsOwnerHandler")]
			get {
				const string __id = "isOwner.()Z";

				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			[global::Android.Runtime.Register ("setOwner", "(Z)V", "GetSetOwner_ZHandler")]
			set {
				const string __id = "setOwner.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Object property backed by getParticipantInfo and setParticipantInfo.
		/// </summary>
		public virtual unsafe global::Com.Dalsavik.Sdk.Json.ParticipantInfo ParticipantInfo {
			[global::Android.Runtime.Register ("getParticipantInfo", "()Lcom/dalsavik/sdk/json/ParticipantInfo;", "GetGetParticipantInfoHandler")]
			get {
				const string __id = "getParticipantInfo.()Lcom/dalsavik/sdk/json/ParticipantInfo;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Json.ParticipantInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setParticipantInfo", "(Lcom/dalsavik/sdk/json/ParticipantInfo;)V", "GetSetParticipantInfo_Lcom_dalsavik_sdk_json_ParticipantInfo_Handler")]
			set {
				const string __id = "setParticipantInfo.(Lcom/dalsavik/sdk/json/ParticipantInfo;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as a null reference; otherwise the wrapper's own handle
					// is passed without a new reference.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the value's wrapper reachable until the Java setter returns, so its
					// handle is not collected during the call.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Object property backed by getProfile and setProfile, marshalled the same way as
		/// ParticipantInfo.
		/// </summary>
		public virtual unsafe global::Com.Dalsavik.Sdk.Models.V1.UserProfile Profile {
			[global::Android.Runtime.Register ("getProfile", "()Lcom/dalsavik/sdk/models/v1/UserProfile;", "GetGetProfileHandler")]
			get {
				const string __id = "getProfile.()Lcom/dalsavik/sdk/models/v1/UserProfile;";

				// The returned UserProfile reference is adopted by GetObject, and a null result
				// becomes null.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.V1.UserProfile> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setProfile", "(Lcom/dalsavik/sdk/models/v1/UserProfile;)V", "GetSetProfile_Lcom_dalsavik_sdk_models_v1_UserProfile_Handler")]
			set {
				const string __id = "setProfile.(Lcom/dalsavik/sdk/models/v1/UserProfile;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// String property backed by getQuality and setQuality.
		/// </summary>
		public virtual unsafe string Quality {
			[global::Android.Runtime.Register ("getQuality", "()Ljava/lang/String;", "GetGetQualityHandler")]
			get {
				const string __id = "getQuality.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setQuality", "(Ljava/lang/String;)V", "GetSetQuality_Ljava_lang_String_Handler")]
			set {
				const string __id = "setQuality.(Ljava/lang/String;)V";
				// Local reference for the Java call, deleted in finally once setQuality returns.
				IntPtr native_quality = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_quality);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_quality);
				}
			}
		}

		/// <summary>
		/// Boolean property backed by isRecordingOwner and setRecordingOwner.
		/// </summary>
		public virtual unsafe bool RecordingOwner {
			[global::Android.Runtime.Register ("isRecordingOwner", "()Z", "GetIsRecordingOwnerHandler")]
			get {
				const string __id = "isRecordingOwner.()Z";

				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			[global::Android.Runtime.Register ("setRecordingOwner", "(Z)V", "GetSetRecordingOwner_ZHandler")]
			set {
				const string __id = "setRecordingOwner.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// String property backed by getStatus and setStatus; the property itself carries no
		/// Obsolete attribute, only the getter's callback members do.
		/// </summary>
		public virtual unsafe string Status {
			[global::Android.Runtime.Register ("getStatus", "()Ljava/lang/String;", "GetGetStatusHandler")]
			get {
				const string __id = "getStatus.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setStatus", "(Ljava/lang/String;)V", "GetSetStatus_Ljava_lang_String_Handler")]
			set {
				const string __id = "setStatus.(Ljava/lang/String;)V";
				// Local string reference for setStatus, freed in finally.
				IntPtr native_status = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_status);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_status);
				}
			}
		}

		/// <summary>
		/// String property backed by getUserId and setUserId; the two-string constructor also
		/// receives userId as its first argument.
		/// </summary>
		public virtual unsafe string UserId {
			[global::Android.Runtime.Register ("getUserId", "()Ljava/lang/String;", "GetGetUserIdHandler")]
			get {
				const string __id = "getUserId.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setUserId", "(Ljava/lang/String;)V", "GetSetUserId_Ljava_lang_String_Handler")]
			set {
				const string __id = "setUserId.(Ljava/lang/String;)V";
				// Local string reference for setUserId, deleted after the call.
				IntPtr native_userId = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_userId);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_userId);
				}
			}
		}

		/// <summary>
		/// Boolean property backed by isWhispering and setWhispering.
		/// </summary>
		public virtual unsafe bool Whispering {
			[global::Android.Runtime.Register ("isWhispering", "()Z", "GetIsWhisperingHandler")]
			get {
				const string __id = "isWhispering.()Z";

				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			[global::Android.Runtime.Register ("setWhispering", "(Z)V", "GetSetWhispering_ZHandler")]
			set {
				const string __id = "setWhispering.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Returns the ConferenceUser that Java setConferenceStatus gives back, wrapped by
		/// GetObject; whether that is this same object is decided on the Java side.
		/// </summary>
		[global::Android.Runtime.Register ("setConferenceStatus", "(Lcom/dalsavik/sdk/models/v1/ConferenceParticipantStatus;)Lcom/dalsavik/sdk/models/v1/ConferenceUser;", "GetSetConferenceStatus_Lcom_dalsavik_sdk_models_v1_ConferenceParticipantStatus_Handler")]
		public virtual unsafe global::Com.Dalsavik.Sdk.Models.V1.ConferenceUser SetConferenceStatus (global::Com.Dalsavik.Sdk.Models.V1.ConferenceParticipantStatus conferenceStatus)
		{
			const string __id = "setConferenceStatus.(Lcom/dalsavik/sdk/models/v1/ConferenceParticipantStatus;)Lcom/dalsavik/sdk/models/v1/ConferenceUser;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null status is sent as a null reference; KeepAlive in finally keeps the status
				// wrapper alive until the call returns.
				__args [0] = new JniArgumentValue ((conferenceStatus == null) ? IntPtr.Zero : ((global::Java.Lang.Object) conferenceStatus).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.V1.ConferenceUser> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (conferenceStatus);
			}
		}

		/// <summary>
		/// Calls Java setIsOwner rather than setOwner and returns its ConferenceUser result; for
		/// example, SetIsOwner(true) packs true as its single argument.
		/// </summary>
		[global::Android.Runtime.Register ("setIsOwner", "(Z)Lcom/dalsavik/sdk/models/v1/ConferenceUser;", "GetSetIsOwner_ZHandler")]
		public virtual unsafe global::Com.Dalsavik.Sdk.Models.V1.ConferenceUser SetIsOwner (bool isOwner)
		{
			const string __id = "setIsOwner.(Z)Lcom/dalsavik/sdk/models/v1/ConferenceUser;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (isOwner);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.V1.ConferenceUser> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Passes name first and avatarUrl second, matching the signature. Whether anything is
		/// updated is decided entirely by the Java method.
		/// </summary>
		[global::Android.Runtime.Register ("updateIfNeeded", "(Ljava/lang/String;Ljava/lang/String;)V", "GetUpdateIfNeeded_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void UpdateIfNeeded (string name, string avatarUrl)
		{
			const string __id = "updateIfNeeded.(Ljava/lang/String;Ljava/lang/String;)V";
			// Both arguments become local references before the try and are deleted in finally
			// after the call.
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_avatarUrl = JNIEnv.NewString (avatarUrl);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (native_avatarUrl);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_avatarUrl);
			}
		}

	}
}
