/*
 * Exposes a Java conference service to C# through JNI, deriving from the SDK's abstract service
 * type. Each property looks up a Java method or field by name and JNI signature in the shared
 * static _members table, calls it, and wraps the returned reference as a managed object or
 * converts it to a C# string, list or dictionary. Calls can also come from Java: each property
 * pairs with a cached delegate and a static n_ method. That method resolves the Java this to its
 * managed peer, reads the virtual property, and hands the result back as a new local JNI
 * reference. The public constructor creates the Java object first, binds its handle and then
 * finishes creation, and does nothing if a handle already exists.
 */
using Android.Runtime;
using System;
using System.Collections.Generic;
using System.Text;
using Java.Interop;

namespace Com.Dalsavik.Sdk.Services
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dalsavik.sdk.services']/class[@name='ConferenceService']"
	[global::Android.Runtime.Register("com/dalsavik/sdk/services/ConferenceService", DoNotGenerateAcw=true)]
	public partial class ConferenceService : global::Com.Dalsavik.Sdk.Services.AbstractDalsavikService
	{

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalsavik.sdk.services']/class[@name='ConferenceService']/field[@name='AUDIO_LEVEL_TRESHOLD']"
		[Register ("AUDIO_LEVEL_TRESHOLD")]
		public const double AudioLevelTreshold = (double) 0.05;

		/// <summary>
		/// This is the JNI class handle for com/dalsavik/sdk/services/ConferenceService. It is shared
		/// by every instance and comes from the static member table.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the base Java object type the member table, so field and method lookups resolve
		/// against this class's JNI type and not the base service class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the same JNI class handle as class_ref. The base object type compares against it
		/// when it decides how to dispatch calls on this type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type that matches the Java class. A runtime type that differs from this one
		/// marks the instance as a managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists and does not create one. The transfer value
		/// tells the base class whether it takes ownership of javaReference or only borrows it.
		/// </summary>
		protected ConferenceService (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dalsavik.sdk.services']/class[@name='ConferenceService']/constructor[@name='ConferenceService' and count(parameter)=1 and parameter[1][@type='com.dalsavik.sdk.services.SdkEnvironmentHolder']]"
		[Register (".ctor", "(Lcom/dalsavik/sdk/services/SdkEnvironmentHolder;)V", "")]
		public unsafe ConferenceService (global::Com.Dalsavik.Sdk.Services.SdkEnvironmentHolder instance) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The constructor's JNI signature, with one SdkEnvironmentHolder argument and a void
			// return. It is the lookup key both creation calls below use, so the two must stay
			// identical.
			const string __id = "(Lcom/dalsavik/sdk/services/SdkEnvironmentHolder;)V";

			// A nonzero handle means the Java peer was already created and bound before this body
			// ran. Going on would build a second Java object and replace the handle.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The finally block runs even when creation throws, so the argument stays reachable
			// until the JNI calls that use its handle are done.
			try {
				// There is one slot per parameter in the JNI signature
				// "(Lcom/dalsavik/sdk/services/SdkEnvironmentHolder;)V". If a parameter is added to
				// the signature, this size and the filled slots must grow with it.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes a null Java reference when instance is null. The Java constructor decides
				// how to treat that case.
				__args [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
				// Uses the runtime type, not ConferenceService, so a managed subclass gets the
				// matching Java class allocated for it.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// TransferLocalRef gives this object ownership of the new local reference. The
				// base class then keeps it as its own handle, so the caller must not delete it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs after SetHandle, because completing creation needs this object already
				// bound to its Java peer.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Stops the garbage collector from finalizing instance, and so releasing its
				// handle, while the stack slot above still refers to it.
				global::System.GC.KeepAlive (instance);
			}
		}

		/// <summary>
		/// Caches the delegate for the getAudioProcessing callback. It starts null and is created
		/// on the first request, so each process builds at most one delegate per thread-safe-free
		/// race.
		/// </summary>
		static Delegate? cb_getAudioProcessing;
#pragma warning disable 0169
		[Obsolete]
		static Delegate GetGetAudioProcessingHandler ()
		{
			// Lazy creation. If two threads get here together, each may build a delegate and the
			// last write wins, which is harmless because they are interchangeable.
			// JNINativeWrapper wraps the method so that managed exceptions are handled at the JNI
			// boundary.
			if (cb_getAudioProcessing == null)
				cb_getAudioProcessing = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAudioProcessing);
			return cb_getAudioProcessing;
		}

		/// <summary>
		/// Called from Java through the registered native method. The _PP_L delegate shape means
		/// two pointer arguments (the JNI environment and this) and an object reference as the
		/// result.
		/// </summary>
		[Obsolete]
		static IntPtr n_GetAudioProcessing (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the this reference belongs to the JNI call frame. Taking
			// ownership would let the managed wrapper delete a reference that Java still frees on
			// return.
			global::Com.Dalsavik.Sdk.Services.ConferenceService __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.ConferenceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual property, so a managed override is used if one exists. The result
			// goes back to Java as a new local reference, which JNI releases after the native
			// method returns.
			return JNIEnv.ToLocalJniHandle (__this.AudioProcessing);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.services']/class[@name='ConferenceService']/method[@name='getAudioProcessing' and count(parameter)=0]"
		[Obsolete ("deprecated")]
		public unsafe virtual global::Com.Dalsavik.Sdk.Services.Conference.AudioProcessing AudioProcessing {
			// The third Register argument names the handler method above, and the Java side uses
			// that handler to bind its native callback for this getter.
			[Register ("getAudioProcessing", "()Lcom/dalsavik/sdk/services/conference/AudioProcessing;", "GetGetAudioProcessingHandler")]
			get {
				const string __id = "getAudioProcessing.()Lcom/dalsavik/sdk/services/conference/AudioProcessing;";
				// The call is made through the member table's virtual invoke. For a managed
				// subclass instance it calls the Java implementation non-virtually, so an override
				// that calls base does not loop back into itself. There are no arguments, so null
				// is passed.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets the wrapper take over the returned local reference and
				// release it. An existing managed peer for the same Java object may be returned
				// instead of a new wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.Conference.AudioProcessing> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalsavik.sdk.services']/class[@name='ConferenceService']/field[@name='ConferenceConfigurations']"
		[Register ("ConferenceConfigurations")]
		public global::Com.Dalsavik.Sdk.Services.Conference.ConferenceConfigurations ConferenceConfigurations {
			get {
				// Field ids are the field name, a dot and the JNI type descriptor, unlike method
				// ids, which add a parenthesised parameter list.
				const string __id = "ConferenceConfigurations.Lcom/dalsavik/sdk/services/conference/ConferenceConfigurations;";

				// Reads the Java instance field directly with no getter call, so each read crosses
				// JNI and sees the field's current value.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// Wraps the field value and takes ownership of the local reference that
				// GetObjectValue returned.
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.Conference.ConferenceConfigurations> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "ConferenceConfigurations.Lcom/dalsavik/sdk/services/conference/ConferenceConfigurations;";

				// Makes a local reference to the value's Java peer so that SetValue receives a raw
				// JNI object reference.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// Writes the Java field directly. No Java setter runs, so any logic a Java
					// setter might hold is skipped.
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Deletes the local reference in all cases, even if the write throws. Repeated
					// sets on a long-running native thread would otherwise fill the local
					// reference table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalsavik.sdk.services']/class[@name='ConferenceService']/field[@name='STREAM_LISTENER_LOG']"
		[Register ("STREAM_LISTENER_LOG")]
		public static bool StreamListenerLog {
			// Reads a static Java boolean field. The ".Z" in the id is the JNI descriptor for
			// boolean.
			get {
				const string __id = "STREAM_LISTENER_LOG.Z";

				// Goes through JNI on every read with no caching, so changes made on the Java side
				// show up at once.
				var __v = _members.StaticFields.GetBooleanValue (__id);
				return __v;
			}
			set {
				const string __id = "STREAM_LISTENER_LOG.Z";

				// Sets the static field for the whole Java process, not for one service instance.
				_members.StaticFields.SetValue (__id, value);
			}
		}

		static Delegate? cb_getConference;
#pragma warning disable 0169
		static Delegate GetGetConferenceHandler ()
		{
			if (cb_getConference == null)
				cb_getConference = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetConference);
			return cb_getConference;
		}

		/// <summary>
		/// Same pattern as the audio processing callback: resolve the borrowed this reference, read
		/// the virtual property, and return a new local reference.
		/// </summary>
		static IntPtr n_GetConference (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dalsavik.Sdk.Services.ConferenceService __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.ConferenceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Conference);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.services']/class[@name='ConferenceService']/method[@name='getConference' and count(parameter)=0]"
		public unsafe virtual global::Com.Dalsavik.Sdk.Models.Conference Conference {
			[Register ("getConference", "()Lcom/dalsavik/sdk/models/Conference;", "GetGetConferenceHandler")]
			get {
				const string __id = "getConference.()Lcom/dalsavik/sdk/models/Conference;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.Conference> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getConferenceId;
#pragma warning disable 0169
		static Delegate GetGetConferenceIdHandler ()
		{
			if (cb_getConferenceId == null)
				cb_getConferenceId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetConferenceId);
			return cb_getConferenceId;
		}

		static IntPtr n_GetConferenceId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dalsavik.Sdk.Services.ConferenceService __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.ConferenceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A string result is converted to a new Java string rather than wrapped as a peer,
			// because C# strings have no Java handle.
			return JNIEnv.NewString (__this.ConferenceId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.services']/class[@name='ConferenceService']/method[@name='getConferenceId' and count(parameter)=0]"
		public unsafe virtual string? ConferenceId {
			[Register ("getConferenceId", "()Ljava/lang/String;", "GetGetConferenceIdHandler")]
			get {
				const string __id = "getConferenceId.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Copies the Java string into a C# string and, with TransferLocalRef, releases the
				// local reference afterwards. The property type allows null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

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
			global::Com.Dalsavik.Sdk.Services.ConferenceService __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.ConferenceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The returned LocalConferenceType is a Java object wrapper, so it travels as a
			// reference the same way as the other object-typed results.
			return JNIEnv.ToLocalJniHandle (__this.ConferenceType);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.services']/class[@name='ConferenceService']/method[@name='getConferenceType' and count(parameter)=0]"
		public unsafe virtual global::Com.Dalsavik.Sdk.Services.Conference.Information.LocalConferenceType ConferenceType {
			[Register ("getConferenceType", "()Lcom/dalsavik/sdk/services/conference/information/LocalConferenceType;", "GetGetConferenceTypeHandler")]
			get {
				const string __id = "getConferenceType.()Lcom/dalsavik/sdk/services/conference/information/LocalConferenceType;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.Conference.Information.LocalConferenceType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getContext;
#pragma warning disable 0169
		static Delegate GetGetContextHandler ()
		{
			if (cb_getContext == null)
				cb_getContext = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetContext);
			return cb_getContext;
		}

		static IntPtr n_GetContext (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dalsavik.Sdk.Services.ConferenceService __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.ConferenceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the Android Context the Java service reports, as a local reference handed
			// back to Java.
			return JNIEnv.ToLocalJniHandle (__this.Context);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.services']/class[@name='ConferenceService']/method[@name='getContext' and count(parameter)=0]"
		public unsafe virtual global::Android.Content.Context Context {
			[Register ("getContext", "()Landroid/content/Context;", "GetGetContextHandler")]
			get {
				const string __id = "getContext.()Landroid/content/Context;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The result is wrapped as an Android Context peer. Its runtime type depends on
				// the Java object returned, so it may be a subclass.
				return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getCurrentConference;
#pragma warning disable 0169
		static Delegate GetGetCurrentConferenceHandler ()
		{
			if (cb_getCurrentConference == null)
				cb_getCurrentConference = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCurrentConference);
			return cb_getCurrentConference;
		}

		static IntPtr n_GetCurrentConference (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dalsavik.Sdk.Services.ConferenceService __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.ConferenceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CurrentConference);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.services']/class[@name='ConferenceService']/method[@name='getCurrentConference' and count(parameter)=0]"
		public unsafe virtual global::Com.Dalsavik.Sdk.Services.Conference.Information.ConferenceInformation CurrentConference {
			[Register ("getCurrentConference", "()Lcom/dalsavik/sdk/services/conference/information/ConferenceInformation;", "GetGetCurrentConferenceHandler")]
			get {
				const string __id = "getCurrentConference.()Lcom/dalsavik/sdk/services/conference/information/ConferenceInformation;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the current conference information returned by the Java getter. Each read
				// makes a fresh JNI call rather than using a stored value.
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.Conference.Information.ConferenceInformation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_hasParticipants;
#pragma warning disable 0169
		static Delegate GetHasParticipantsHandler ()
		{
			if (cb_hasParticipants == null)
				cb_hasParticipants = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasParticipants);
			return cb_hasParticipants;
		}

		static bool n_HasParticipants (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dalsavik.Sdk.Services.ConferenceService __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.ConferenceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A bool maps straight to the JNI boolean return, so no reference has to be created or
			// released.
			return __this.HasParticipants;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.services']/class[@name='ConferenceService']/method[@name='hasParticipants' and count(parameter)=0]"
		public unsafe virtual bool HasParticipants {
			[Register ("hasParticipants", "()Z", "GetHasParticipantsHandler")]
			get {
				const string __id = "hasParticipants.()Z";
				// Boolean results come back as a value, not a reference, so there is no handle to
				// take over or free.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate? cb_isInConference;
#pragma warning disable 0169
		static Delegate GetIsInConferenceHandler ()
		{
			if (cb_isInConference == null)
				cb_isInConference = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsInConference);
			return cb_isInConference;
		}

		static bool n_IsInConference (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dalsavik.Sdk.Services.ConferenceService __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.ConferenceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsInConference;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.services']/class[@name='ConferenceService']/method[@name='isInConference' and count(parameter)=0]"
		public unsafe virtual bool IsInConference {
			// The Java name isInConference keeps the "is" prefix, and that name plus the "()Z"
			// signature must match the Java method exactly for the lookup to succeed.
			[Register ("isInConference", "()Z", "GetIsInConferenceHandler")]
			get {
				const string __id = "isInConference.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate? cb_isLive;
#pragma warning disable 0169
		static Delegate GetIsLiveHandler ()
		{
			if (cb_isLive == null)
				cb_isLive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsLive);
			return cb_isLive;
		}

		static bool n_IsLive (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dalsavik.Sdk.Services.ConferenceService __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.ConferenceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsLive;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.services']/class[@name='ConferenceService']/method[@name='isLive' and count(parameter)=0]"
		public unsafe virtual bool IsLive {
			// Like the other boolean getters, this is read-only in C#. Each access calls the Java
			// method again, so the result can change between reads.
			[Register ("isLive", "()Z", "GetIsLiveHandler")]
			get {
				const string __id = "isLive.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate? cb_isMuted;
#pragma warning disable 0169
		static Delegate GetIsMutedHandler ()
		{
			if (cb_isMuted == null)
				cb_isMuted = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsMuted);
			return cb_isMuted;
		}

		static bool n_IsMuted (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dalsavik.Sdk.Services.ConferenceService __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.ConferenceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsMuted;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.services']/class[@name='ConferenceService']/method[@name='isMuted' and count(parameter)=0]"
		public unsafe virtual bool IsMuted {
			[Register ("isMuted", "()Z", "GetIsMutedHandler")]
			get {
				const string __id = "isMuted.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Callback slot for isOutputMuted, filled lazily like the other handler caches.
		/// </summary>
		static Delegate? cb_isOutputMuted;
#pragma warning disable 0169
		static Delegate GetIsOutputMutedHandler ()
		{
			if (cb_isOutputMuted == null)
				cb_isOutputMuted = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsOutputMuted);
			return cb_isOutputMuted;
		}

		static bool n_IsOutputMuted (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dalsavik.Sdk.Services.ConferenceService __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.ConferenceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsOutputMuted;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.services']/class[@name='ConferenceService']/method[@name='isOutputMuted' and count(parameter)=0]"
		public unsafe virtual bool IsOutputMuted {
			[Register ("isOutputMuted", "()Z", "GetIsOutputMutedHandler")]
			get {
				const string __id = "isOutputMuted.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate? cb_isRejoining;
#pragma warning disable 0169
		static Delegate GetIsRejoiningHandler ()
		{
			if (cb_isRejoining == null)
				cb_isRejoining = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRejoining);
			return cb_isRejoining;
		}

		static bool n_IsRejoining (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dalsavik.Sdk.Services.ConferenceService __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.ConferenceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsRejoining;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.services']/class[@name='ConferenceService']/method[@name='isRejoining' and count(parameter)=0]"
		public unsafe virtual bool IsRejoining {
			[Register ("isRejoining", "()Z", "GetIsRejoiningHandler")]
			get {
				const string __id = "isRejoining.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Callback slot for the protected isSDK getter. Java can still bind it through the handler
		/// even though C# callers outside subclasses cannot see the property.
		/// </summary>
		static Delegate? cb_isSDK;
#pragma warning disable 0169
		static Delegate GetIsSDKHandler ()
		{
			if (cb_isSDK == null)
				cb_isSDK = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSDK);
			return cb_isSDK;
		}

		static bool n_IsSDK (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dalsavik.Sdk.Services.ConferenceService __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.ConferenceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsSDK;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.services']/class[@name='ConferenceService']/method[@name='isSDK' and count(parameter)=0]"
		protected virtual unsafe bool IsSDK {
			// A protected getter is still registered, so a managed subclass can override it and
			// Java calls reach that override.
			[Register ("isSDK", "()Z", "GetIsSDKHandler")]
			get {
				const string __id = "isSDK.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate? cb_getMaxVideoForwarding;
#pragma warning disable 0169
		static Delegate GetGetMaxVideoForwardingHandler ()
		{
			if (cb_getMaxVideoForwarding == null)
				cb_getMaxVideoForwarding = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMaxVideoForwarding);
			return cb_getMaxVideoForwarding;
		}

		static IntPtr n_GetMaxVideoForwarding (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dalsavik.Sdk.Services.ConferenceService __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.ConferenceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Integer result is a Java object, so it goes back as a reference like the other
			// object results.
			return JNIEnv.ToLocalJniHandle (__this.MaxVideoForwarding);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.services']/class[@name='ConferenceService']/method[@name='getMaxVideoForwarding' and count(parameter)=0]"
		public unsafe virtual global::Java.Lang.Integer? MaxVideoForwarding {
			// The Java method returns a boxed java.lang.Integer, not a primitive int, so the C#
			// property is a nullable Java Integer wrapper rather than an int.
			[Register ("getMaxVideoForwarding", "()Ljava/lang/Integer;", "GetGetMaxVideoForwardingHandler")]
			get {
				const string __id = "getMaxVideoForwarding.()Ljava/lang/Integer;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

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
			global::Com.Dalsavik.Sdk.Services.ConferenceService __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.ConferenceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the managed list into a Java list reference. A C# list that is not already
			// Java-backed is first copied into a Java list.
			return global::Android.Runtime.JavaList<global::Com.Dalsavik.Sdk.Models.Participant>.ToLocalJniHandle (__this.Participants);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.services']/class[@name='ConferenceService']/method[@name='getParticipants' and count(parameter)=0]"
		public unsafe virtual global::System.Collections.Generic.IList<global::Com.Dalsavik.Sdk.Models.Participant> Participants {
			// The JNI signature promises only java.util.List, so element types are not checked at
			// the boundary. Each element is wrapped as a Participant when it is read.
			[Register ("getParticipants", "()Ljava/util/List;", "GetGetParticipantsHandler")]
			get {
				const string __id = "getParticipants.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the Java list as a live JavaList view of Participant elements, not a
				// snapshot copy. The view takes ownership of the returned local reference.
				return global::Android.Runtime.JavaList<global::Com.Dalsavik.Sdk.Models.Participant>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getSpatialPositions;
#pragma warning disable 0169
		static Delegate GetGetSpatialPositionsHandler ()
		{
			if (cb_getSpatialPositions == null)
				cb_getSpatialPositions = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSpatialPositions);
			return cb_getSpatialPositions;
		}

		static IntPtr n_GetSpatialPositions (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.ConferenceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Turns the managed dictionary into a Java map reference for the HashMap-returning
			// Java method. A string key and PolarPosition value pair maps onto the Java entries.
			return global::Android.Runtime.JavaDictionary<string, global::Com.Dalsavik.Android.Media.Spatialisation.PolarPosition>.ToLocalJniHandle (__this.SpatialPositions);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.services']/class[@name='ConferenceService']/method[@name='getSpatialPositions' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, global::Com.Dalsavik.Android.Media.Spatialisation.PolarPosition>? SpatialPositions {
			// The signature names the concrete java.util.HashMap, not the Map interface. An
			// override's result must therefore be convertible to that shape to satisfy Java
			// callers.
			[Register ("getSpatialPositions", "()Ljava/util/HashMap;", "GetGetSpatialPositionsHandler")]
			get {
				const string __id = "getSpatialPositions.()Ljava/util/HashMap;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned HashMap as a C# dictionary view keyed by string. The property
				// allows null.
				return global::Android.Runtime.JavaDictionary<string, global::Com.Dalsavik.Android.Media.Spatialisation.PolarPosition>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Further callback delegate slots. Each name is the Java method name followed by its JNI
		/// parameter descriptors, with separators replaced by underscores, so overloads such as the
		/// three create variants or the two mute variants each get a separate slot.
		/// </summary>
		static Delegate? cb_getVideoForwardingStrategy;
		static Delegate? cb_activeSpeakers;
		static Delegate? cb_answer_Ljava_lang_String_Lcom_dalsavik_sdk_media_peer_SdpMessage_;
		static Delegate? cb_audioLevel_Lcom_dalsavik_sdk_models_Participant_;
		static Delegate? cb_audioLevel_Ljava_lang_String_;
		static Delegate? cb_broadcast_Lcom_dalsavik_sdk_models_Conference_;
		static Delegate? cb_broadcast_Ljava_lang_String_;
		static Delegate? cb_cancelTimeout;
		static Delegate? cb_closeMedia;
		static Delegate? cb_conferenceHistory_Ljava_lang_String_;
		static Delegate? cb_create_Lcom_dalsavik_sdk_services_builders_ConferenceCreateOptions_;
		static Delegate? cb_create_Ljava_lang_String_;
		static Delegate? cb_create_Ljava_lang_String_Lcom_dalsavik_sdk_json_internal_MetadataHolder_Lcom_dalsavik_sdk_json_internal_ParamsHolder_;
		static Delegate? cb_createOrSetConferenceWithParams_Lcom_dalsavik_sdk_models_v1_CreateConferenceResult_;
		static Delegate? cb_createOrSetConferenceWithParams_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static Delegate? cb_createParticipant_Ljava_lang_String_Ljava_lang_String_Lcom_dalsavik_sdk_json_ParticipantInfo_;
		static Delegate? cb_currentParticipantSpeaker;
		static Delegate? cb_currentSpeaker;
		static Delegate? cb_decline_Ljava_lang_String_;
		static Delegate? cb_demo;
		static Delegate? cb_demo_Lcom_dalsavik_sdk_models_DemoOptions_;
		static Delegate? cb_fetchConference_Ljava_lang_String_;
		static Delegate? cb_findParticipantById_Ljava_lang_String_;
		static Delegate? cb_getConference_Ljava_lang_String_;
		static Delegate? cb_getConferenceInformation_Ljava_lang_String_;
		static Delegate? cb_getConferenceStatus_Ljava_lang_String_;
		static Delegate? cb_getInvitedParticipants_Ljava_lang_String_;
		static Delegate? cb_getLevel_Lcom_dalsavik_sdk_models_Participant_;
		static Delegate? cb_initMedia_Lcom_dalsavik_sdk_media_constraints_Constraints_ZZ;
		static Delegate? cb_initSpatial_Lcom_dalsavik_sdk_services_conference_information_ConferenceInformation_;
		static Delegate? cb_invite_Ljava_lang_String_Ljava_util_List_;
		static Delegate? cb_inviteWithPermissions_Ljava_lang_String_Ljava_util_List_;
		static Delegate? cb_isMuted_Lcom_dalsavik_sdk_models_Participant_;
		static Delegate? cb_isParticipantSpeaking_Lcom_dalsavik_sdk_models_Participant_;
		static Delegate? cb_isSpeaking_Lcom_dalsavik_sdk_models_Participant_;
		static Delegate? cb_isVideoPossiblyEnabled_Lcom_dalsavik_sdk_models_Participant_;
		static Delegate? cb_isVideoPossiblyEnabled_Ljava_lang_String_;
		static Delegate? cb_join_Lcom_dalsavik_sdk_models_Conference_;
		static Delegate? cb_join_Lcom_dalsavik_sdk_services_builders_ConferenceJoinOptions_;
		static Delegate? cb_join_Ljava_lang_String_;
		static Delegate? cb_kick_Lcom_dalsavik_sdk_models_Participant_;
		static Delegate? cb_leave;
		static Delegate? cb_listen_Lcom_dalsavik_sdk_models_Conference_;
		static Delegate? cb_listen_Lcom_dalsavik_sdk_services_builders_ConferenceListenOptions_;
		static Delegate? cb_listen_Ljava_lang_String_Z;
		static Delegate? cb_localStats;
		static Delegate? cb_mute_Z;
		static Delegate? cb_mute_Lcom_dalsavik_sdk_models_Participant_Z;
		static Delegate? cb_muteOutput_Z;
		static Delegate? cb_muteParticipant_Ljava_lang_String_Z;
		static Delegate? cb_onEvent_Lcom_dalsavik_sdk_events_sdk_SocketStateChangeEvent_;
		static Delegate? cb_onEvent_Lcom_dalsavik_sdk_events_sdk_WebSocketExpandedStateChangeEvent_;
		static Delegate? cb_onEvent_Lcom_dalsavik_sdk_events_success_SubscribedConferenceUpdatedEvent_;
		static Delegate? cb_onEvent_Lcom_dalsavik_sdk_events_websocket_RenegociationEndedEvent_;
		static Delegate? cb_onEvent_Lcom_dalsavik_sdk_json_ConferenceDestroyedPush_;
		static Delegate? cb_onEvent_Lcom_dalsavik_sdk_json_ConferenceEnded_;
		static Delegate? cb_onEvent_Lcom_dalsavik_sdk_json_InvitationReceivedEvent_;
		static Delegate? cb_onEvent_Lcom_dalsavik_sdk_json_OfferCreated_;
		static Delegate? cb_onEvent_Lcom_dalsavik_sdk_json_OwnConferenceCreated_;
		static Delegate? cb_onEvent_Lcom_dalsavik_sdk_json_OwnConferenceParticipantSwitch_;
		static Delegate? cb_onEvent_Lcom_dalsavik_sdk_json_ParticipantAdded_;
		static Delegate? cb_onEvent_Lcom_dalsavik_sdk_json_ParticipantKicked_;
		static Delegate? cb_onEvent_Lcom_dalsavik_sdk_json_ParticipantUpdated_;
		static Delegate? cb_onEvent_Lcom_dalsavik_sdk_json_QualityUpdated_;
		static Delegate? cb_onEvent_Lcom_dalsavik_sdk_json_UpdateTokenEvent_;
		static Delegate? cb_onEvent_Lcom_dalsavik_sdk_push_center_management_PushConferenceDestroyed_;
		static Delegate? cb_onRecordingStatusUpdated_Lcom_dalsavik_sdk_json_RecordingStatusUpdatedEvent_;
		static Delegate? cb_preInitMedia;
		static Delegate? cb_removeTimeoutCallbacks;
		static Delegate? cb_replay_Lcom_dalsavik_sdk_models_Conference_J;
		static Delegate? cb_replay_Ljava_lang_String_J;
		static Delegate? cb_sendTimeoutCallbacks;
		static Delegate? cb_setAudioProcessing_Lcom_dalsavik_sdk_services_conference_AudioProcessing_;
		static Delegate? cb_setConferenceAlias_Ljava_lang_String_;
		static Delegate? cb_setSpatialDirection_Lcom_dalsavik_android_media_spatialisation_SpatialDirection_;
		static Delegate? cb_setSpatialEnvironment_Lcom_dalsavik_android_media_spatialisation_SpatialScale_Lcom_dalsavik_android_media_spatialisation_SpatialPosition_Lcom_dalsavik_android_media_spatialisation_SpatialPosition_Lcom_dalsavik_android_media_spatialisation_SpatialPosition_;
		static Delegate? cb_setSpatialPosition_Lcom_dalsavik_android_media_spatialisation_SpatialPosition_;
		static Delegate? cb_setSpatialPosition_Lcom_dalsavik_sdk_models_Participant_Lcom_dalsavik_android_media_spatialisation_SpatialPosition_;
		static Delegate? cb_simulcast_Ljava_util_List_;
		static Delegate? cb_startAudio;
		static Delegate? cb_startAudio_Lcom_dalsavik_sdk_models_Participant_;
		static Delegate? cb_startRejoinTimer;
		static Delegate? cb_startVideo;
		static Delegate? cb_startVideo_Z;
		static Delegate? cb_startVideo_Lcom_dalsavik_sdk_models_Participant_;
		static Delegate? cb_stopAudio;
		static Delegate? cb_stopAudio_Lcom_dalsavik_sdk_models_Participant_;
		static Delegate? cb_stopMedia;
		static Delegate? cb_stopRejoinTimer;
		static Delegate? cb_stopVideo;
		static Delegate? cb_stopVideo_Lcom_dalsavik_sdk_models_Participant_;
		static Delegate? cb_subscribe_Ljava_lang_String_;
		static Delegate? cb_subscribeForCall_Ljava_lang_String_;
		static Delegate? cb_unSubscribe_Ljava_lang_String_;
		static Delegate? cb_unSubscribeFromCall_Ljava_lang_String_;
		static Delegate? cb_updateConferenceParticipants_Ljava_lang_String_Lcom_dalsavik_sdk_models_v1_ConferenceParticipantStatus_;
		static Delegate? cb_updatePermissions_Ljava_util_List_;
		static Delegate? cb_uploadDvcLogReport_Lcom_dalsavik_sdk_services_conference_information_ConferenceInformation_;
		static Delegate? cb_videoForwarding_Lcom_dalsavik_sdk_services_builders_VideoForwardingOptions_;
		static Delegate? cb_videoForwarding_ILjava_util_List_;
#pragma warning restore 0169
	}
}
