/*
 * Exposes a Java conference object to managed code as Conference, a subclass of ConferenceProxy,
 * and no conference state is stored on the managed side: every property read or write is a Java
 * call. Data moves in two directions. Managed calls look up the Java method by name and JNI
 * signature through the shared _members object, convert arguments to JNI values and wrap the
 * result. Static n_ methods, supplied to the runtime through lazily built delegates named in each
 * Register attribute, take calls arriving from Java and forward them to the virtual managed
 * member, so a C# subclass override also answers Java callers. Strings and lists are turned into
 * temporary local references that are deleted in finally blocks, while object arguments pass their
 * existing handle and are kept alive with GC.KeepAlive until the call returns.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;

namespace Com.Dalsavik.Sdk.Models
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dalsavik.sdk.models']/class[@name='Conference']"
    [global::Android.Runtime.Register ("com/dalsavik/sdk/models/Conference", DoNotGenerateAcw=true)]
    public partial class Conference : global::Com.Dalsavik.Sdk.Services.Conference.Information.ConferenceProxy {
		/// <summary>
		/// Resolves methods against the Java class "com/dalsavik/sdk/models/Conference", which must
		/// match the Register attribute on this type. Every __id lookup below goes through this
		/// object, so a mismatched name fails at runtime, not at build time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalsavik/sdk/models/Conference", typeof (Conference));

		/// <summary>
		/// Raw handle of the Java Conference class reference, read from the same _members peer type
		/// as ThresholdClass.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Lets the base Java.Lang.Object resolve its inherited calls against this class's members;
		/// the attributes only hide it from the debugger and editor lists.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle this binding reports to its base type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type reported together with ThresholdClass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java Conference handle, such as those returned by SetConferenceAlias
		/// or UpdateParticipant below; transfer says whether this wrapper now owns the reference.
		/// </summary>
		protected Conference (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dalsavik.sdk.models']/class[@name='Conference']/constructor[@name='Conference' and count(parameter)=1 and parameter[1][@type='com.dalsavik.sdk.services.conference.information.ConferenceInformation']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/dalsavik/sdk/services/conference/information/ConferenceInformation;)V", "")]
		public unsafe Conference (global::Com.Dalsavik.Sdk.Services.Conference.Information.ConferenceInformation? conferenceInformation) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the Java constructor that takes one ConferenceInformation and
			// returns void; if it does not match the Java class, the lookup fails when the
			// constructor runs.
			const string __id = "(Lcom/dalsavik/sdk/services/conference/information/ConferenceInformation;)V";

			// When a Java peer is already attached, the body returns without creating a second
			// Java instance for this managed object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// One argument slot on the stack that lives only for this call; the whole creation
				// sequence stays inside the try so the finally below runs after it.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (conferenceInformation);
				// The runtime type lets a subclass be instantiated through its own Java class; the
				// argument array is passed on to the Java constructor.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// Takes over the new local reference so the Java object stays referenced by this
				// wrapper after the call frame ends.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same id and arguments used to start it.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the argument wrapper reachable until the Java constructor has returned, so
				// its handle cannot be released during the call.
				global::System.GC.KeepAlive (conferenceInformation);
			}
		}

		/// <summary>
		/// Cached delegate for the getAlias callback; it stays null until the runtime first
		/// requests it.
		/// </summary>
		static Delegate? cb_getAlias;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Alias getter's Register attribute; creates the delegate once and returns
		/// that same instance on later calls.
		/// </summary>
		static Delegate GetGetAliasHandler ()
		{
			if (cb_getAlias == null)
				cb_getAlias = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAlias);
			return cb_getAlias;
		}

		/// <summary>
		/// Runs when Java calls getAlias on a Java object backed by a managed subclass, so a C#
		/// override of Alias also answers Java callers.
		/// </summary>
		static IntPtr n_GetAlias (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the managed wrapper for the incoming this reference without taking
			// ownership, since that reference belongs to the JNI call.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.Conference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Builds a new Java string from the managed value and returns its local reference as
			// the Java method's result.
			return JNIEnv.NewString (__this.Alias);
		}
#pragma warning restore 0169

		/// <summary>
		/// No setter is bound for this property; SetConferenceAlias is a separate method that
		/// returns a Conference.
		/// </summary>
		public unsafe virtual string Alias {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.models']/class[@name='Conference']/method[@name='getAlias' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getAlias", "()Ljava/lang/String;", "GetGetAliasHandler")]
			get {
				// Example of the id format: method name "getAlias", then "()" for no parameters
				// and "Ljava/lang/String;" for a java.lang.String result.
				const string __id = "getAlias.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString reads the returned reference and, because of TransferLocalRef, also
				// releases it.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Cached delegate for the isAudioOnly callback.
		/// </summary>
		static Delegate? cb_isAudioOnly;
#pragma warning disable 0169
		/// <summary>
		/// Builds the boolean-returning callback delegate on first request and reuses it
		/// afterwards.
		/// </summary>
		static Delegate GetIsAudioOnlyHandler ()
		{
			if (cb_isAudioOnly == null)
				cb_isAudioOnly = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAudioOnly);
			return cb_isAudioOnly;
		}

		/// <summary>
		/// Boolean callbacks return the value directly, so no reference is created for Java to
		/// receive.
		/// </summary>
		static bool n_IsAudioOnly (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.Conference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.AudioOnly;
		}
#pragma warning restore 0169

		static Delegate? cb_setAudioOnly_Z;
#pragma warning disable 0169
		static Delegate GetSetAudioOnly_ZHandler ()
		{
			if (cb_setAudioOnly_Z == null)
				cb_setAudioOnly_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetAudioOnly_Z);
			return cb_setAudioOnly_Z;
		}

		/// <summary>
		/// The flag arrives from Java as a plain bool and is assigned through the virtual setter,
		/// so a managed override sees the write.
		/// </summary>
		static void n_SetAudioOnly_Z (IntPtr jnienv, IntPtr native__this, bool isAudioOnly)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.Conference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AudioOnly = isAudioOnly;
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps Java's isAudioOnly and setAudioOnly onto one property; because the Java getter uses
		/// the "is" prefix, its id differs in name from the setter's.
		/// </summary>
		public unsafe virtual bool AudioOnly {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.models']/class[@name='Conference']/method[@name='isAudioOnly' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isAudioOnly", "()Z", "GetIsAudioOnlyHandler")]
			get {
				const string __id = "isAudioOnly.()Z";
				// InvokeVirtualBooleanMethod returns the Java boolean as a bool, so there is no
				// handle to wrap or release.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.models']/class[@name='Conference']/method[@name='setAudioOnly' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("setAudioOnly", "(Z)V", "GetSetAudioOnly_ZHandler")]
			set {
				const string __id = "setAudioOnly.(Z)V";
				// A bool is passed by value, so this setter needs neither a try/finally nor
				// GC.KeepAlive.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for the getConferenceInfos callback.
		/// </summary>
		static Delegate? cb_getConferenceInfos;
#pragma warning disable 0169
		static Delegate GetGetConferenceInfosHandler ()
		{
			if (cb_getConferenceInfos == null)
				cb_getConferenceInfos = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetConferenceInfos);
			return cb_getConferenceInfos;
		}

		static IntPtr n_GetConferenceInfos (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.Conference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed value is a Java object wrapper; ToLocalJniHandle produces a local
			// reference for Java to receive as the result.
			return JNIEnv.ToLocalJniHandle (__this.ConferenceInfos);
		}
#pragma warning restore 0169

		static Delegate? cb_setConferenceInfos_Lcom_dalsavik_sdk_models_v1_ConferenceInfos_;
#pragma warning disable 0169
		static Delegate GetSetConferenceInfos_Lcom_dalsavik_sdk_models_v1_ConferenceInfos_Handler ()
		{
			if (cb_setConferenceInfos_Lcom_dalsavik_sdk_models_v1_ConferenceInfos_ == null)
				cb_setConferenceInfos_Lcom_dalsavik_sdk_models_v1_ConferenceInfos_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetConferenceInfos_Lcom_dalsavik_sdk_models_v1_ConferenceInfos_);
			return cb_setConferenceInfos_Lcom_dalsavik_sdk_models_v1_ConferenceInfos_;
		}

		static void n_SetConferenceInfos_Lcom_dalsavik_sdk_models_v1_ConferenceInfos_ (IntPtr jnienv, IntPtr native__this, IntPtr native_conferenceInfos)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.Conference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The incoming reference is wrapped as ConferenceInfos without taking ownership before
			// it is handed to the setter.
			var conferenceInfos = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.V1.ConferenceInfos> (native_conferenceInfos, JniHandleOwnership.DoNotTransfer)!;
			__this.ConferenceInfos = conferenceInfos;
		}
#pragma warning restore 0169

		/// <summary>
		/// Nullable object property; each read and each write is a Java call, and nothing is held
		/// on the managed side.
		/// </summary>
		public unsafe virtual global::Com.Dalsavik.Sdk.Models.V1.ConferenceInfos? ConferenceInfos {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.models']/class[@name='Conference']/method[@name='getConferenceInfos' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getConferenceInfos", "()Lcom/dalsavik/sdk/models/v1/ConferenceInfos;", "GetGetConferenceInfosHandler")]
			get {
				const string __id = "getConferenceInfos.()Lcom/dalsavik/sdk/models/v1/ConferenceInfos;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned reference as ConferenceInfos; the wrapper takes over the
				// local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.V1.ConferenceInfos> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.models']/class[@name='Conference']/method[@name='setConferenceInfos' and count(parameter)=1 and parameter[1][@type='com.dalsavik.sdk.models.v1.ConferenceInfos']]"
			[global::Android.Runtime.Register ("setConferenceInfos", "(Lcom/dalsavik/sdk/models/v1/ConferenceInfos;)V", "GetSetConferenceInfos_Lcom_dalsavik_sdk_models_v1_ConferenceInfos_Handler")]
			set {
				const string __id = "setConferenceInfos.(Lcom/dalsavik/sdk/models/v1/ConferenceInfos;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The wrapper's handle goes straight into the argument slot, so no temporary
					// reference exists to delete afterwards.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps value reachable until the Java setter returns.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getConferenceType callback.
		/// </summary>
		static Delegate? cb_getConferenceType;
#pragma warning disable 0169
		static Delegate GetGetConferenceTypeHandler ()
		{
			if (cb_getConferenceType == null)
				cb_getConferenceType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetConferenceType);
			return cb_getConferenceType;
		}

		static IntPtr n_GetConferenceType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.Conference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ConferenceType);
		}
#pragma warning restore 0169

		/// <summary>
		/// Only getConferenceType is bound, so the type cannot be set through this class.
		/// </summary>
		public unsafe virtual global::Com.Dalsavik.Sdk.Services.Conference.Information.LocalConferenceType? ConferenceType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.models']/class[@name='Conference']/method[@name='getConferenceType' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getConferenceType", "()Lcom/dalsavik/sdk/services/conference/information/LocalConferenceType;", "GetGetConferenceTypeHandler")]
			get {
				const string __id = "getConferenceType.()Lcom/dalsavik/sdk/services/conference/information/LocalConferenceType;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned reference as LocalConferenceType and takes over the local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.Conference.Information.LocalConferenceType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the hasMixer callback.
		/// </summary>
		static Delegate? cb_hasMixer;
#pragma warning disable 0169
		static Delegate GetHasMixerHandler ()
		{
			if (cb_hasMixer == null)
				cb_hasMixer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasMixer);
			return cb_hasMixer;
		}

		static bool n_HasMixer (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.Conference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HasMixer;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only boolean backed by hasMixer, whose Java name has no "is" or "get" prefix, so
		/// the id below starts with "hasMixer".
		/// </summary>
		public unsafe virtual bool HasMixer {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.models']/class[@name='Conference']/method[@name='hasMixer' and count(parameter)=0]"
			[global::Android.Runtime.Register ("hasMixer", "()Z", "GetHasMixerHandler")]
			get {
				const string __id = "hasMixer.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cached delegate for the getId callback.
		/// </summary>
		static Delegate? cb_getId;
#pragma warning disable 0169
		static Delegate GetGetIdHandler ()
		{
			if (cb_getId == null)
				cb_getId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetId);
			return cb_getId;
		}

		/// <summary>
		/// Java callers of getId reach the managed Id getter here, so an override of Id is visible
		/// from Java.
		/// </summary>
		static IntPtr n_GetId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.Conference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Id);
		}
#pragma warning restore 0169

		/// <summary>
		/// No setter is bound for this property.
		/// </summary>
		public unsafe virtual string Id {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.models']/class[@name='Conference']/method[@name='getId' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getId", "()Ljava/lang/String;", "GetGetIdHandler")]
			get {
				const string __id = "getId.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned local reference is read into a .NET string and released by
				// GetString.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Cached delegate for the isFentetiaVoice callback.
		/// </summary>
		static Delegate? cb_isFentetiaVoice;
#pragma warning disable 0169
		static Delegate GetIsFentetiaVoiceHandler ()
		{
			if (cb_isFentetiaVoice == null)
				cb_isFentetiaVoice = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsFentetiaVoice);
			return cb_isFentetiaVoice;
		}

		/// <summary>
		/// Forwards Java calls to the virtual IsFentetiaVoice getter.
		/// </summary>
		static bool n_IsFentetiaVoice (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.Conference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsFentetiaVoice;
		}
#pragma warning restore 0169

		/// <summary>
		/// A read-only boolean forwarded to isFentetiaVoice.
		/// </summary>
		public unsafe virtual bool IsFentetiaVoice {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.models']/class[@name='Conference']/method[@name='isFentetiaVoice' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isFentetiaVoice", "()Z", "GetIsFentetiaVoiceHandler")]
			get {
				const string __id = "isFentetiaVoice.()Z";
				// The Java boolean comes back as a bool and is returned unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cached delegate for the getMetadata callback.
		/// </summary>
		static Delegate? cb_getMetadata;
#pragma warning disable 0169
		static Delegate GetGetMetadataHandler ()
		{
			if (cb_getMetadata == null)
				cb_getMetadata = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMetadata);
			return cb_getMetadata;
		}

		static IntPtr n_GetMetadata (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.Conference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JavaDictionary turns the managed dictionary into a local reference that Java
			// receives as its Map result.
			return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (__this.Metadata);
		}
#pragma warning restore 0169

		static Delegate? cb_setMetadata_Ljava_util_HashMap_;
#pragma warning disable 0169
		static Delegate GetSetMetadata_Ljava_util_HashMap_Handler ()
		{
			if (cb_setMetadata_Ljava_util_HashMap_ == null)
				cb_setMetadata_Ljava_util_HashMap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMetadata_Ljava_util_HashMap_);
			return cb_setMetadata_Ljava_util_HashMap_;
		}

		static void n_SetMetadata_Ljava_util_HashMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_metadata)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.Conference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The incoming Map reference is wrapped as IDictionary<string, Java.Lang.Object>
			// without taking ownership before the setter runs.
			var metadata = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_metadata, JniHandleOwnership.DoNotTransfer)!;
			__this.Metadata = metadata;
		}
#pragma warning restore 0169

		/// <summary>
		/// Values are typed as Java.Lang.Object because the Java setter's map value type is the
		/// generic T; callers cast entries themselves.
		/// </summary>
		public unsafe virtual global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? Metadata {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.models']/class[@name='Conference']/method[@name='getMetadata' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getMetadata", "()Ljava/util/Map;", "GetGetMetadataHandler")]
			get {
				const string __id = "getMetadata.()Ljava/util/Map;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// FromJniHandle wraps the returned Map reference as an IDictionary and takes over
				// the local reference.
				return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.models']/class[@name='Conference']/method[@name='setMetadata' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, T&gt;']]"
			[global::Android.Runtime.Register ("setMetadata", "(Ljava/util/Map;)V", "GetSetMetadata_Ljava_util_HashMap_Handler")]
			set {
				// The Java setter's signature takes java.util.Map, as the getter returns
				// java.util.Map. The handle built below has to satisfy the Map parameter.
				const string __id = "setMetadata.(Ljava/util/Map;)V";
				// Produces a local Map reference for the dictionary; it is a temporary reference
				// owned by this setter.
				IntPtr native_value = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Releases the temporary reference even if the Java call throws; value is then
					// kept alive up to this point, after the call has finished.
					JNIEnv.DeleteLocalRef (native_value);
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getMixers callback.
		/// </summary>
		static Delegate? cb_getMixers;
#pragma warning disable 0169
		static Delegate GetGetMixersHandler ()
		{
			if (cb_getMixers == null)
				cb_getMixers = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMixers);
			return cb_getMixers;
		}

		static IntPtr n_GetMixers (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.Conference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JavaList turns the managed list into a local java.util.List reference for Java to
			// receive.
			return global::Android.Runtime.JavaList<global::Com.Dalsavik.Sdk.Models.Participant>.ToLocalJniHandle (__this.Mixers);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only; each read calls getMixers and wraps the list it returns.
		/// </summary>
		public unsafe virtual global::System.Collections.Generic.IList<global::Com.Dalsavik.Sdk.Models.Participant>? Mixers {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.models']/class[@name='Conference']/method[@name='getMixers' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getMixers", "()Ljava/util/List;", "GetGetMixersHandler")]
			get {
				const string __id = "getMixers.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned java.util.List as IList<Participant>, taking over the local
				// reference.
				return global::Android.Runtime.JavaList<global::Com.Dalsavik.Sdk.Models.Participant>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the isNew callback.
		/// </summary>
		static Delegate? cb_isNew;
#pragma warning disable 0169
		static Delegate GetIsNewHandler ()
		{
			if (cb_isNew == null)
				cb_isNew = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNew);
			return cb_isNew;
		}

		static bool n_IsNew (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.Conference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.New;
		}
#pragma warning restore 0169

		static Delegate? cb_setNew_Z;
#pragma warning disable 0169
		static Delegate GetSetNew_ZHandler ()
		{
			if (cb_setNew_Z == null)
				cb_setNew_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetNew_Z);
			return cb_setNew_Z;
		}

		static void n_SetNew_Z (IntPtr jnienv, IntPtr native__this, bool isNew)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.Conference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Assigns through the virtual New setter, so a managed override sees writes made from
			// Java.
			__this.New = isNew;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean property pairing isNew and setNew; the property name drops the "is" prefix.
		/// </summary>
		public unsafe virtual bool New {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.models']/class[@name='Conference']/method[@name='isNew' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isNew", "()Z", "GetIsNewHandler")]
			get {
				const string __id = "isNew.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.models']/class[@name='Conference']/method[@name='setNew' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("setNew", "(Z)V", "GetSetNew_ZHandler")]
			set {
				const string __id = "setNew.(Z)V";
				// The value is passed as a plain bool, so nothing needs releasing afterwards.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for the getParticipants callback.
		/// </summary>
		static Delegate? cb_getParticipants;
#pragma warning disable 0169
		static Delegate GetGetParticipantsHandler ()
		{
			if (cb_getParticipants == null)
				cb_getParticipants = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetParticipants);
			return cb_getParticipants;
		}

		static IntPtr n_GetParticipants (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.Conference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<global::Com.Dalsavik.Sdk.Models.Participant>.ToLocalJniHandle (__this.Participants);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only; each read calls getParticipants and wraps the list Java returns.
		/// </summary>
		public unsafe virtual global::System.Collections.Generic.IList<global::Com.Dalsavik.Sdk.Models.Participant>? Participants {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.models']/class[@name='Conference']/method[@name='getParticipants' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getParticipants", "()Ljava/util/List;", "GetGetParticipantsHandler")]
			get {
				const string __id = "getParticipants.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef gives the returned local reference to the JavaList wrapper.
				return global::Android.Runtime.JavaList<global::Com.Dalsavik.Sdk.Models.Participant>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the getPermissions callback.
		/// </summary>
		static Delegate? cb_getPermissions;
#pragma warning disable 0169
		static Delegate GetGetPermissionsHandler ()
		{
			if (cb_getPermissions == null)
				cb_getPermissions = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPermissions);
			return cb_getPermissions;
		}

		static IntPtr n_GetPermissions (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.Conference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JavaSet turns the managed collection into a local java.util.Set reference for Java's
			// result.
			return global::Android.Runtime.JavaSet<global::Com.Dalsavik.Sdk.Json.ConferencePermission>.ToLocalJniHandle (__this.Permissions);
		}
#pragma warning restore 0169

		/// <summary>
		/// Java returns a java.util.Set, which is exposed here as
		/// ICollection&lt;ConferencePermission&gt;.
		/// </summary>
		public unsafe virtual global::System.Collections.Generic.ICollection<global::Com.Dalsavik.Sdk.Json.ConferencePermission>? Permissions {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.models']/class[@name='Conference']/method[@name='getPermissions' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPermissions", "()Ljava/util/Set;", "GetGetPermissionsHandler")]
			get {
				const string __id = "getPermissions.()Ljava/util/Set;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned Set reference and takes it over.
				return global::Android.Runtime.JavaSet<global::Com.Dalsavik.Sdk.Json.ConferencePermission>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the isProtected callback.
		/// </summary>
		static Delegate? cb_isProtected;
#pragma warning disable 0169
		static Delegate GetIsProtectedHandler ()
		{
			if (cb_isProtected == null)
				cb_isProtected = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsProtected);
			return cb_isProtected;
		}

		static bool n_IsProtected (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.Conference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Protected;
		}
#pragma warning restore 0169

		static Delegate? cb_setProtected_Z;
#pragma warning disable 0169
		static Delegate GetSetProtected_ZHandler ()
		{
			if (cb_setProtected_Z == null)
				cb_setProtected_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetProtected_Z);
			return cb_setProtected_Z;
		}

		static void n_SetProtected_Z (IntPtr jnienv, IntPtr native__this, bool isProtected)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.Conference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Writes from Java go through the virtual Protected setter.
			__this.Protected = isProtected;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean property over isProtected and setProtected.
		/// </summary>
		public unsafe virtual bool Protected {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.models']/class[@name='Conference']/method[@name='isProtected' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isProtected", "()Z", "GetIsProtectedHandler")]
			get {
				const string __id = "isProtected.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.models']/class[@name='Conference']/method[@name='setProtected' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("setProtected", "(Z)V", "GetSetProtected_ZHandler")]
			set {
				const string __id = "setProtected.(Z)V";
				// The bool is passed by value, so no cleanup block is needed.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for the getSpatialAudioStyle callback.
		/// </summary>
		static Delegate? cb_getSpatialAudioStyle;
#pragma warning disable 0169
		static Delegate GetGetSpatialAudioStyleHandler ()
		{
			if (cb_getSpatialAudioStyle == null)
				cb_getSpatialAudioStyle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSpatialAudioStyle);
			return cb_getSpatialAudioStyle;
		}

		static IntPtr n_GetSpatialAudioStyle (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.Conference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SpatialAudioStyle);
		}
#pragma warning restore 0169

		/// <summary>
		/// Only the getter is bound, so the style is read-only here.
		/// </summary>
		public unsafe virtual global::Com.Dalsavik.Sdk.Services.Conference.Spatialisation.SpatialAudioStyle? SpatialAudioStyle {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.models']/class[@name='Conference']/method[@name='getSpatialAudioStyle' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSpatialAudioStyle", "()Lcom/dalsavik/sdk/services/conference/spatialisation/SpatialAudioStyle;", "GetGetSpatialAudioStyleHandler")]
			get {
				const string __id = "getSpatialAudioStyle.()Lcom/dalsavik/sdk/services/conference/spatialisation/SpatialAudioStyle;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned reference as SpatialAudioStyle and takes it over.
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.Conference.Spatialisation.SpatialAudioStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the getState callback.
		/// </summary>
		static Delegate? cb_getState;
#pragma warning disable 0169
		static Delegate GetGetStateHandler ()
		{
			if (cb_getState == null)
				cb_getState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetState);
			return cb_getState;
		}

		static IntPtr n_GetState (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.Conference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.State);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only; the property is named State while the Java method is getState and returns a
		/// ConferenceStatus.
		/// </summary>
		public unsafe virtual global::Com.Dalsavik.Sdk.Services.Conference.Information.ConferenceStatus? State {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.models']/class[@name='Conference']/method[@name='getState' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getState", "()Lcom/dalsavik/sdk/services/conference/information/ConferenceStatus;", "GetGetStateHandler")]
			get {
				const string __id = "getState.()Lcom/dalsavik/sdk/services/conference/information/ConferenceStatus;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned reference as ConferenceStatus and takes over the local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.Conference.Information.ConferenceStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the clean callback.
		/// </summary>
		static Delegate? cb_clean;
#pragma warning disable 0169
		static Delegate GetCleanHandler ()
		{
			if (cb_clean == null)
				cb_clean = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Clean);
			return cb_clean;
		}

		/// <summary>
		/// Java calls to clean() on a managed-backed object land here and run the virtual managed
		/// Clean.
		/// </summary>
		static void n_Clean (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.Conference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Clean ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Overrides the protected Clean inherited from ConferenceProxy and forwards it to Java's
		/// clean(); with no arguments and no result, nothing needs converting or releasing.
		/// </summary>
		[global::Android.Runtime.Register ("clean", "()V", "GetCleanHandler")]
		protected override unsafe void Clean ()
		{
			const string __id = "clean.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for the findParticipantByExternalId callback.
		/// </summary>
		static Delegate? cb_findParticipantByExternalId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetFindParticipantByExternalId_Ljava_lang_String_Handler ()
		{
			if (cb_findParticipantByExternalId_Ljava_lang_String_ == null)
				cb_findParticipantByExternalId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_FindParticipantByExternalId_Ljava_lang_String_);
			return cb_findParticipantByExternalId_Ljava_lang_String_;
		}

		static IntPtr n_FindParticipantByExternalId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_externalId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.Conference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The external id arrives as a Java string reference owned by the caller and is read
			// into a .NET string before the lookup.
			var externalId = JNIEnv.GetString (native_externalId, JniHandleOwnership.DoNotTransfer)!;
			// The managed lookup result is handed back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.FindParticipantByExternalId (externalId));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.models']/class[@name='Conference']/method[@name='findParticipantByExternalId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("findParticipantByExternalId", "(Ljava/lang/String;)Lcom/dalsavik/sdk/models/Participant;", "GetFindParticipantByExternalId_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Dalsavik.Sdk.Models.Participant? FindParticipantByExternalId (string? externalId)
		{
			const string __id = "findParticipantByExternalId.(Ljava/lang/String;)Lcom/dalsavik/sdk/models/Participant;";
			// The id becomes a temporary local Java string for the call and is freed in finally,
			// whether the lookup returns or throws.
			IntPtr native_externalId = JNIEnv.NewString (externalId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_externalId);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The Java result is wrapped as a Participant, which takes over the local
				// reference; the return type is nullable.
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.Participant> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_externalId);
			}
		}

		/// <summary>
		/// Cached delegate for the findParticipantById callback.
		/// </summary>
		static Delegate? cb_findParticipantById_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetFindParticipantById_Ljava_lang_String_Handler ()
		{
			if (cb_findParticipantById_Ljava_lang_String_ == null)
				cb_findParticipantById_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_FindParticipantById_Ljava_lang_String_);
			return cb_findParticipantById_Ljava_lang_String_;
		}

		static IntPtr n_FindParticipantById_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_participantId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.Conference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var participantId = JNIEnv.GetString (native_participantId, JniHandleOwnership.DoNotTransfer)!;
			// Same flow as the external-id callback, forwarded to FindParticipantById instead.
			return JNIEnv.ToLocalJniHandle (__this.FindParticipantById (participantId));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.models']/class[@name='Conference']/method[@name='findParticipantById' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("findParticipantById", "(Ljava/lang/String;)Lcom/dalsavik/sdk/models/Participant;", "GetFindParticipantById_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Dalsavik.Sdk.Models.Participant? FindParticipantById (string? participantId)
		{
			const string __id = "findParticipantById.(Ljava/lang/String;)Lcom/dalsavik/sdk/models/Participant;";
			// Same pattern as FindParticipantByExternalId: a temporary string reference goes in
			// and a wrapped Participant comes out; only the Java method name differs.
			IntPtr native_participantId = JNIEnv.NewString (participantId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_participantId);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.Participant> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_participantId);
			}
		}

		/// <summary>
		/// Cached delegate for the getRecordingInformation callback.
		/// </summary>
		static Delegate? cb_getRecordingInformation;
#pragma warning disable 0169
		static Delegate GetGetRecordingInformationHandler ()
		{
			if (cb_getRecordingInformation == null)
				cb_getRecordingInformation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRecordingInformation);
			return cb_getRecordingInformation;
		}

		static IntPtr n_GetRecordingInformation (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.Conference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed RecordingInformation's handle to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.GetRecordingInformation ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.models']/class[@name='Conference']/method[@name='getRecordingInformation' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getRecordingInformation", "()Lcom/dalsavik/sdk/models/Conference$RecordingInformation;", "GetGetRecordingInformationHandler")]
		public virtual unsafe global::Com.Dalsavik.Sdk.Models.Conference.RecordingInformation? GetRecordingInformation ()
		{
			// The "$" in "Conference$RecordingInformation" is the JNI form of the nested class and
			// matches the Register name on the RecordingInformation wrapper.
			const string __id = "getRecordingInformation.()Lcom/dalsavik/sdk/models/Conference$RecordingInformation;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Wraps the result in the nested RecordingInformation class, whose properties call
			// Java again for each value.
			return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.Conference.RecordingInformation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for the two-argument hasAny callback.
		/// </summary>
		static Delegate? cb_hasAny_Lcom_dalsavik_sdk_models_v1_ConferenceParticipantStatus_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetHasAny_Lcom_dalsavik_sdk_models_v1_ConferenceParticipantStatus_Ljava_lang_String_Handler ()
		{
			if (cb_hasAny_Lcom_dalsavik_sdk_models_v1_ConferenceParticipantStatus_Ljava_lang_String_ == null)
				cb_hasAny_Lcom_dalsavik_sdk_models_v1_ConferenceParticipantStatus_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_HasAny_Lcom_dalsavik_sdk_models_v1_ConferenceParticipantStatus_Ljava_lang_String_);
			return cb_hasAny_Lcom_dalsavik_sdk_models_v1_ConferenceParticipantStatus_Ljava_lang_String_;
		}

		static bool n_HasAny_Lcom_dalsavik_sdk_models_v1_ConferenceParticipantStatus_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_status, IntPtr native_excludedId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.Conference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The status object is wrapped without ownership; excludedId is read into a .NET
			// string on the next line.
			var status = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.V1.ConferenceParticipantStatus> (native_status, JniHandleOwnership.DoNotTransfer)!;
			var excludedId = JNIEnv.GetString (native_excludedId, JniHandleOwnership.DoNotTransfer)!;
			// Both converted arguments go to the virtual HasAny, so a managed override decides the
			// result for Java callers.
			return __this.HasAny (status, excludedId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.models']/class[@name='Conference']/method[@name='hasAny' and count(parameter)=2 and parameter[1][@type='com.dalsavik.sdk.models.v1.ConferenceParticipantStatus'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("hasAny", "(Lcom/dalsavik/sdk/models/v1/ConferenceParticipantStatus;Ljava/lang/String;)Z", "GetHasAny_Lcom_dalsavik_sdk_models_v1_ConferenceParticipantStatus_Ljava_lang_String_Handler")]
		public virtual unsafe bool HasAny (global::Com.Dalsavik.Sdk.Models.V1.ConferenceParticipantStatus? status, string? excludedId)
		{
			// Two parameters in declaration order, a ConferenceParticipantStatus object and a
			// String, with a boolean result, shown as Z.
			const string __id = "hasAny.(Lcom/dalsavik/sdk/models/v1/ConferenceParticipantStatus;Ljava/lang/String;)Z";
			IntPtr native_excludedId = JNIEnv.NewString (excludedId);
			try {
				// The slots follow the signature's order: slot 0 is status and slot 1 is
				// excludedId; swapping them would pass a string where the Java method expects the
				// status object.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (status);
				__args [1] = new JniArgumentValue (native_excludedId);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Frees the temporary excludedId reference and keeps status reachable until the
				// Java call has finished; status needs no delete because its own handle was
				// passed.
				JNIEnv.DeleteLocalRef (native_excludedId);
				global::System.GC.KeepAlive (status);
			}
		}

		/// <summary>
		/// Cached delegate for the hasLocalStreams callback.
		/// </summary>
		static Delegate? cb_hasLocalStreams_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetHasLocalStreams_Ljava_lang_String_Handler ()
		{
			if (cb_hasLocalStreams_Ljava_lang_String_ == null)
				cb_hasLocalStreams_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_HasLocalStreams_Ljava_lang_String_);
			return cb_hasLocalStreams_Ljava_lang_String_;
		}

		static bool n_HasLocalStreams_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_excludedId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.Conference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var excludedId = JNIEnv.GetString (native_excludedId, JniHandleOwnership.DoNotTransfer)!;
			// Forwards Java's call, with the converted excludedId, to the virtual HasLocalStreams.
			return __this.HasLocalStreams (excludedId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.models']/class[@name='Conference']/method[@name='hasLocalStreams' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("hasLocalStreams", "(Ljava/lang/String;)Z", "GetHasLocalStreams_Ljava_lang_String_Handler")]
		public virtual unsafe bool HasLocalStreams (string? excludedId)
		{
			const string __id = "hasLocalStreams.(Ljava/lang/String;)Z";
			// excludedId becomes a temporary Java string, released in finally after the boolean
			// result has been read.
			IntPtr native_excludedId = JNIEnv.NewString (excludedId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_excludedId);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_excludedId);
			}
		}

		/// <summary>
		/// Cached delegate for setConferenceAlias; its callback returns a reference rather than
		/// void because the Java method returns a Conference.
		/// </summary>
		static Delegate? cb_setConferenceAlias_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetConferenceAlias_Ljava_lang_String_Handler ()
		{
			if (cb_setConferenceAlias_Ljava_lang_String_ == null)
				cb_setConferenceAlias_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetConferenceAlias_Ljava_lang_String_);
			return cb_setConferenceAlias_Ljava_lang_String_;
		}

		static IntPtr n_SetConferenceAlias_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_alias)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.Conference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var alias = JNIEnv.GetString (native_alias, JniHandleOwnership.DoNotTransfer)!;
			// The Conference returned by the managed method goes back to Java as a local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.SetConferenceAlias (alias));
		}
#pragma warning restore 0169

		/// <summary>
		/// Unlike the property setters above, this Java setter returns a Conference, so it is bound
		/// as a method rather than as a setter on Alias.
		/// </summary>
		[global::Android.Runtime.Register ("setConferenceAlias", "(Ljava/lang/String;)Lcom/dalsavik/sdk/models/Conference;", "GetSetConferenceAlias_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Dalsavik.Sdk.Models.Conference? SetConferenceAlias (string? @alias)
		{
			const string __id = "setConferenceAlias.(Ljava/lang/String;)Lcom/dalsavik/sdk/models/Conference;";
			// alias becomes a temporary Java string, deleted in finally.
			IntPtr native_alias = JNIEnv.NewString (@alias);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_alias);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned Conference reference is wrapped, and the wrapper takes over the
				// local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.Conference> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_alias);
			}
		}

		/// <summary>
		/// Cached delegate for the setConferenceId callback.
		/// </summary>
		static Delegate? cb_setConferenceId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetConferenceId_Ljava_lang_String_Handler ()
		{
			if (cb_setConferenceId_Ljava_lang_String_ == null)
				cb_setConferenceId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetConferenceId_Ljava_lang_String_);
			return cb_setConferenceId_Ljava_lang_String_;
		}

		static IntPtr n_SetConferenceId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_id)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.Conference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var id = JNIEnv.GetString (native_id, JniHandleOwnership.DoNotTransfer)!;
			// The managed result goes back to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.SetConferenceId (id));
		}
#pragma warning restore 0169

		/// <summary>
		/// Same shape as SetConferenceAlias: a string goes in and a Conference comes out.
		/// </summary>
		[global::Android.Runtime.Register ("setConferenceId", "(Ljava/lang/String;)Lcom/dalsavik/sdk/models/Conference;", "GetSetConferenceId_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Dalsavik.Sdk.Models.Conference? SetConferenceId (string? id)
		{
			const string __id = "setConferenceId.(Ljava/lang/String;)Lcom/dalsavik/sdk/models/Conference;";
			// id becomes a temporary local Java string, deleted in finally.
			IntPtr native_id = JNIEnv.NewString (id);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_id);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.Conference> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_id);
			}
		}

		/// <summary>
		/// Cached delegate for the setRecordingInformation callback.
		/// </summary>
		static Delegate? cb_setRecordingInformation_Lcom_dalsavik_sdk_models_Conference_RecordingInformation_;
#pragma warning disable 0169
		static Delegate GetSetRecordingInformation_Lcom_dalsavik_sdk_models_Conference_RecordingInformation_Handler ()
		{
			if (cb_setRecordingInformation_Lcom_dalsavik_sdk_models_Conference_RecordingInformation_ == null)
				cb_setRecordingInformation_Lcom_dalsavik_sdk_models_Conference_RecordingInformation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRecordingInformation_Lcom_dalsavik_sdk_models_Conference_RecordingInformation_);
			return cb_setRecordingInformation_Lcom_dalsavik_sdk_models_Conference_RecordingInformation_;
		}

		static void n_SetRecordingInformation_Lcom_dalsavik_sdk_models_Conference_RecordingInformation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_recordingInformation)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.Conference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var recordingInformation = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.Conference.RecordingInformation> (native_recordingInformation, JniHandleOwnership.DoNotTransfer)!;
			// The callback is void, so nothing is returned to Java after the managed call.
			__this.SetRecordingInformation (recordingInformation);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.models']/class[@name='Conference']/method[@name='setRecordingInformation' and count(parameter)=1 and parameter[1][@type='com.dalsavik.sdk.models.Conference.RecordingInformation']]"
		[global::Android.Runtime.Register ("setRecordingInformation", "(Lcom/dalsavik/sdk/models/Conference$RecordingInformation;)V", "GetSetRecordingInformation_Lcom_dalsavik_sdk_models_Conference_RecordingInformation_Handler")]
		public virtual unsafe void SetRecordingInformation (global::Com.Dalsavik.Sdk.Models.Conference.RecordingInformation? recordingInformation)
		{
			// The id uses the "$" nested-class form for the RecordingInformation parameter type.
			const string __id = "setRecordingInformation.(Lcom/dalsavik/sdk/models/Conference$RecordingInformation;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The wrapper's handle is passed directly, and the finally keeps the wrapper alive
				// until Java returns.
				__args [0] = new JniArgumentValue (recordingInformation);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (recordingInformation);
			}
		}

		/// <summary>
		/// Cached delegate for the updateLocalParticipantType callback.
		/// </summary>
		static Delegate? cb_updateLocalParticipantType_Lcom_dalsavik_sdk_services_conference_information_ConferenceParticipantType_;
#pragma warning disable 0169
		static Delegate GetUpdateLocalParticipantType_Lcom_dalsavik_sdk_services_conference_information_ConferenceParticipantType_Handler ()
		{
			if (cb_updateLocalParticipantType_Lcom_dalsavik_sdk_services_conference_information_ConferenceParticipantType_ == null)
				cb_updateLocalParticipantType_Lcom_dalsavik_sdk_services_conference_information_ConferenceParticipantType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_UpdateLocalParticipantType_Lcom_dalsavik_sdk_services_conference_information_ConferenceParticipantType_);
			return cb_updateLocalParticipantType_Lcom_dalsavik_sdk_services_conference_information_ConferenceParticipantType_;
		}

		static IntPtr n_UpdateLocalParticipantType_Lcom_dalsavik_sdk_services_conference_information_ConferenceParticipantType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_conferenceParticipantType)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.Conference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var conferenceParticipantType = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.Conference.Information.ConferenceParticipantType> (native_conferenceParticipantType, JniHandleOwnership.DoNotTransfer)!;
			// The managed method's Conference result goes back to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.UpdateLocalParticipantType (conferenceParticipantType));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.models']/class[@name='Conference']/method[@name='updateLocalParticipantType' and count(parameter)=1 and parameter[1][@type='com.dalsavik.sdk.services.conference.information.ConferenceParticipantType']]"
		[global::Android.Runtime.Register ("updateLocalParticipantType", "(Lcom/dalsavik/sdk/services/conference/information/ConferenceParticipantType;)Lcom/dalsavik/sdk/models/Conference;", "GetUpdateLocalParticipantType_Lcom_dalsavik_sdk_services_conference_information_ConferenceParticipantType_Handler")]
		public virtual unsafe global::Com.Dalsavik.Sdk.Models.Conference? UpdateLocalParticipantType (global::Com.Dalsavik.Sdk.Services.Conference.Information.ConferenceParticipantType? conferenceParticipantType)
		{
			const string __id = "updateLocalParticipantType.(Lcom/dalsavik/sdk/services/conference/information/ConferenceParticipantType;)Lcom/dalsavik/sdk/models/Conference;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The participant-type wrapper passes its own handle, so only GC.KeepAlive is
				// needed afterwards.
				__args [0] = new JniArgumentValue (conferenceParticipantType);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.Conference> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the argument reachable until the Java call has returned.
				global::System.GC.KeepAlive (conferenceParticipantType);
			}
		}

		/// <summary>
		/// Cached delegate for the one-argument updateParticipant; the field name carries the
		/// signature, so the two updateParticipant overloads keep separate delegates.
		/// </summary>
		static Delegate? cb_updateParticipant_Lcom_dalsavik_sdk_models_Participant_;
#pragma warning disable 0169
		static Delegate GetUpdateParticipant_Lcom_dalsavik_sdk_models_Participant_Handler ()
		{
			if (cb_updateParticipant_Lcom_dalsavik_sdk_models_Participant_ == null)
				cb_updateParticipant_Lcom_dalsavik_sdk_models_Participant_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_UpdateParticipant_Lcom_dalsavik_sdk_models_Participant_);
			return cb_updateParticipant_Lcom_dalsavik_sdk_models_Participant_;
		}

		static IntPtr n_UpdateParticipant_Lcom_dalsavik_sdk_models_Participant_ (IntPtr jnienv, IntPtr native__this, IntPtr native_participant)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.Conference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var participant = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.Participant> (native_participant, JniHandleOwnership.DoNotTransfer)!;
			// The managed result is handed back to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.UpdateParticipant (participant));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.models']/class[@name='Conference']/method[@name='updateParticipant' and count(parameter)=1 and parameter[1][@type='com.dalsavik.sdk.models.Participant']]"
		[global::Android.Runtime.Register ("updateParticipant", "(Lcom/dalsavik/sdk/models/Participant;)Lcom/dalsavik/sdk/models/Conference;", "GetUpdateParticipant_Lcom_dalsavik_sdk_models_Participant_Handler")]
		public virtual unsafe global::Com.Dalsavik.Sdk.Models.Conference? UpdateParticipant (global::Com.Dalsavik.Sdk.Models.Participant? participant)
		{
			// The id selects the Java overload that takes a Participant; the C# overload chosen at
			// compile time decides which id runs. Example: UpdateParticipant(p) with a Participant
			// uses this id, while UpdateParticipant(rest, factory) uses the two-argument id below.
			const string __id = "updateParticipant.(Lcom/dalsavik/sdk/models/Participant;)Lcom/dalsavik/sdk/models/Conference;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (participant);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.Conference> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps participant alive through the call; no temporary reference was made.
				global::System.GC.KeepAlive (participant);
			}
		}

		/// <summary>
		/// Cached delegate for the RestParticipant-plus-factory overload of updateParticipant.
		/// </summary>
		static Delegate? cb_updateParticipant_Lcom_dalsavik_sdk_models_v1_RestParticipant_Lcom_dalsavik_sdk_models_ParticipantFactory_;
#pragma warning disable 0169
		static Delegate GetUpdateParticipant_Lcom_dalsavik_sdk_models_v1_RestParticipant_Lcom_dalsavik_sdk_models_ParticipantFactory_Handler ()
		{
			if (cb_updateParticipant_Lcom_dalsavik_sdk_models_v1_RestParticipant_Lcom_dalsavik_sdk_models_ParticipantFactory_ == null)
				cb_updateParticipant_Lcom_dalsavik_sdk_models_v1_RestParticipant_Lcom_dalsavik_sdk_models_ParticipantFactory_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_UpdateParticipant_Lcom_dalsavik_sdk_models_v1_RestParticipant_Lcom_dalsavik_sdk_models_ParticipantFactory_);
			return cb_updateParticipant_Lcom_dalsavik_sdk_models_v1_RestParticipant_Lcom_dalsavik_sdk_models_ParticipantFactory_;
		}

		static IntPtr n_UpdateParticipant_Lcom_dalsavik_sdk_models_v1_RestParticipant_Lcom_dalsavik_sdk_models_ParticipantFactory_ (IntPtr jnienv, IntPtr native__this, IntPtr native_participant, IntPtr native_participantFactory)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.Conference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var participant = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.V1.RestParticipant> (native_participant, JniHandleOwnership.DoNotTransfer)!;
			var participantFactory = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.ParticipantFactory> (native_participantFactory, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the two-argument managed overload, keeping Java's argument order.
			return JNIEnv.ToLocalJniHandle (__this.UpdateParticipant (participant, participantFactory));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.models']/class[@name='Conference']/method[@name='updateParticipant' and count(parameter)=2 and parameter[1][@type='com.dalsavik.sdk.models.v1.RestParticipant'] and parameter[2][@type='com.dalsavik.sdk.models.ParticipantFactory']]"
		[global::Android.Runtime.Register ("updateParticipant", "(Lcom/dalsavik/sdk/models/v1/RestParticipant;Lcom/dalsavik/sdk/models/ParticipantFactory;)Lcom/dalsavik/sdk/models/Conference;", "GetUpdateParticipant_Lcom_dalsavik_sdk_models_v1_RestParticipant_Lcom_dalsavik_sdk_models_ParticipantFactory_Handler")]
		public virtual unsafe global::Com.Dalsavik.Sdk.Models.Conference? UpdateParticipant (global::Com.Dalsavik.Sdk.Models.V1.RestParticipant? participant, global::Com.Dalsavik.Sdk.Models.ParticipantFactory? participantFactory)
		{
			const string __id = "updateParticipant.(Lcom/dalsavik/sdk/models/v1/RestParticipant;Lcom/dalsavik/sdk/models/ParticipantFactory;)Lcom/dalsavik/sdk/models/Conference;";
			try {
				// Slot order follows the signature: RestParticipant first, then
				// ParticipantFactory.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (participant);
				__args [1] = new JniArgumentValue (participantFactory);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.Conference> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both wrappers are kept alive until here; neither has a temporary reference to
				// delete.
				global::System.GC.KeepAlive (participant);
				global::System.GC.KeepAlive (participantFactory);
			}
		}

		/// <summary>
		/// Cached delegate for the single-ConferenceUser overload of updateParticipants.
		/// </summary>
		static Delegate? cb_updateParticipants_Lcom_dalsavik_sdk_models_v1_ConferenceUser_Lcom_dalsavik_sdk_models_ParticipantFactory_;
#pragma warning disable 0169
		static Delegate GetUpdateParticipants_Lcom_dalsavik_sdk_models_v1_ConferenceUser_Lcom_dalsavik_sdk_models_ParticipantFactory_Handler ()
		{
			if (cb_updateParticipants_Lcom_dalsavik_sdk_models_v1_ConferenceUser_Lcom_dalsavik_sdk_models_ParticipantFactory_ == null)
				cb_updateParticipants_Lcom_dalsavik_sdk_models_v1_ConferenceUser_Lcom_dalsavik_sdk_models_ParticipantFactory_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_UpdateParticipants_Lcom_dalsavik_sdk_models_v1_ConferenceUser_Lcom_dalsavik_sdk_models_ParticipantFactory_);
			return cb_updateParticipants_Lcom_dalsavik_sdk_models_v1_ConferenceUser_Lcom_dalsavik_sdk_models_ParticipantFactory_;
		}

		static IntPtr n_UpdateParticipants_Lcom_dalsavik_sdk_models_v1_ConferenceUser_Lcom_dalsavik_sdk_models_ParticipantFactory_ (IntPtr jnienv, IntPtr native__this, IntPtr native_participant, IntPtr native_participantFactory)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.Conference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The single ConferenceUser is wrapped without ownership before being forwarded.
			var participant = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.V1.ConferenceUser> (native_participant, JniHandleOwnership.DoNotTransfer)!;
			var participantFactory = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.ParticipantFactory> (native_participantFactory, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.UpdateParticipants (participant, participantFactory));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.models']/class[@name='Conference']/method[@name='updateParticipants' and count(parameter)=2 and parameter[1][@type='com.dalsavik.sdk.models.v1.ConferenceUser'] and parameter[2][@type='com.dalsavik.sdk.models.ParticipantFactory']]"
		[global::Android.Runtime.Register ("updateParticipants", "(Lcom/dalsavik/sdk/models/v1/ConferenceUser;Lcom/dalsavik/sdk/models/ParticipantFactory;)Lcom/dalsavik/sdk/models/Conference;", "GetUpdateParticipants_Lcom_dalsavik_sdk_models_v1_ConferenceUser_Lcom_dalsavik_sdk_models_ParticipantFactory_Handler")]
		public virtual unsafe global::Com.Dalsavik.Sdk.Models.Conference? UpdateParticipants (global::Com.Dalsavik.Sdk.Models.V1.ConferenceUser? participant, global::Com.Dalsavik.Sdk.Models.ParticipantFactory? participantFactory)
		{
			// Single-ConferenceUser overload of updateParticipants; the list overload below has
			// the same Java name but takes a java.util.List first.
			const string __id = "updateParticipants.(Lcom/dalsavik/sdk/models/v1/ConferenceUser;Lcom/dalsavik/sdk/models/ParticipantFactory;)Lcom/dalsavik/sdk/models/Conference;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (participant);
				__args [1] = new JniArgumentValue (participantFactory);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.Conference> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (participant);
				global::System.GC.KeepAlive (participantFactory);
			}
		}

		/// <summary>
		/// Cached delegate for the list overload of updateParticipants.
		/// </summary>
		static Delegate? cb_updateParticipants_Ljava_util_List_Lcom_dalsavik_sdk_models_ParticipantFactory_;
#pragma warning disable 0169
		static Delegate GetUpdateParticipants_Ljava_util_List_Lcom_dalsavik_sdk_models_ParticipantFactory_Handler ()
		{
			if (cb_updateParticipants_Ljava_util_List_Lcom_dalsavik_sdk_models_ParticipantFactory_ == null)
				cb_updateParticipants_Ljava_util_List_Lcom_dalsavik_sdk_models_ParticipantFactory_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_UpdateParticipants_Ljava_util_List_Lcom_dalsavik_sdk_models_ParticipantFactory_);
			return cb_updateParticipants_Ljava_util_List_Lcom_dalsavik_sdk_models_ParticipantFactory_;
		}

		static IntPtr n_UpdateParticipants_Ljava_util_List_Lcom_dalsavik_sdk_models_ParticipantFactory_ (IntPtr jnienv, IntPtr native__this, IntPtr native_users, IntPtr native_participantFactory)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.Conference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The incoming List is wrapped as JavaList<ConferenceUser> without taking ownership.
			var users = global::Android.Runtime.JavaList<global::Com.Dalsavik.Sdk.Models.V1.ConferenceUser>.FromJniHandle (native_users, JniHandleOwnership.DoNotTransfer)!;
			var participantFactory = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.ParticipantFactory> (native_participantFactory, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.UpdateParticipants (users, participantFactory));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.models']/class[@name='Conference']/method[@name='updateParticipants' and count(parameter)=2 and parameter[1][@type='java.util.List&lt;com.dalsavik.sdk.models.v1.ConferenceUser&gt;'] and parameter[2][@type='com.dalsavik.sdk.models.ParticipantFactory']]"
		[global::Android.Runtime.Register ("updateParticipants", "(Ljava/util/List;Lcom/dalsavik/sdk/models/ParticipantFactory;)Lcom/dalsavik/sdk/models/Conference;", "GetUpdateParticipants_Ljava_util_List_Lcom_dalsavik_sdk_models_ParticipantFactory_Handler")]
		public virtual unsafe global::Com.Dalsavik.Sdk.Models.Conference? UpdateParticipants (global::System.Collections.Generic.IList<global::Com.Dalsavik.Sdk.Models.V1.ConferenceUser>? users, global::Com.Dalsavik.Sdk.Models.ParticipantFactory? participantFactory)
		{
			const string __id = "updateParticipants.(Ljava/util/List;Lcom/dalsavik/sdk/models/ParticipantFactory;)Lcom/dalsavik/sdk/models/Conference;";
			// The managed list becomes a temporary local java.util.List reference, unlike
			// participantFactory, which passes its own handle.
			IntPtr native_users = global::Android.Runtime.JavaList<global::Com.Dalsavik.Sdk.Models.V1.ConferenceUser>.ToLocalJniHandle (users);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_users);
				__args [1] = new JniArgumentValue (participantFactory);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.Conference> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The finally first deletes the temporary list reference, then keeps both managed
				// arguments alive until this point.
				JNIEnv.DeleteLocalRef (native_users);
				global::System.GC.KeepAlive (users);
				global::System.GC.KeepAlive (participantFactory);
			}
		}

		/// <summary>
		/// Cached delegate for the updateRestParticipants callback.
		/// </summary>
		static Delegate? cb_updateRestParticipants_Ljava_util_List_Lcom_dalsavik_sdk_models_ParticipantFactory_;
#pragma warning disable 0169
		static Delegate GetUpdateRestParticipants_Ljava_util_List_Lcom_dalsavik_sdk_models_ParticipantFactory_Handler ()
		{
			if (cb_updateRestParticipants_Ljava_util_List_Lcom_dalsavik_sdk_models_ParticipantFactory_ == null)
				cb_updateRestParticipants_Ljava_util_List_Lcom_dalsavik_sdk_models_ParticipantFactory_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_UpdateRestParticipants_Ljava_util_List_Lcom_dalsavik_sdk_models_ParticipantFactory_);
			return cb_updateRestParticipants_Ljava_util_List_Lcom_dalsavik_sdk_models_ParticipantFactory_;
		}

		static IntPtr n_UpdateRestParticipants_Ljava_util_List_Lcom_dalsavik_sdk_models_ParticipantFactory_ (IntPtr jnienv, IntPtr native__this, IntPtr native_participants, IntPtr native_participantFactory)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.Conference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The incoming List is wrapped as JavaList<RestParticipant> without ownership before
			// being forwarded.
			var participants = global::Android.Runtime.JavaList<global::Com.Dalsavik.Sdk.Models.V1.RestParticipant>.FromJniHandle (native_participants, JniHandleOwnership.DoNotTransfer)!;
			var participantFactory = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.ParticipantFactory> (native_participantFactory, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.UpdateRestParticipants (participants, participantFactory));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.models']/class[@name='Conference']/method[@name='updateRestParticipants' and count(parameter)=2 and parameter[1][@type='java.util.List&lt;com.dalsavik.sdk.models.v1.RestParticipant&gt;'] and parameter[2][@type='com.dalsavik.sdk.models.ParticipantFactory']]"
		[global::Android.Runtime.Register ("updateRestParticipants", "(Ljava/util/List;Lcom/dalsavik/sdk/models/ParticipantFactory;)Lcom/dalsavik/sdk/models/Conference;", "GetUpdateRestParticipants_Ljava_util_List_Lcom_dalsavik_sdk_models_ParticipantFactory_Handler")]
		public virtual unsafe global::Com.Dalsavik.Sdk.Models.Conference? UpdateRestParticipants (global::System.Collections.Generic.IList<global::Com.Dalsavik.Sdk.Models.V1.RestParticipant>? participants, global::Com.Dalsavik.Sdk.Models.ParticipantFactory? participantFactory)
		{
			const string __id = "updateRestParticipants.(Ljava/util/List;Lcom/dalsavik/sdk/models/ParticipantFactory;)Lcom/dalsavik/sdk/models/Conference;";
			// Same conversion as the list overload of UpdateParticipants, but for RestParticipant
			// items and the updateRestParticipants method.
			IntPtr native_participants = global::Android.Runtime.JavaList<global::Com.Dalsavik.Sdk.Models.V1.RestParticipant>.ToLocalJniHandle (participants);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_participants);
				__args [1] = new JniArgumentValue (participantFactory);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.Conference> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the temporary list reference, then keeps both arguments reachable until
				// the call is done.
				JNIEnv.DeleteLocalRef (native_participants);
				global::System.GC.KeepAlive (participants);
				global::System.GC.KeepAlive (participantFactory);
			}
		}

	}
}
