/*
 * Exposes a Java conference event object to managed Android code as a peer class, with conference
 * fields such as candidates, description, metadata, participants, quality, recording details and
 * state. Each property getter or setter looks up its Java method in the shared static peer members
 * by a name-and-signature key and calls it over JNI. Along the way it converts strings, lists,
 * maps, peer objects and longs between JNI handles and managed values. In the other direction,
 * each static n_ method is a callback that Java reaches through a delegate, built lazily by the
 * Get...Handler method named in the accessor's Register attribute. The callback finds the managed
 * peer for the Java this reference and forwards to the managed property, so a managed subclass
 * that overrides a property is what Java sees. ConferenceAlias and ConferenceId have only getters;
 * every other property can also be set.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalsavik.Sdk.Events.Restapi {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dalsavik.sdk.events.restapi']/class[@name='ResumeConference']"
	[global::Android.Runtime.Register ("com/dalsavik/sdk/events/restapi/ResumeConference", DoNotGenerateAcw=true)]
	public class ResumeConference : global::Java.Lang.Object {
		/// <summary>
		/// Shared by every instance and every accessor below. It ties the Java class name to this
		/// managed type and serves the method lookups that each __id key names, so every accessor
		/// must use a key whose name and JNI signature match the Java method exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalsavik/sdk/events/restapi/ResumeConference", typeof (ResumeConference));

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the same peer members; new hides the
		/// inherited member of that name so that code in this type gets this class rather than the
		/// base class.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime this type's peer members so that calls made by the base class resolve
		/// against this Java class; the attributes keep it out of debugger views and editor
		/// completion.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {return _members;}
		}

		/// <summary>
		/// Together with ThresholdType, tells the base class which Java class and managed type this
		/// binding stands for; the runtime compares an instance's actual type against them when it
		/// decides how to dispatch a call.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass; both come from the same peer members, so they
		/// always describe the same class pair.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists, such as one returned from
		/// a getter elsewhere; transfer says whether the new wrapper takes over the reference or
		/// only borrows it.
		/// </summary>
		protected ResumeConference (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dalsavik.sdk.events.restapi']/class[@name='ResumeConference']/constructor[@name='ResumeConference' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ResumeConference () : base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already bound when the runtime is activating the managed peer of a Java
			// object that exists, so no second Java object may be created in that case.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			// JNI signature of the Java no-argument constructor; the same key is passed to both
			// creation steps below.
			const string __id = "()V";
		try {
			// Passing the runtime type rather than this class lets a managed subclass get an
			// instance of its own registered Java class; the null argument list matches the empty
			// signature.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// The new object arrives as a local reference; TransferLocalRef hands it to this peer,
			// which keeps its own reference so the object outlives the current JNI frame.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Second half of the two-step creation, called with the same signature and arguments
			// once the handle is bound, which it needs to reach the Java object through this peer.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		} finally {
		}
		}

		/// <summary>
		/// Delegate for n_GetCandidates, built on first use and kept in a static so it stays
		/// reachable for as long as Java may call through it.
		/// </summary>
		static Delegate? cb_getCandidates;
#pragma warning disable 0169
		/// <summary>
		/// Named by the connector string in the Candidates getter's Register attribute; the runtime
		/// asks for it when it registers native methods for a managed subclass.
		/// JNINativeWrapper.CreateDelegate wraps the callback so that managed exceptions are
		/// handled before control returns to Java.
		/// </summary>
		static Delegate GetGetCandidatesHandler ()
		{
			if (cb_getCandidates == null)
				cb_getCandidates = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCandidates);
			return cb_getCandidates;
		}

		/// <summary>
		/// Runs when Java calls getCandidates on an object whose managed peer overrides Candidates.
		/// The incoming this reference is borrowed with DoNotTransfer, the managed list is read,
		/// and ToLocalJniHandle returns a new local reference that Java owns afterwards, so nothing
		/// here deletes it.
		/// </summary>
		static nint n_GetCandidates (nint jnienv, nint native__this)
		{
			return global::Android.Runtime.JavaList<global::Com.Dalsavik.Sdk.Models.V1.OfferCandidate>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Events.Restapi.ResumeConference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Candidates);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the candidates setter callback; same lifetime rule as
		/// cb_getCandidates.
		/// </summary>
		static Delegate? cb_setCandidates_Ljava_util_List_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy build-and-cache pattern as GetGetCandidatesHandler, for the setCandidates
		/// connector.
		/// </summary>
		static Delegate GetSetCandidates_Ljava_util_List_Handler ()
		{
			if (cb_setCandidates_Ljava_util_List_ == null)
				cb_setCandidates_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCandidates_Ljava_util_List_);
			return cb_setCandidates_Ljava_util_List_;
		}

		/// <summary>
		/// Java passes both the target object and the new list as references it still owns.
		/// </summary>
		static void n_SetCandidates_Ljava_util_List_ (nint jnienv, nint native__this, nint native_candidates)
		{
			global::Com.Dalsavik.Sdk.Events.Restapi.ResumeConference __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Events.Restapi.ResumeConference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The list reference belongs to the Java caller, so it is wrapped with DoNotTransfer
			// and not freed here; the managed setter then receives it like any other assignment.
			global::System.Collections.Generic.IList<global::Com.Dalsavik.Sdk.Models.V1.OfferCandidate>? value = global::Android.Runtime.JavaList<global::Com.Dalsavik.Sdk.Models.V1.OfferCandidate>.FromJniHandle (native_candidates, JniHandleOwnership.DoNotTransfer);
			__this.Candidates = value;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.events.restapi']/class[@name='ResumeConference']/method[@name='getCandidates' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Dalsavik.Sdk.Models.V1.OfferCandidate>? Candidates {
			// Calls the Java getter virtually with no arguments; the result is a local reference
			// whose ownership passes to the returned list wrapper through TransferLocalRef, so it
			// is not deleted here.
			[global::Android.Runtime.Register ("getCandidates", "()Ljava/util/List;", "GetGetCandidatesHandler")]
			get {
				const string __id = "getCandidates.()Ljava/util/List;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JavaList<global::Com.Dalsavik.Sdk.Models.V1.OfferCandidate>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Setter counterpart; the connector names the handler whose callback
			// n_SetCandidates_Ljava_util_List_ forwards back into this setter for overriding
			// subclasses.
			[global::Android.Runtime.Register ("setCandidates", "(Ljava/util/List;)V", "GetSetCandidates_Ljava_util_List_Handler")]
			set {
				const string __id = "setCandidates.(Ljava/util/List;)V";
				// ToLocalJniHandle turns the managed list into the Java list reference that
				// setCandidates takes as its single argument.
				nint native_value = global::Android.Runtime.JavaList<global::Com.Dalsavik.Sdk.Models.V1.OfferCandidate>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// The local reference made above is released even when the Java call throws,
					// so repeated sets do not fill the JNI local reference table.
					JNIEnv.DeleteLocalRef (native_value);
					// Keeps the managed list reachable until the Java call has returned, so it
					// cannot be collected while Java may still be working with what it wraps.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached getter callback for the alias; there is no matching setter field because the
		/// property is read-only.
		/// </summary>
		static Delegate? cb_getConferenceAlias;
#pragma warning disable 0169
		/// <summary>
		/// Only a getter handler exists for the alias, matching the read-only property.
		/// </summary>
		static Delegate GetGetConferenceAliasHandler ()
		{
			if (cb_getConferenceAlias == null)
				cb_getConferenceAlias = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetConferenceAlias);
			return cb_getConferenceAlias;
		}

		/// <summary>
		/// NewString creates a Java string holding the managed value and returns it as a local
		/// reference that Java owns once the callback returns.
		/// </summary>
		static nint n_GetConferenceAlias (nint jnienv, nint native__this)
		{
			global::Com.Dalsavik.Sdk.Events.Restapi.ResumeConference __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Events.Restapi.ResumeConference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ConferenceAlias);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.events.restapi']/class[@name='ResumeConference']/method[@name='getConferenceAlias' and count(parameter)=0]"
		public virtual unsafe string? ConferenceAlias {
			// Read-only on the managed side: no setter is bound. GetString with TransferLocalRef
			// reads the characters of the returned Java string and takes over its local reference.
			[global::Android.Runtime.Register ("getConferenceAlias", "()Ljava/lang/String;", "GetGetConferenceAliasHandler")]
			get {
				const string __id = "getConferenceAlias.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Getter callback cache for the conference id, built by GetGetConferenceIdHandler.
		/// </summary>
		static Delegate? cb_getConferenceId;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the id callback delegate and returns the cached one afterwards.
		/// </summary>
		static Delegate GetGetConferenceIdHandler ()
		{
			if (cb_getConferenceId == null)
				cb_getConferenceId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetConferenceId);
			return cb_getConferenceId;
		}

		/// <summary>
		/// Forwards Java's getConferenceId to the managed property, so a subclass override answers
		/// the Java caller.
		/// </summary>
		static nint n_GetConferenceId (nint jnienv, nint native__this)
		{
			global::Com.Dalsavik.Sdk.Events.Restapi.ResumeConference __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Events.Restapi.ResumeConference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ConferenceId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.events.restapi']/class[@name='ResumeConference']/method[@name='getConferenceId' and count(parameter)=0]"
		public virtual unsafe string? ConferenceId {
			// Like ConferenceAlias, a read-only string. Each read crosses JNI and builds a new
			// managed string, so code that reads it often may want to keep the value in a local.
			[global::Android.Runtime.Register ("getConferenceId", "()Ljava/lang/String;", "GetGetConferenceIdHandler")]
			get {
				const string __id = "getConferenceId.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Getter callback cache for the conference type.
		/// </summary>
		static Delegate? cb_getConferenceType;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy pattern as the other handlers; returns the delegate that wraps
		/// n_GetConferenceType.
		/// </summary>
		static Delegate GetGetConferenceTypeHandler ()
		{
			if (cb_getConferenceType == null)
				cb_getConferenceType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetConferenceType);
			return cb_getConferenceType;
		}

		/// <summary>
		/// Returns the managed ConferenceType to Java as a new local string reference.
		/// </summary>
		static nint n_GetConferenceType (nint jnienv, nint native__this)
		{
			global::Com.Dalsavik.Sdk.Events.Restapi.ResumeConference __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Events.Restapi.ResumeConference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ConferenceType);
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter callback cache for the conference type.
		/// </summary>
		static Delegate? cb_setConferenceType_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Built on first request from the setter's connector name and reused afterwards.
		/// </summary>
		static Delegate GetSetConferenceType_Ljava_lang_String_Handler ()
		{
			if (cb_setConferenceType_Ljava_lang_String_ == null)
				cb_setConferenceType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetConferenceType_Ljava_lang_String_);
			return cb_setConferenceType_Ljava_lang_String_;
		}

		/// <summary>
		/// Receives the new type from Java as a borrowed string reference.
		/// </summary>
		static void n_SetConferenceType_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_conferenceType)
		{
			global::Com.Dalsavik.Sdk.Events.Restapi.ResumeConference __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Events.Restapi.ResumeConference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer leaves the incoming string's reference for the Java caller to release;
			// only its characters are read.
			string? value = JNIEnv.GetString (native_conferenceType, JniHandleOwnership.DoNotTransfer);
			__this.ConferenceType = value;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.events.restapi']/class[@name='ResumeConference']/method[@name='getConferenceType' and count(parameter)=0]"
		public virtual unsafe string? ConferenceType {
			// Reads the type through the Java getter and converts the returned local string
			// reference into a managed string.
			[global::Android.Runtime.Register ("getConferenceType", "()Ljava/lang/String;", "GetGetConferenceTypeHandler")]
			get {
				const string __id = "getConferenceType.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Setter counterpart, reached through GetSetConferenceType_Ljava_lang_String_Handler
			// when Java code sets the value on an overriding subclass.
			[global::Android.Runtime.Register ("setConferenceType", "(Ljava/lang/String;)V", "GetSetConferenceType_Ljava_lang_String_Handler")]
			set {
				const string __id = "setConferenceType.(Ljava/lang/String;)V";
				// Creates a Java string holding the value, which becomes the single argument of
				// setConferenceType.
				nint native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// String setters need no GC.KeepAlive, because the Java string stands on its
					// own; only its local reference has to be released.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Getter callback cache for the offer description.
		/// </summary>
		static Delegate? cb_getDescription;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_GetDescription in a delegate that the runtime registers for subclasses.
		/// </summary>
		static Delegate GetGetDescriptionHandler ()
		{
			if (cb_getDescription == null)
				cb_getDescription = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDescription);
			return cb_getDescription;
		}

		/// <summary>
		/// Java asks an overriding subclass for its description through this callback.
		/// </summary>
		static nint n_GetDescription (nint jnienv, nint native__this)
		{
			global::Com.Dalsavik.Sdk.Events.Restapi.ResumeConference __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Events.Restapi.ResumeConference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JNIEnv.ToLocalJniHandle gives Java a new local reference to the Java object behind
			// the managed Description.
			return JNIEnv.ToLocalJniHandle (__this.Description);
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter callback cache for the offer description.
		/// </summary>
		static Delegate? cb_setDescription_Lcom_dalsavik_sdk_models_v1_OfferDescription_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy build-and-cache pattern as the getter handler above.
		/// </summary>
		static Delegate GetSetDescription_Lcom_dalsavik_sdk_models_v1_OfferDescription_Handler ()
		{
			if (cb_setDescription_Lcom_dalsavik_sdk_models_v1_OfferDescription_ == null)
				cb_setDescription_Lcom_dalsavik_sdk_models_v1_OfferDescription_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDescription_Lcom_dalsavik_sdk_models_v1_OfferDescription_);
			return cb_setDescription_Lcom_dalsavik_sdk_models_v1_OfferDescription_;
		}

		/// <summary>
		/// Receives the new description from Java as a borrowed object reference.
		/// </summary>
		static void n_SetDescription_Lcom_dalsavik_sdk_models_v1_OfferDescription_ (nint jnienv, nint native__this, nint native_description)
		{
			global::Com.Dalsavik.Sdk.Events.Restapi.ResumeConference __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Events.Restapi.ResumeConference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetObject finds or makes the OfferDescription peer for the handle; DoNotTransfer
			// means the reference is only borrowed for the call.
			global::Com.Dalsavik.Sdk.Models.V1.OfferDescription? value = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.V1.OfferDescription> (native_description, JniHandleOwnership.DoNotTransfer);
			__this.Description = value;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.events.restapi']/class[@name='ResumeConference']/method[@name='getDescription' and count(parameter)=0]"
		public virtual unsafe global::Com.Dalsavik.Sdk.Models.V1.OfferDescription? Description {
			// Getter for the description object; the Java method returns an OfferDescription
			// reference.
			[global::Android.Runtime.Register ("getDescription", "()Lcom/dalsavik/sdk/models/v1/OfferDescription;", "GetGetDescriptionHandler")]
			get {
				const string __id = "getDescription.()Lcom/dalsavik/sdk/models/v1/OfferDescription;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Turns the returned reference into an OfferDescription peer and hands it the
					// local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.V1.OfferDescription> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Setter for the description; unlike lists and strings it needs no conversion step
			// before the call.
			[global::Android.Runtime.Register ("setDescription", "(Lcom/dalsavik/sdk/models/v1/OfferDescription;)V", "GetSetDescription_Lcom_dalsavik_sdk_models_v1_OfferDescription_Handler")]
			set {
				const string __id = "setDescription.(Lcom/dalsavik/sdk/models/v1/OfferDescription;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// An OfferDescription is already backed by a Java object, so its own Handle is
					// passed directly and null becomes a zero handle, which JNI treats as a Java
					// null. No local reference is created, so none is deleted below.
					__args [0] = new JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// The argument is value's own handle, so value must stay alive until the Java
					// call returns or its Java object could be released mid-call.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Getter callback cache for the metadata map.
		/// </summary>
		static Delegate? cb_getMetadata;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_GetMetadata and keeps the delegate for later registrations.
		/// </summary>
		static Delegate GetGetMetadataHandler ()
		{
			if (cb_getMetadata == null)
				cb_getMetadata = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMetadata);
			return cb_getMetadata;
		}

		/// <summary>
		/// Returns the managed metadata to Java through its map conversion.
		/// </summary>
		static nint n_GetMetadata (nint jnienv, nint native__this)
		{
			global::Com.Dalsavik.Sdk.Events.Restapi.ResumeConference __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Events.Restapi.ResumeConference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Map values are Java.Lang.Object, so entries travel as Java objects without per-type
			// conversion; keys are marshaled as strings.
			return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object?>.ToLocalJniHandle (__this.Metadata);
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter callback cache for the metadata map.
		/// </summary>
		static Delegate? cb_setMetadata_Ljava_util_HashMap_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate for the setMetadata connector, building it on first use.
		/// </summary>
		static Delegate GetSetMetadata_Ljava_util_HashMap_Handler ()
		{
			if (cb_setMetadata_Ljava_util_HashMap_ == null)
				cb_setMetadata_Ljava_util_HashMap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMetadata_Ljava_util_HashMap_);
			return cb_setMetadata_Ljava_util_HashMap_;
		}

		/// <summary>
		/// Receives the new map from Java as a borrowed reference.
		/// </summary>
		static void n_SetMetadata_Ljava_util_HashMap_ (nint jnienv, nint native__this, nint native_metadata)
		{
			global::Com.Dalsavik.Sdk.Events.Restapi.ResumeConference __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Events.Restapi.ResumeConference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the caller's map as an IDictionary without taking over its reference.
			global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object?>? value = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object?>.FromJniHandle (native_metadata, JniHandleOwnership.DoNotTransfer);
			__this.Metadata = value;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.events.restapi']/class[@name='ResumeConference']/method[@name='getMetadata' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object?>? Metadata {
			// The Java getter's declared return type is HashMap; FromJniHandle exposes it as an
			// IDictionary of string keys and Java object values and takes the local reference.
			[global::Android.Runtime.Register ("getMetadata", "()Ljava/util/HashMap;", "GetGetMetadataHandler")]
			get {
				const string __id = "getMetadata.()Ljava/util/HashMap;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JavaDictionary<string, global::Java.Lang.Object?>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Setter for the metadata; its JNI signature takes a HashMap argument.
			[global::Android.Runtime.Register ("setMetadata", "(Ljava/util/HashMap;)V", "GetSetMetadata_Ljava_util_HashMap_Handler")]
			set {
				const string __id = "setMetadata.(Ljava/util/HashMap;)V";
				// ToLocalJniHandle turns the managed dictionary into the Java map reference passed
				// to setMetadata.
				nint native_value = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object?>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Frees the map's local reference after the call, whether it succeeded or
					// threw.
					JNIEnv.DeleteLocalRef (native_value);
					// Keeps the managed dictionary reachable until Java has finished with the
					// call.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Getter callback cache for the participant list.
		/// </summary>
		static Delegate? cb_getParticipants;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_GetParticipants for native registration.
		/// </summary>
		static Delegate GetGetParticipantsHandler ()
		{
			if (cb_getParticipants == null)
				cb_getParticipants = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetParticipants);
			return cb_getParticipants;
		}

		/// <summary>
		/// Same shape as n_GetCandidates, for RestParticipant elements.
		/// </summary>
		static nint n_GetParticipants (nint jnienv, nint native__this)
		{
			// The peer lookup and the list conversion are chained in one expression; the resulting
			// local reference is owned by Java.
			return global::Android.Runtime.JavaList<global::Com.Dalsavik.Sdk.Models.V1.RestParticipant>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Events.Restapi.ResumeConference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Participants);
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter callback cache for the participant list.
		/// </summary>
		static Delegate? cb_setParticipants_Ljava_util_List_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the setParticipants callback delegate once and returns it on each later request.
		/// </summary>
		static Delegate GetSetParticipants_Ljava_util_List_Handler ()
		{
			if (cb_setParticipants_Ljava_util_List_ == null)
				cb_setParticipants_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetParticipants_Ljava_util_List_);
			return cb_setParticipants_Ljava_util_List_;
		}

		/// <summary>
		/// Receives the new participant list from Java as a borrowed reference.
		/// </summary>
		static void n_SetParticipants_Ljava_util_List_ (nint jnienv, nint native__this, nint native_participants)
		{
			global::Com.Dalsavik.Sdk.Events.Restapi.ResumeConference __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Events.Restapi.ResumeConference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the borrowed list without taking its reference, then hands it to the managed
			// setter.
			global::System.Collections.Generic.IList<global::Com.Dalsavik.Sdk.Models.V1.RestParticipant>? value = global::Android.Runtime.JavaList<global::Com.Dalsavik.Sdk.Models.V1.RestParticipant>.FromJniHandle (native_participants, JniHandleOwnership.DoNotTransfer);
			__this.Participants = value;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.events.restapi']/class[@name='ResumeConference']/method[@name='getParticipants' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Dalsavik.Sdk.Models.V1.RestParticipant>? Participants {
			// Reads the participants through the Java getter as a list of RestParticipant peers.
			[global::Android.Runtime.Register ("getParticipants", "()Ljava/util/List;", "GetGetParticipantsHandler")]
			get {
				const string __id = "getParticipants.()Ljava/util/List;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JavaList<global::Com.Dalsavik.Sdk.Models.V1.RestParticipant>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Setter for the participants, built like the candidates setter.
			[global::Android.Runtime.Register ("setParticipants", "(Ljava/util/List;)V", "GetSetParticipants_Ljava_util_List_Handler")]
			set {
				const string __id = "setParticipants.(Ljava/util/List;)V";
				// Converts the managed list into the Java list reference passed to
				// setParticipants.
				nint native_value = global::Android.Runtime.JavaList<global::Com.Dalsavik.Sdk.Models.V1.RestParticipant>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Released after the call so the local reference does not outlive this setter.
					JNIEnv.DeleteLocalRef (native_value);
					// Keeps the managed list alive until the Java call has returned.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Getter callback cache for the quality string.
		/// </summary>
		static Delegate? cb_getQuality;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_GetQuality.
		/// </summary>
		static Delegate GetGetQualityHandler ()
		{
			if (cb_getQuality == null)
				cb_getQuality = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetQuality);
			return cb_getQuality;
		}

		/// <summary>
		/// Forwards getQuality from Java to the managed Quality property.
		/// </summary>
		static nint n_GetQuality (nint jnienv, nint native__this)
		{
			global::Com.Dalsavik.Sdk.Events.Restapi.ResumeConference __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Events.Restapi.ResumeConference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed value to Java as a new local string reference.
			return JNIEnv.NewString (__this.Quality);
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter callback cache for the quality string.
		/// </summary>
		static Delegate? cb_setQuality_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the setQuality callback delegate once and reuses it.
		/// </summary>
		static Delegate GetSetQuality_Ljava_lang_String_Handler ()
		{
			if (cb_setQuality_Ljava_lang_String_ == null)
				cb_setQuality_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetQuality_Ljava_lang_String_);
			return cb_setQuality_Ljava_lang_String_;
		}

		/// <summary>
		/// Receives the new quality from Java as a borrowed string reference.
		/// </summary>
		static void n_SetQuality_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_quality)
		{
			global::Com.Dalsavik.Sdk.Events.Restapi.ResumeConference __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Events.Restapi.ResumeConference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the borrowed string without taking over its reference.
			string? value = JNIEnv.GetString (native_quality, JniHandleOwnership.DoNotTransfer);
			__this.Quality = value;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.events.restapi']/class[@name='ResumeConference']/method[@name='getQuality' and count(parameter)=0]"
		public virtual unsafe string? Quality {
			// Quality is carried as a string through the Java getter and setter.
			[global::Android.Runtime.Register ("getQuality", "()Ljava/lang/String;", "GetGetQualityHandler")]
			get {
				const string __id = "getQuality.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Setter counterpart, routed back through GetSetQuality_Ljava_lang_String_Handler for
			// overriding subclasses.
			[global::Android.Runtime.Register ("setQuality", "(Ljava/lang/String;)V", "GetSetQuality_Ljava_lang_String_Handler")]
			set {
				const string __id = "setQuality.(Ljava/lang/String;)V";
				// Creates the Java string passed to setQuality.
				nint native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Frees the temporary Java string's local reference once the call is over.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Getter callback cache for the recording status.
		/// </summary>
		static Delegate? cb_getRecordingStatus;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_GetRecordingStatus.
		/// </summary>
		static Delegate GetGetRecordingStatusHandler ()
		{
			if (cb_getRecordingStatus == null)
				cb_getRecordingStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRecordingStatus);
			return cb_getRecordingStatus;
		}

		/// <summary>
		/// Forwards Java's request for the recording status to the managed property.
		/// </summary>
		static nint n_GetRecordingStatus (nint jnienv, nint native__this)
		{
			global::Com.Dalsavik.Sdk.Events.Restapi.ResumeConference __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Events.Restapi.ResumeConference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new local string reference built from the managed value.
			return JNIEnv.NewString (__this.RecordingStatus);
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter callback cache for the recording status.
		/// </summary>
		static Delegate? cb_setRecordingStatus_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the setRecordingStatus callback delegate on first use.
		/// </summary>
		static Delegate GetSetRecordingStatus_Ljava_lang_String_Handler ()
		{
			if (cb_setRecordingStatus_Ljava_lang_String_ == null)
				cb_setRecordingStatus_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRecordingStatus_Ljava_lang_String_);
			return cb_setRecordingStatus_Ljava_lang_String_;
		}

		/// <summary>
		/// Receives the new status from Java as a borrowed string reference.
		/// </summary>
		static void n_SetRecordingStatus_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_recordingStatus)
		{
			global::Com.Dalsavik.Sdk.Events.Restapi.ResumeConference __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Events.Restapi.ResumeConference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer keeps the caller's string reference intact.
			string? value = JNIEnv.GetString (native_recordingStatus, JniHandleOwnership.DoNotTransfer);
			__this.RecordingStatus = value;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.events.restapi']/class[@name='ResumeConference']/method[@name='getRecordingStatus' and count(parameter)=0]"
		public virtual unsafe string? RecordingStatus {
			// Recording status is a plain string on both sides.
			[global::Android.Runtime.Register ("getRecordingStatus", "()Ljava/lang/String;", "GetGetRecordingStatusHandler")]
			get {
				const string __id = "getRecordingStatus.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Setter counterpart for the recording status.
			[global::Android.Runtime.Register ("setRecordingStatus", "(Ljava/lang/String;)V", "GetSetRecordingStatus_Ljava_lang_String_Handler")]
			set {
				const string __id = "setRecordingStatus.(Ljava/lang/String;)V";
				// Wraps the value in a Java string for the single argument.
				nint native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Releases the temporary Java string reference after the call.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Getter callback cache for the recording user.
		/// </summary>
		static Delegate? cb_getRecordingUser;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_GetRecordingUser.
		/// </summary>
		static Delegate GetGetRecordingUserHandler ()
		{
			if (cb_getRecordingUser == null)
				cb_getRecordingUser = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRecordingUser);
			return cb_getRecordingUser;
		}

		/// <summary>
		/// Forwards Java's request for the recording user to the managed property.
		/// </summary>
		static nint n_GetRecordingUser (nint jnienv, nint native__this)
		{
			global::Com.Dalsavik.Sdk.Events.Restapi.ResumeConference __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Events.Restapi.ResumeConference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed value to Java as a new local string reference.
			return JNIEnv.NewString (__this.RecordingUser);
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter callback cache for the recording user.
		/// </summary>
		static Delegate? cb_setRecordingUser_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the setRecordingUser callback delegate on first use.
		/// </summary>
		static Delegate GetSetRecordingUser_Ljava_lang_String_Handler ()
		{
			if (cb_setRecordingUser_Ljava_lang_String_ == null)
				cb_setRecordingUser_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRecordingUser_Ljava_lang_String_);
			return cb_setRecordingUser_Ljava_lang_String_;
		}

		/// <summary>
		/// Receives the new user string from Java as a borrowed reference.
		/// </summary>
		static void n_SetRecordingUser_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_recordingUser)
		{
			global::Com.Dalsavik.Sdk.Events.Restapi.ResumeConference __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Events.Restapi.ResumeConference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the borrowed string without taking its reference.
			string? value = JNIEnv.GetString (native_recordingUser, JniHandleOwnership.DoNotTransfer);
			__this.RecordingUser = value;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.events.restapi']/class[@name='ResumeConference']/method[@name='getRecordingUser' and count(parameter)=0]"
		public virtual unsafe string? RecordingUser {
			// The recording user is carried as a plain string on both sides.
			[global::Android.Runtime.Register ("getRecordingUser", "()Ljava/lang/String;", "GetGetRecordingUserHandler")]
			get {
				const string __id = "getRecordingUser.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Setter counterpart for the recording user.
			[global::Android.Runtime.Register ("setRecordingUser", "(Ljava/lang/String;)V", "GetSetRecordingUser_Ljava_lang_String_Handler")]
			set {
				const string __id = "setRecordingUser.(Ljava/lang/String;)V";
				// Creates the Java string passed to setRecordingUser.
				nint native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Frees the temporary string reference after the call.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Getter callback cache for the recording start timestamp, the only primitive-valued
		/// property.
		/// </summary>
		static Delegate? cb_getStartRecordTimestamp;
#pragma warning disable 0169
		/// <summary>
		/// Uses _JniMarshal_PP_J rather than _JniMarshal_PP_L, because this callback returns a long
		/// and not a reference.
		/// </summary>
		static Delegate GetGetStartRecordTimestampHandler ()
		{
			if (cb_getStartRecordTimestamp == null)
				cb_getStartRecordTimestamp = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetStartRecordTimestamp);
			return cb_getStartRecordTimestamp;
		}

		/// <summary>
		/// A primitive long crosses JNI by value, so there is no reference to create, borrow or
		/// release.
		/// </summary>
		static long n_GetStartRecordTimestamp (nint jnienv, nint native__this)
		{
			global::Com.Dalsavik.Sdk.Events.Restapi.ResumeConference __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Events.Restapi.ResumeConference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.StartRecordTimestamp;
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter callback cache for the timestamp.
		/// </summary>
		static Delegate? cb_setStartRecordTimestamp_J;
#pragma warning disable 0169
		/// <summary>
		/// Uses _JniMarshal_PPJ_V, matching a callback that takes a long and returns nothing.
		/// </summary>
		static Delegate GetSetStartRecordTimestamp_JHandler ()
		{
			if (cb_setStartRecordTimestamp_J == null)
				cb_setStartRecordTimestamp_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetStartRecordTimestamp_J);
			return cb_setStartRecordTimestamp_J;
		}

		/// <summary>
		/// The new timestamp arrives as a plain long argument, with no handle to wrap.
		/// </summary>
		static void n_SetStartRecordTimestamp_J (nint jnienv, nint native__this, long startRecordTimestamp)
		{
			global::Com.Dalsavik.Sdk.Events.Restapi.ResumeConference __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Events.Restapi.ResumeConference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StartRecordTimestamp = startRecordTimestamp;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.events.restapi']/class[@name='ResumeConference']/method[@name='getStartRecordTimestamp' and count(parameter)=0]"
		public virtual unsafe long StartRecordTimestamp {
			// The Java getter's signature ()J returns a long, so no handle conversion or ownership
			// step is needed.
			[global::Android.Runtime.Register ("getStartRecordTimestamp", "()J", "GetGetStartRecordTimestampHandler")]
			get {
				const string __id = "getStartRecordTimestamp.()J";
				try {
					// InvokeVirtualInt64Method returns the long directly.
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Setter counterpart for the timestamp.
			[global::Android.Runtime.Register ("setStartRecordTimestamp", "(J)V", "GetSetStartRecordTimestamp_JHandler")]
			set {
				const string __id = "setStartRecordTimestamp.(J)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The long is placed straight into the argument; nothing is allocated, so
					// there is nothing to clean up afterwards.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Getter callback cache for the state string.
		/// </summary>
		static Delegate? cb_getState;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_GetState.
		/// </summary>
		static Delegate GetGetStateHandler ()
		{
			if (cb_getState == null)
				cb_getState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetState);
			return cb_getState;
		}

		/// <summary>
		/// Forwards Java's request for the state to the managed property.
		/// </summary>
		static nint n_GetState (nint jnienv, nint native__this)
		{
			global::Com.Dalsavik.Sdk.Events.Restapi.ResumeConference __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Events.Restapi.ResumeConference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed state to Java as a new local string reference.
			return JNIEnv.NewString (__this.State);
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter callback cache for the state string.
		/// </summary>
		static Delegate? cb_setState_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the setState callback delegate on first use.
		/// </summary>
		static Delegate GetSetState_Ljava_lang_String_Handler ()
		{
			if (cb_setState_Ljava_lang_String_ == null)
				cb_setState_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetState_Ljava_lang_String_);
			return cb_setState_Ljava_lang_String_;
		}

		/// <summary>
		/// Receives the new state from Java as a borrowed string reference.
		/// </summary>
		static void n_SetState_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_state)
		{
			global::Com.Dalsavik.Sdk.Events.Restapi.ResumeConference __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Events.Restapi.ResumeConference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the borrowed string without taking over its reference.
			string? value = JNIEnv.GetString (native_state, JniHandleOwnership.DoNotTransfer);
			__this.State = value;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.events.restapi']/class[@name='ResumeConference']/method[@name='getState' and count(parameter)=0]"
		public virtual unsafe string? State {
			// State is carried as a plain string through the Java getter and setter.
			[global::Android.Runtime.Register ("getState", "()Ljava/lang/String;", "GetGetStateHandler")]
			get {
				const string __id = "getState.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Setter counterpart for the state.
			[global::Android.Runtime.Register ("setState", "(Ljava/lang/String;)V", "GetSetState_Ljava_lang_String_Handler")]
			set {
				const string __id = "setState.(Ljava/lang/String;)V";
				// Creates the Java string passed to setState.
				nint native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Releases the temporary string reference even if setState throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

	}
}
