/*
 * Exposes a Java event object to managed code and lets Java reach managed overrides of its
 * accessors. Each property getter calls the matching Java getter through the static _members
 * table, using a name-plus-JNI-signature key, and turns the returned local reference into a
 * managed string, list or wrapper object. Each setter turns the managed value into a JNI argument,
 * calls the Java setter, and releases any reference it created. Each Java accessor also has a
 * static n_ method and a lazily cached delegate factory, named in the Register attribute, which
 * the runtime uses when Java invokes that accessor on an object whose managed type overrides the
 * property. Type overrides the base Event member and is read-only here.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalsavik.Sdk.Json {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.dalsavik.sdk.json']/class[@name='OfferCreated']"
	[global::Android.Runtime.Register ("com/dalsavik/sdk/json/OfferCreated", DoNotGenerateAcw=true)]
	public class OfferCreated : global::Com.Dalsavik.Sdk.Json.Event {

		/// <summary>
		/// Hides the base class_ref with this type's own JNI class handle from _members, so code in
		/// this type resolves this Java class rather than the base Event class.
		/// </summary>
		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the Java.Lang.Object base this type's member table, so method lookups done by the
		/// base resolve against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this class's JNI handle as the threshold class for this peer; it comes from the
		/// same _members table as class_ref.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Pairs with ThresholdClass by reporting the managed type registered in _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether the
		/// wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected OfferCreated (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dalsavik.sdk.json']/class[@name='OfferCreated']/constructor[@name='OfferCreated' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe OfferCreated () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Base construction ran with IntPtr.Zero, so a non-zero handle here means the Java
			// object was already created and attached to this instance; creating another one would
			// leave two Java objects for one managed wrapper.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Passing the runtime type rather than this class lets a managed subclass be created
			// as its own Java type; the "()V" signature selects the Java no-argument constructor.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// The wrapper takes ownership of the new local reference, so nothing else may delete
			// it afterwards.
			SetHandle (__o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// Must come after SetHandle, because it completes construction on this object's handle
			// using the same "()V" signature.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Cached callback for Java getAvatarUrl; it is static and shared by all instances, and it
		/// stays null until the runtime first asks for it.
		/// </summary>
		static Delegate? cb_getAvatarUrl;
#pragma warning disable 0169
		/// <summary>
		/// Named by the getter's Register attribute, so the runtime can fetch this when it binds
		/// Java getAvatarUrl to managed code; the delegate is created once and then reused.
		/// </summary>
		static Delegate GetGetAvatarUrlHandler ()
		{
			// CreateDelegate wraps n_GetAvatarUrl so that a managed exception is marshalled back
			// to Java instead of crossing the native boundary unhandled.
			if (cb_getAvatarUrl == null)
				cb_getAvatarUrl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAvatarUrl);
			return cb_getAvatarUrl;
		}

		/// <summary>
		/// Called from Java; it finds the managed peer for the Java this reference and reads the
		/// virtual AvatarUrl, so a managed override runs, then returns the text as a new Java
		/// string local reference.
		/// </summary>
		static IntPtr n_GetAvatarUrl (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because native__this belongs to the Java caller and must not
			// be released here.
			return global::Android.Runtime.JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Json.OfferCreated> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).AvatarUrl);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback for Java setAvatarUrl; it stays null until the first request and is
		/// shared by all instances.
		/// </summary>
		static Delegate? cb_setAvatarUrl_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Referenced by name from the setter's Register attribute; it builds the delegate once and
		/// reuses it after that.
		/// </summary>
		static Delegate GetSetAvatarUrl_Ljava_lang_String_Handler ()
		{
			if (cb_setAvatarUrl_Ljava_lang_String_ == null)
				cb_setAvatarUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAvatarUrl_Ljava_lang_String_);
			return cb_setAvatarUrl_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for setAvatarUrl: it resolves the peer, copies the Java string,
		/// and routes it through the virtual setter.
		/// </summary>
		static void n_SetAvatarUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_avatarUrl)
		{
			global::Com.Dalsavik.Sdk.Json.OfferCreated __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Json.OfferCreated> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The argument reference belongs to the Java caller, so the string is copied without
			// deleting that reference.
			string? avatarUrl = global::Android.Runtime.JNIEnv.GetString (native_avatarUrl, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.AvatarUrl = avatarUrl;
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual so that a subclass can override it; Java calls to getAvatarUrl and setAvatarUrl
		/// reach such overrides through the n_ methods above.
		/// </summary>
		public virtual unsafe string? AvatarUrl {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.json']/class[@name='OfferCreated']/method[@name='getAvatarUrl' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getAvatarUrl", "()Ljava/lang/String;", "GetGetAvatarUrlHandler")]
			get {
				// The key is the Java method name followed by its JNI signature; _members uses it
				// to look up the method ID, so it must match the Java declaration exactly.
				const string __id = "getAvatarUrl.()Ljava/lang/String;";
				
				// Virtual dispatch means a Java-side override of getAvatarUrl is the one that
				// runs; the result is a local reference owned by this method.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef makes GetString free the local reference after copying the
				// characters, so __rm must not be used after this line.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.json']/class[@name='OfferCreated']/method[@name='setAvatarUrl' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setAvatarUrl", "(Ljava/lang/String;)V", "GetSetAvatarUrl_Ljava_lang_String_Handler")]
			set {
				const string __id = "setAvatarUrl.(Ljava/lang/String;)V";
				// NewString creates a local reference that this setter owns and must free.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				// The try/finally deletes the reference even if the Java setter throws, so a
				// failing call does not leak local references.
				try {
					// One stack slot, matching the single String parameter in the signature.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Local references accumulate until freed, so each setter call releases the
					// one it created.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached callback for Java getCandidates; it is built on first request and then reused.
		/// </summary>
		static Delegate? cb_getCandidates;
#pragma warning disable 0169
		/// <summary>
		/// Referenced by name from the Candidates getter's Register attribute.
		/// </summary>
		static Delegate GetGetCandidatesHandler ()
		{
			if (cb_getCandidates == null)
				cb_getCandidates = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCandidates);
			return cb_getCandidates;
		}

		/// <summary>
		/// Reads the virtual Candidates property on the managed peer and converts the managed list
		/// into a Java list local reference for the Java caller.
		/// </summary>
		static IntPtr n_GetCandidates (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JavaList<global::Com.Dalsavik.Sdk.Models.V1.OfferCandidate>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Json.OfferCreated> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).Candidates);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback for Java setCandidates.
		/// </summary>
		static Delegate? cb_setCandidates_Ljava_util_List_;
#pragma warning disable 0169
		/// <summary>
		/// Referenced by name from the Candidates setter's Register attribute; it is built once and
		/// then reused.
		/// </summary>
		static Delegate GetSetCandidates_Ljava_util_List_Handler ()
		{
			if (cb_setCandidates_Ljava_util_List_ == null)
				cb_setCandidates_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCandidates_Ljava_util_List_);
			return cb_setCandidates_Ljava_util_List_;
		}

		/// <summary>
		/// Called from Java with a list reference that the caller keeps; the wrapper reads it
		/// without taking ownership.
		/// </summary>
		static void n_SetCandidates_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_candidates)
		{
			global::Com.Dalsavik.Sdk.Json.OfferCreated __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Json.OfferCreated> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Com.Dalsavik.Sdk.Models.V1.OfferCandidate>? candidates = global::Android.Runtime.JavaList<global::Com.Dalsavik.Sdk.Models.V1.OfferCandidate>.FromJniHandle (native_candidates, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The null-forgiving operator only silences the nullable warning; a null list from
			// FromJniHandle is still passed on to the setter.
			__this.Candidates = candidates!;
		}
#pragma warning restore 0169

		/// <summary>
		/// Unlike the string properties, this returns a managed IList wrapper over the Java list
		/// rather than a copied value.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Dalsavik.Sdk.Models.V1.OfferCandidate>? Candidates {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.json']/class[@name='OfferCreated']/method[@name='getCandidates' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getCandidates", "()Ljava/util/List;", "GetGetCandidatesHandler")]
			get {
				const string __id = "getCandidates.()Ljava/util/List;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef gives the returned wrapper ownership of the Java reference, so
				// the caller does not have to free it.
				return global::Android.Runtime.JavaList<global::Com.Dalsavik.Sdk.Models.V1.OfferCandidate>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.json']/class[@name='OfferCreated']/method[@name='setCandidates' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
			[global::Android.Runtime.Register ("setCandidates", "(Ljava/util/List;)V", "GetSetCandidates_Ljava_util_List_Handler")]
			set {
				const string __id = "setCandidates.(Ljava/util/List;)V";
				// Produces a local reference to a Java list holding the elements of value; it is
				// freed in the finally block below.
				IntPtr native_value = global::Android.Runtime.JavaList<global::Com.Dalsavik.Sdk.Models.V1.OfferCandidate>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					// Keeps the managed list reachable until the Java call has returned, so it
					// cannot be collected while its Java counterpart is still in use.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached callback for Java getConferenceId.
		/// </summary>
		static Delegate? cb_getConferenceId;
#pragma warning disable 0169
		/// <summary>
		/// Referenced by name from the ConferenceId getter's Register attribute; it is built once
		/// and then reused.
		/// </summary>
		static Delegate GetGetConferenceIdHandler ()
		{
			if (cb_getConferenceId == null)
				cb_getConferenceId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetConferenceId);
			return cb_getConferenceId;
		}

		/// <summary>
		/// Returns the peer's virtual ConferenceId as a new Java string local reference.
		/// </summary>
		static IntPtr n_GetConferenceId (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Json.OfferCreated> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).ConferenceId);
		}
#pragma warning restore 0169

		static Delegate? cb_setConferenceId_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate that binds Java setConferenceId to
		/// n_SetConferenceId_Ljava_lang_String_.
		/// </summary>
		static Delegate GetSetConferenceId_Ljava_lang_String_Handler ()
		{
			if (cb_setConferenceId_Ljava_lang_String_ == null)
				cb_setConferenceId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetConferenceId_Ljava_lang_String_);
			return cb_setConferenceId_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string without taking the caller's reference and assigns it through the
		/// virtual setter, so a managed override sees the change.
		/// </summary>
		static void n_SetConferenceId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_conferenceId)
		{
			global::Com.Dalsavik.Sdk.Json.OfferCreated __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Json.OfferCreated> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string? conferenceId = global::Android.Runtime.JNIEnv.GetString (native_conferenceId, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.ConferenceId = conferenceId;
		}
#pragma warning restore 0169

		public virtual unsafe string? ConferenceId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.json']/class[@name='OfferCreated']/method[@name='getConferenceId' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getConferenceId", "()Ljava/lang/String;", "GetGetConferenceIdHandler")]
			get {
				// The key has to match the Java getter's name and signature exactly, or the method
				// lookup in _members fails.
				const string __id = "getConferenceId.()Ljava/lang/String;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The local reference from the call is consumed here by TransferLocalRef.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.json']/class[@name='OfferCreated']/method[@name='setConferenceId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setConferenceId", "(Ljava/lang/String;)V", "GetSetConferenceId_Ljava_lang_String_Handler")]
			set {
				const string __id = "setConferenceId.(Ljava/lang/String;)V";
				// The new string reference is owned here and released in the finally block.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Freed after the call whether or not the Java setter succeeded.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached callback for Java getDescription.
		/// </summary>
		static Delegate? cb_getDescription;
#pragma warning disable 0169
		static Delegate GetGetDescriptionHandler ()
		{
			if (cb_getDescription == null)
				cb_getDescription = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDescription);
			return cb_getDescription;
		}

		/// <summary>
		/// Java asks for the description; the managed peer's virtual Description is turned back
		/// into a Java reference.
		/// </summary>
		static IntPtr n_GetDescription (IntPtr jnienv, IntPtr native__this)
		{
			// ToLocalJniHandle hands Java a new local reference to the Java object behind the
			// managed description.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Json.OfferCreated> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).Description);
		}
#pragma warning restore 0169

		static Delegate? cb_setDescription_Lcom_dalsavik_sdk_models_v1_OfferDescription_;
#pragma warning disable 0169
		static Delegate GetSetDescription_Lcom_dalsavik_sdk_models_v1_OfferDescription_Handler ()
		{
			if (cb_setDescription_Lcom_dalsavik_sdk_models_v1_OfferDescription_ == null)
				cb_setDescription_Lcom_dalsavik_sdk_models_v1_OfferDescription_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDescription_Lcom_dalsavik_sdk_models_v1_OfferDescription_);
			return cb_setDescription_Lcom_dalsavik_sdk_models_v1_OfferDescription_;
		}

		/// <summary>
		/// Looks up the managed wrappers for both the Java this object and the description
		/// argument, without taking ownership of either reference.
		/// </summary>
		static void n_SetDescription_Lcom_dalsavik_sdk_models_v1_OfferDescription_ (IntPtr jnienv, IntPtr native__this, IntPtr native_description)
		{
			global::Com.Dalsavik.Sdk.Json.OfferCreated __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Json.OfferCreated> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Dalsavik.Sdk.Models.V1.OfferDescription? description = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.V1.OfferDescription> (native_description, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The null-forgiving operator only silences the nullable warning; a null argument from
			// Java is still assigned as null.
			__this.Description = description!;
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns a managed wrapper for the Java description object, not a copy of its data.
		/// </summary>
		public virtual unsafe global::Com.Dalsavik.Sdk.Models.V1.OfferDescription? Description {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.json']/class[@name='OfferCreated']/method[@name='getDescription' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDescription", "()Lcom/dalsavik/sdk/models/v1/OfferDescription;", "GetGetDescriptionHandler")]
			get {
				const string __id = "getDescription.()Lcom/dalsavik/sdk/models/v1/OfferDescription;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetObject takes over the returned local reference and yields the managed wrapper
				// for that Java object.
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.V1.OfferDescription> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.json']/class[@name='OfferCreated']/method[@name='setDescription' and count(parameter)=1 and parameter[1][@type='com.dalsavik.sdk.models.v1.OfferDescription']]"
			[global::Android.Runtime.Register ("setDescription", "(Lcom/dalsavik/sdk/models/v1/OfferDescription;)V", "GetSetDescription_Lcom_dalsavik_sdk_models_v1_OfferDescription_Handler")]
			set {
				const string __id = "setDescription.(Lcom/dalsavik/sdk/models/v1/OfferDescription;)V";
				// No new local reference is made here: the wrapper's own handle is passed, so
				// there is nothing to delete afterwards.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent to Java as a null reference (IntPtr.Zero).
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Because only the raw handle was passed, value has to stay alive until the
					// call ends; otherwise its wrapper could be collected and the handle released
					// while Java is still using it.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached callback for Java getDevice.
		/// </summary>
		static Delegate? cb_getDevice;
#pragma warning disable 0169
		static Delegate GetGetDeviceHandler ()
		{
			if (cb_getDevice == null)
				cb_getDevice = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDevice);
			return cb_getDevice;
		}

		/// <summary>
		/// Reads the virtual Device on the managed peer and returns it as a new Java string.
		/// </summary>
		static IntPtr n_GetDevice (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Json.OfferCreated> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).Device);
		}
#pragma warning restore 0169

		static Delegate? cb_setDevice_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the setDevice callback on first request and then reuses it.
		/// </summary>
		static Delegate GetSetDevice_Ljava_lang_String_Handler ()
		{
			if (cb_setDevice_Ljava_lang_String_ == null)
				cb_setDevice_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDevice_Ljava_lang_String_);
			return cb_setDevice_Ljava_lang_String_;
		}

		/// <summary>
		/// Same conversion as the other string setters: the Java argument is copied and passed to
		/// the virtual Device setter.
		/// </summary>
		static void n_SetDevice_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_device)
		{
			global::Com.Dalsavik.Sdk.Json.OfferCreated __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Json.OfferCreated> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string? device = global::Android.Runtime.JNIEnv.GetString (native_device, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Device = device;
		}
#pragma warning restore 0169

		public virtual unsafe string? Device {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.json']/class[@name='OfferCreated']/method[@name='getDevice' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDevice", "()Ljava/lang/String;", "GetGetDeviceHandler")]
			get {
				const string __id = "getDevice.()Ljava/lang/String;";
				
				// Virtual dispatch to Java getDevice; the local reference is freed when the string
				// is read on the next line.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.json']/class[@name='OfferCreated']/method[@name='setDevice' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setDevice", "(Ljava/lang/String;)V", "GetSetDevice_Ljava_lang_String_Handler")]
			set {
				const string __id = "setDevice.(Ljava/lang/String;)V";
				// This reference is owned here until the finally block frees it.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached callback for Java getExternalId.
		/// </summary>
		static Delegate? cb_getExternalId;
#pragma warning disable 0169
		static Delegate GetGetExternalIdHandler ()
		{
			if (cb_getExternalId == null)
				cb_getExternalId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetExternalId);
			return cb_getExternalId;
		}

		/// <summary>
		/// Returns the peer's virtual ExternalId to Java as a new string reference.
		/// </summary>
		static IntPtr n_GetExternalId (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Json.OfferCreated> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).ExternalId);
		}
#pragma warning restore 0169

		static Delegate? cb_setExternalId_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Referenced by name from the ExternalId setter's Register attribute.
		/// </summary>
		static Delegate GetSetExternalId_Ljava_lang_String_Handler ()
		{
			if (cb_setExternalId_Ljava_lang_String_ == null)
				cb_setExternalId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetExternalId_Ljava_lang_String_);
			return cb_setExternalId_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java argument without taking ownership and assigns it through the virtual
		/// ExternalId setter.
		/// </summary>
		static void n_SetExternalId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_externalId)
		{
			global::Com.Dalsavik.Sdk.Json.OfferCreated __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Json.OfferCreated> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string? externalId = global::Android.Runtime.JNIEnv.GetString (native_externalId, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.ExternalId = externalId;
		}
#pragma warning restore 0169

		public virtual unsafe string? ExternalId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.json']/class[@name='OfferCreated']/method[@name='getExternalId' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getExternalId", "()Ljava/lang/String;", "GetGetExternalIdHandler")]
			get {
				const string __id = "getExternalId.()Ljava/lang/String;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.json']/class[@name='OfferCreated']/method[@name='setExternalId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setExternalId", "(Ljava/lang/String;)V", "GetSetExternalId_Ljava_lang_String_Handler")]
			set {
				// Must match the Java setter's name and its (String)void signature exactly.
				const string __id = "setExternalId.(Ljava/lang/String;)V";
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Releases the string reference created above, even if the call threw.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached callback for Java getName.
		/// </summary>
		static Delegate? cb_getName;
#pragma warning disable 0169
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
			return cb_getName;
		}

		/// <summary>
		/// Reads the virtual Name on the managed peer for a Java caller.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Json.OfferCreated> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).Name);
		}
#pragma warning restore 0169

		static Delegate? cb_setName_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate for Java setName, creating it once on first request.
		/// </summary>
		static Delegate GetSetName_Ljava_lang_String_Handler ()
		{
			if (cb_setName_Ljava_lang_String_ == null)
				cb_setName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetName_Ljava_lang_String_);
			return cb_setName_Ljava_lang_String_;
		}

		/// <summary>
		/// Assigns the copied Java string through the virtual Name setter, so managed overrides
		/// observe Java-side writes.
		/// </summary>
		static void n_SetName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			global::Com.Dalsavik.Sdk.Json.OfferCreated __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Json.OfferCreated> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string? name = global::Android.Runtime.JNIEnv.GetString (native_name, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Name = name;
		}
#pragma warning restore 0169

		public virtual unsafe string? Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.json']/class[@name='OfferCreated']/method[@name='getName' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				const string __id = "getName.()Ljava/lang/String;";
				
				// Invokes Java getName virtually and receives a local reference that the next line
				// consumes.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.json']/class[@name='OfferCreated']/method[@name='setName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setName", "(Ljava/lang/String;)V", "GetSetName_Ljava_lang_String_Handler")]
			set {
				const string __id = "setName.(Ljava/lang/String;)V";
				// A new string reference owned here; it is released in the finally block.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached callback for Java getParticipantId.
		/// </summary>
		static Delegate? cb_getParticipantId;
#pragma warning disable 0169
		static Delegate GetGetParticipantIdHandler ()
		{
			if (cb_getParticipantId == null)
				cb_getParticipantId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetParticipantId);
			return cb_getParticipantId;
		}

		/// <summary>
		/// Returns the peer's virtual ParticipantId to Java as a new string local reference.
		/// </summary>
		static IntPtr n_GetParticipantId (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Json.OfferCreated> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).ParticipantId);
		}
#pragma warning restore 0169

		static Delegate? cb_setParticipantId_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the setParticipantId callback once and then reuses it.
		/// </summary>
		static Delegate GetSetParticipantId_Ljava_lang_String_Handler ()
		{
			if (cb_setParticipantId_Ljava_lang_String_ == null)
				cb_setParticipantId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetParticipantId_Ljava_lang_String_);
			return cb_setParticipantId_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string and stores it through the virtual ParticipantId setter.
		/// </summary>
		static void n_SetParticipantId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_participantId)
		{
			global::Com.Dalsavik.Sdk.Json.OfferCreated __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Json.OfferCreated> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string? participantId = global::Android.Runtime.JNIEnv.GetString (native_participantId, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.ParticipantId = participantId;
		}
#pragma warning restore 0169

		public virtual unsafe string? ParticipantId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.json']/class[@name='OfferCreated']/method[@name='getParticipantId' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getParticipantId", "()Ljava/lang/String;", "GetGetParticipantIdHandler")]
			get {
				const string __id = "getParticipantId.()Ljava/lang/String;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.json']/class[@name='OfferCreated']/method[@name='setParticipantId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setParticipantId", "(Ljava/lang/String;)V", "GetSetParticipantId_Ljava_lang_String_Handler")]
			set {
				const string __id = "setParticipantId.(Ljava/lang/String;)V";
				// The string reference passed to the Java setter is owned here until the finally
				// block.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached callback for Java getState.
		/// </summary>
		static Delegate? cb_getState;
#pragma warning disable 0169
		static Delegate GetGetStateHandler ()
		{
			if (cb_getState == null)
				cb_getState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetState);
			return cb_getState;
		}

		/// <summary>
		/// Reads the virtual State on the managed peer for a Java caller.
		/// </summary>
		static IntPtr n_GetState (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Json.OfferCreated> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).State);
		}
#pragma warning restore 0169

		static Delegate? cb_setState_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Referenced by name from the State setter's Register attribute.
		/// </summary>
		static Delegate GetSetState_Ljava_lang_String_Handler ()
		{
			if (cb_setState_Ljava_lang_String_ == null)
				cb_setState_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetState_Ljava_lang_String_);
			return cb_setState_Ljava_lang_String_;
		}

		/// <summary>
		/// Assigns the copied Java string through the virtual State setter.
		/// </summary>
		static void n_SetState_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state)
		{
			global::Com.Dalsavik.Sdk.Json.OfferCreated __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Json.OfferCreated> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string? state = global::Android.Runtime.JNIEnv.GetString (native_state, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.State = state;
		}
#pragma warning restore 0169

		public virtual unsafe string? State {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.json']/class[@name='OfferCreated']/method[@name='getState' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getState", "()Ljava/lang/String;", "GetGetStateHandler")]
			get {
				const string __id = "getState.()Ljava/lang/String;";
				
				// Virtual call to Java getState; the next line frees the returned local reference
				// after copying the text.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.json']/class[@name='OfferCreated']/method[@name='setState' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setState", "(Ljava/lang/String;)V", "GetSetState_Ljava_lang_String_Handler")]
			set {
				const string __id = "setState.(Ljava/lang/String;)V";
				// A new string reference owned here and released in the finally block below.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached callback for Java getType; Type has no setter, so there is no matching set
		/// callback.
		/// </summary>
		static Delegate? cb_getType;
#pragma warning disable 0169
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetType);
			return cb_getType;
		}

		/// <summary>
		/// Reads the overridden Type on the managed peer and returns it to Java as a new string.
		/// </summary>
		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Json.OfferCreated> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).Type);
		}
#pragma warning restore 0169

		/// <summary>
		/// Overrides the base Event Type with a call to this class's getType; it is read-only, so
		/// Type cannot be assigned from managed code.
		/// </summary>
		public override unsafe string Type {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.json']/class[@name='OfferCreated']/method[@name='getType' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getType", "()Ljava/lang/String;", "GetGetTypeHandler")]
			get {
				const string __id = "getType.()Ljava/lang/String;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The null-forgiving operator only satisfies the non-nullable return type; if Java
				// returns null, null is still what comes back.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// The single shared member table for this type: it holds the Java class and caches method
		/// IDs by the name-and-signature keys used above, and every property, constructor and
		/// threshold member reads through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/dalsavik/sdk/json/OfferCreated", typeof (global::Com.Dalsavik.Sdk.Json.OfferCreated));
	}
}
