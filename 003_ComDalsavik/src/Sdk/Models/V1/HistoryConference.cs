/*
 * Exposes a Java-side conference record to managed code as a peer object whose properties each
 * cross into Java through JNI. A getter or setter on the managed side looks up the Java method by
 * name and signature in the shared `_members` table and invokes it on the Java instance. The
 * reverse path also exists: each `n_` method is a static entry point that lets Java reach the
 * managed property when a managed subclass overrides it. Delegates for that reverse path are built
 * lazily on first request and cached in static fields. Strings cross as Java string references and
 * `MetaData` crosses as another peer object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalsavik.Sdk.Models.V1 {
	
	
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dalsavik.sdk.models.v1']/class[@name='HistoryConference']"
	[global::Android.Runtime.Register("com/dalsavik/sdk/models/v1/HistoryConference", DoNotGenerateAcw=true)]
	public class HistoryConference : global::Java.Lang.Object {
		/// <summary>
		/// Shared by every instance: resolves and caches JNI method IDs keyed by the `__id` strings
		/// below, and holds the Java class reference that all calls in this type go through.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalsavik/sdk/models/v1/HistoryConference", typeof (HistoryConference));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the same `_members` table so it always
		/// matches `ThresholdClass`.
		/// </summary>
		internal static new global::System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime this type's JNI member table; the base `Java.Lang.Object` machinery
		/// uses it to dispatch calls for this class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with `ThresholdType`, lets the runtime tell whether `this` is exactly this
		/// class or a managed subclass, which decides between a direct (non-virtual) call and a
		/// virtual call.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type recorded in `_members`; a subclass instance reports a different runtime
		/// type than this value, which is how the check above detects an override.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java object; `transfer` says whether this
		/// wrapper takes over the JNI reference or leaves its lifetime to the caller.
		/// </summary>
		protected HistoryConference (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dalsavik.sdk.models.v1']/class[@name='HistoryConference']/constructor[@name='HistoryConference' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe HistoryConference () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the no-argument Java constructor; the `V` means a void return, as
			// every constructor signature has.
			const global::System.String __id = "()V";

			// If a Java instance is already attached to this peer, construction stops here so a
			// second Java object is not created for it.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			try {
				// Passing the runtime type lets the JNI layer create the Java counterpart of a
				// managed subclass rather than always the base class.
				var __rm = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// The new local reference becomes this wrapper's handle, and the wrapper takes
				// ownership of it.
				SetHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				// Completes the pairing of the new Java object with this managed instance; it must
				// follow `SetHandle`, because it needs the handle that call stored.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of `getConferenceAlias`; null until the
		/// handler below is first requested.
		/// </summary>
		static Delegate? cb_getConferenceAlias;
#pragma warning disable 0169
		/// <summary>
		/// Named in the getter's `Register` attribute, so the runtime calls it when binding the
		/// native method; it builds the marshalling delegate once and then reuses it.
		/// </summary>
		static Delegate GetGetConferenceAliasHandler ()
		{
			if (cb_getConferenceAlias == null)
				cb_getConferenceAlias = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetConferenceAlias);
			return cb_getConferenceAlias;
		}

		/// <summary>
		/// Runs when Java calls the getter on a managed subclass: it finds the managed peer for
		/// `native__this` without taking ownership of it, reads the property, and returns a new
		/// Java string as a local reference.
		/// </summary>
		static IntPtr n_GetConferenceAlias (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Dalsavik.Sdk.Models.V1.HistoryConference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ConferenceAlias);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same lazy cache as above, but for the Java setter; `PPL_V` marks a call that takes one
		/// object reference and returns nothing.
		/// </summary>
		static Delegate? cb_setConferenceAlias_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the setter's marshalling delegate on first use; later calls return the cached
		/// one.
		/// </summary>
		static Delegate GetSetConferenceAlias_Ljava_lang_String_Handler ()
		{
			if (cb_setConferenceAlias_Ljava_lang_String_ == null)
				cb_setConferenceAlias_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetConferenceAlias_Ljava_lang_String_);
			return cb_setConferenceAlias_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point for Java calling `setConferenceAlias` on a managed subclass;
		/// `native_conferenceAlias` is a Java string reference owned by the caller.
		/// </summary>
		static void n_SetConferenceAlias_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_conferenceAlias)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Dalsavik.Sdk.Models.V1.HistoryConference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// `DoNotTransfer` converts the Java string without deleting the caller's reference,
			// since the Java side still owns it.
			var conferenceAlias = JNIEnv.GetString (native_conferenceAlias, JniHandleOwnership.DoNotTransfer);
			__this.ConferenceAlias = conferenceAlias;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.models.v1']/class[@name='HistoryConference']/method[@name='getConferenceAlias' and count(parameter)=0]"
		public virtual unsafe string? ConferenceAlias
		{
			// The third argument names the connector that supplies the Java-to-managed delegate
			// for overrides of this getter.
			[global::Android.Runtime.Register ("getConferenceAlias", "()Ljava/lang/String;", "GetGetConferenceAliasHandler")]
			get {
				const global::System.String __id = "getConferenceAlias.()Ljava/lang/String;";
				try {
					// Calls `getConferenceAlias` virtually on the Java object; the method ID is
					// resolved from `__id` and cached by `_members`.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Converts the returned Java string and, through `TransferLocalRef`, releases
					// the local reference afterwards, so repeated reads do not pile up JNI local
					// references.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Binds this setter to the Java `setConferenceAlias` method and names the connector
			// used when a subclass overrides it.
			[global::Android.Runtime.Register ("setConferenceAlias", "(Ljava/lang/String;)V", "GetSetConferenceAlias_Ljava_lang_String_Handler")]
			set {
				const global::System.String __id = "setConferenceAlias.(Ljava/lang/String;)V";
				// Creates a Java string for the call; this local reference belongs to the setter
				// and is freed in `finally`.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// One stack slot for the single JNI argument; nothing is allocated on the heap
					// for the call.
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Runs even if the Java call throws, so the string's local reference is always
					// released.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for `getConferenceDuration`; `PP_J` marks a call that returns a Java
		/// `long`.
		/// </summary>
		static Delegate? cb_getConferenceDuration;
#pragma warning disable 0169
		/// <summary>
		/// Builds the duration getter's delegate on first request and caches it in the field above.
		/// </summary>
		static Delegate GetGetConferenceDurationHandler ()
		{
			if (cb_getConferenceDuration == null)
				cb_getConferenceDuration = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetConferenceDuration);
			return cb_getConferenceDuration;
		}

		/// <summary>
		/// Reverse-call entry for the duration getter; a Java `long` maps straight to a C# `long`,
		/// so the value is returned without conversion.
		/// </summary>
		static long n_GetConferenceDuration (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Dalsavik.Sdk.Models.V1.HistoryConference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ConferenceDuration;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the duration setter's delegate; `PPJ_V` marks a call that takes a `long` and
		/// returns nothing.
		/// </summary>
		static Delegate? cb_setConferenceDuration_J;
#pragma warning disable 0169
		static Delegate GetSetConferenceDuration_JHandler ()
		{
			if (cb_setConferenceDuration_J == null)
				cb_setConferenceDuration_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetConferenceDuration_J);
			return cb_setConferenceDuration_J;
		}

		/// <summary>
		/// Java passes the `long` by value, so no reference handling is needed before assigning it
		/// to the managed property.
		/// </summary>
		static void n_SetConferenceDuration_J (IntPtr jnienv, IntPtr native__this, long conferenceDuration)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Dalsavik.Sdk.Models.V1.HistoryConference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ConferenceDuration = conferenceDuration;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.models.v1']/class[@name='HistoryConference']/method[@name='getConferenceDuration' and count(parameter)=0]"
		public virtual unsafe long ConferenceDuration
		{
			// `()J` is the JNI signature of a no-argument method returning `long`.
			[global::Android.Runtime.Register ("getConferenceDuration", "()J", "GetGetConferenceDurationHandler")]
			get {
				const global::System.String __id = "getConferenceDuration.()J";
				try {
					// The primitive call returns the 64-bit value directly, so unlike the string
					// getters there is no handle to release.
					return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				} finally {
				}
			}
			// `(J)V` means one `long` argument and a void return.
			[global::Android.Runtime.Register ("setConferenceDuration", "(J)V", "GetSetConferenceDuration_JHandler")]
			set {
				const global::System.String __id = "setConferenceDuration.(J)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// A primitive argument is copied into the slot by value, so the setter has no
					// local reference to delete in `finally`.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for `getConferenceId`, filled on first use by the handler below.
		/// </summary>
		static Delegate? cb_getConferenceId;
#pragma warning disable 0169
		static Delegate GetGetConferenceIdHandler ()
		{
			if (cb_getConferenceId == null)
				cb_getConferenceId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetConferenceId);
			return cb_getConferenceId;
		}

		/// <summary>
		/// Returns a fresh Java string built from the managed value; Java receives it as a local
		/// reference.
		/// </summary>
		static IntPtr n_GetConferenceId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Dalsavik.Sdk.Models.V1.HistoryConference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ConferenceId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the Java `setConferenceId` path.
		/// </summary>
		static Delegate? cb_setConferenceId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetConferenceId_Ljava_lang_String_Handler ()
		{
			if (cb_setConferenceId_Ljava_lang_String_ == null)
				cb_setConferenceId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetConferenceId_Ljava_lang_String_);
			return cb_setConferenceId_Ljava_lang_String_;
		}

		/// <summary>
		/// Wraps the incoming Java string without taking ownership, then assigns it through the
		/// managed property, so a subclass override of the setter runs.
		/// </summary>
		static void n_SetConferenceId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_conferenceId)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Dalsavik.Sdk.Models.V1.HistoryConference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var conferenceId = JNIEnv.GetString (native_conferenceId, JniHandleOwnership.DoNotTransfer);
			__this.ConferenceId = conferenceId;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.models.v1']/class[@name='HistoryConference']/method[@name='getConferenceId' and count(parameter)=0]"
		public virtual unsafe string? ConferenceId
		{
			[global::Android.Runtime.Register ("getConferenceId", "()Ljava/lang/String;", "GetGetConferenceIdHandler")]
			get {
				const global::System.String __id = "getConferenceId.()Ljava/lang/String;";
				try {
					// Virtual invoke, so a Java subclass overriding `getConferenceId` supplies the
					// value.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// A null Java result comes back as a zero handle and reads as a null string,
					// which is why the property is typed `string?`.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setConferenceId", "(Ljava/lang/String;)V", "GetSetConferenceId_Ljava_lang_String_Handler")]
			set {
				const global::System.String __id = "setConferenceId.(Ljava/lang/String;)V";
				// The temporary Java string exists only for the duration of the call.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Frees the temporary string even when the Java setter throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for `getConferenceRecordingDuration`, built once per process on demand.
		/// </summary>
		static Delegate? cb_getConferenceRecordingDuration;
#pragma warning disable 0169
		static Delegate GetGetConferenceRecordingDurationHandler ()
		{
			if (cb_getConferenceRecordingDuration == null)
				cb_getConferenceRecordingDuration = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetConferenceRecordingDuration);
			return cb_getConferenceRecordingDuration;
		}

		/// <summary>
		/// Reads the managed property and hands the `long` back to Java unchanged.
		/// </summary>
		static long n_GetConferenceRecordingDuration (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Dalsavik.Sdk.Models.V1.HistoryConference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ConferenceRecordingDuration;
		}
#pragma warning restore 0169

		static Delegate? cb_setConferenceRecordingDuration_J;
#pragma warning disable 0169
		static Delegate GetSetConferenceRecordingDuration_JHandler ()
		{
			if (cb_setConferenceRecordingDuration_J == null)
				cb_setConferenceRecordingDuration_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetConferenceRecordingDuration_J);
			return cb_setConferenceRecordingDuration_J;
		}

		/// <summary>
		/// Assigns the `long` that Java passed into the managed property, so any managed override
		/// of the setter runs.
		/// </summary>
		static void n_SetConferenceRecordingDuration_J (IntPtr jnienv, IntPtr native__this, long conferenceRecordingDuration)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Dalsavik.Sdk.Models.V1.HistoryConference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ConferenceRecordingDuration = conferenceRecordingDuration;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.models.v1']/class[@name='HistoryConference']/method[@name='getConferenceRecordingDuration' and count(parameter)=0]"
		public virtual unsafe long ConferenceRecordingDuration
		{
			// Registered against the Java method `getConferenceRecordingDuration` with signature
			// `()J`.
			[global::Android.Runtime.Register ("getConferenceRecordingDuration", "()J", "GetGetConferenceRecordingDurationHandler")]
			get {
				const global::System.String __id = "getConferenceRecordingDuration.()J";
				try {
					// Returns the 64-bit value as Java produced it; this code applies no scaling
					// or range check.
					return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setConferenceRecordingDuration", "(J)V", "GetSetConferenceRecordingDuration_JHandler")]
			set {
				// The method ID is looked up by this name-and-signature key, so a mismatch with
				// the Java class would make the lookup fail at call time.
				const global::System.String __id = "setConferenceRecordingDuration.(J)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for `getConferenceTimestamp`.
		/// </summary>
		static Delegate? cb_getConferenceTimestamp;
#pragma warning disable 0169
		static Delegate GetGetConferenceTimestampHandler ()
		{
			if (cb_getConferenceTimestamp == null)
				cb_getConferenceTimestamp = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetConferenceTimestamp);
			return cb_getConferenceTimestamp;
		}

		/// <summary>
		/// Reverse-call entry that returns the managed timestamp to Java as a raw `long`.
		/// </summary>
		static long n_GetConferenceTimestamp (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Dalsavik.Sdk.Models.V1.HistoryConference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ConferenceTimestamp;
		}
#pragma warning restore 0169

		static Delegate? cb_setConferenceTimestamp_J;
#pragma warning disable 0169
		static Delegate GetSetConferenceTimestamp_JHandler ()
		{
			if (cb_setConferenceTimestamp_J == null)
				cb_setConferenceTimestamp_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetConferenceTimestamp_J);
			return cb_setConferenceTimestamp_J;
		}

		/// <summary>
		/// Receives a Java `long` and stores it through the managed setter.
		/// </summary>
		static void n_SetConferenceTimestamp_J (IntPtr jnienv, IntPtr native__this, long conferenceTimestamp)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Dalsavik.Sdk.Models.V1.HistoryConference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ConferenceTimestamp = conferenceTimestamp;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.models.v1']/class[@name='HistoryConference']/method[@name='getConferenceTimestamp' and count(parameter)=0]"
		public virtual unsafe long ConferenceTimestamp
		{
			[global::Android.Runtime.Register ("getConferenceTimestamp", "()J", "GetGetConferenceTimestampHandler")]
			get {
				const global::System.String __id = "getConferenceTimestamp.()J";
				try {
					// The `long` is returned exactly as Java holds it; no conversion to a .NET
					// date type is done here.
					return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setConferenceTimestamp", "(J)V", "GetSetConferenceTimestamp_JHandler")]
			set {
				const global::System.String __id = "setConferenceTimestamp.(J)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// The timestamp is passed by value in the single argument slot.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for `getConferenceType`.
		/// </summary>
		static Delegate? cb_getConferenceType;
#pragma warning disable 0169
		static Delegate GetGetConferenceTypeHandler ()
		{
			if (cb_getConferenceType == null)
				cb_getConferenceType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetConferenceType);
			return cb_getConferenceType;
		}

		/// <summary>
		/// Converts the managed value to a new Java string local reference for the Java caller.
		/// </summary>
		static IntPtr n_GetConferenceType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Dalsavik.Sdk.Models.V1.HistoryConference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ConferenceType);
		}
#pragma warning restore 0169

		static Delegate? cb_setConferenceType_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetConferenceType_Ljava_lang_String_Handler ()
		{
			if (cb_setConferenceType_Ljava_lang_String_ == null)
				cb_setConferenceType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetConferenceType_Ljava_lang_String_);
			return cb_setConferenceType_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point for Java calling `setConferenceType` on a managed subclass.
		/// </summary>
		static void n_SetConferenceType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_conferenceType)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Dalsavik.Sdk.Models.V1.HistoryConference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java caller keeps ownership of `native_conferenceType`; only its contents are
			// copied into a managed string.
			var conferenceType = JNIEnv.GetString (native_conferenceType, JniHandleOwnership.DoNotTransfer);
			__this.ConferenceType = conferenceType;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.models.v1']/class[@name='HistoryConference']/method[@name='getConferenceType' and count(parameter)=0]"
		public virtual unsafe string? ConferenceType
		{
			[global::Android.Runtime.Register ("getConferenceType", "()Ljava/lang/String;", "GetGetConferenceTypeHandler")]
			get {
				const global::System.String __id = "getConferenceType.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Releases the returned local reference after converting it, as the other
					// string getters do.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setConferenceType", "(Ljava/lang/String;)V", "GetSetConferenceType_Ljava_lang_String_Handler")]
			set {
				const global::System.String __id = "setConferenceType.(Ljava/lang/String;)V";
				// Allocates the Java string argument that the `finally` block below frees.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Always frees the argument's local reference, whether or not the call
					// succeeds.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for `getMetadata`, whose return type is an object reference rather than
		/// a string.
		/// </summary>
		static Delegate? cb_getMetadata;
#pragma warning disable 0169
		static Delegate GetGetMetadataHandler ()
		{
			if (cb_getMetadata == null)
				cb_getMetadata = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMetadata);
			return cb_getMetadata;
		}

		/// <summary>
		/// Reverse-call entry for the metadata getter on a managed subclass.
		/// </summary>
		static IntPtr n_GetMetadata (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Dalsavik.Sdk.Models.V1.HistoryConference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the Java handle behind the managed `MetaData` peer as a new local reference
			// for the caller.
			return JNIEnv.ToLocalJniHandle (__this.Metadata);
		}
#pragma warning restore 0169

		static Delegate? cb_setMetadata_Lcom_dalsavik_sdk_models_v1_MetaData_;
#pragma warning disable 0169
		static Delegate GetSetMetadata_Lcom_dalsavik_sdk_models_v1_MetaData_Handler ()
		{
			if (cb_setMetadata_Lcom_dalsavik_sdk_models_v1_MetaData_ == null)
				cb_setMetadata_Lcom_dalsavik_sdk_models_v1_MetaData_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMetadata_Lcom_dalsavik_sdk_models_v1_MetaData_);
			return cb_setMetadata_Lcom_dalsavik_sdk_models_v1_MetaData_;
		}

		/// <summary>
		/// Entry point for Java calling `setMetadata` on a managed subclass.
		/// </summary>
		static void n_SetMetadata_Lcom_dalsavik_sdk_models_v1_MetaData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_metadata)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Dalsavik.Sdk.Models.V1.HistoryConference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Gets or creates the managed wrapper for the Java `MetaData` object without taking
			// over the caller's reference.
			var metadata = global::Java.Lang.Object.GetObject<Com.Dalsavik.Sdk.Models.V1.MetaData> (native_metadata, JniHandleOwnership.DoNotTransfer)!;
			__this.Metadata = metadata;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.models.v1']/class[@name='HistoryConference']/method[@name='getMetadata' and count(parameter)=0]"
		public virtual unsafe global::Com.Dalsavik.Sdk.Models.V1.MetaData? Metadata
		{
			// Signature `()Lcom/dalsavik/sdk/models/v1/MetaData;` returns an object of the Java
			// `MetaData` class.
			[global::Android.Runtime.Register ("getMetadata", "()Lcom/dalsavik/sdk/models/v1/MetaData;", "GetGetMetadataHandler")]
			get {
				const global::System.String __id = "getMetadata.()Lcom/dalsavik/sdk/models/v1/MetaData;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Resolves the returned handle to a managed `MetaData` peer (an existing
					// wrapper when one is registered for that Java object) and takes the local
					// reference so it is released.
					return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.V1.MetaData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Setter for the Java `MetaData` field, registered with its connector for subclass
			// overrides.
			[global::Android.Runtime.Register ("setMetadata", "(Lcom/dalsavik/sdk/models/v1/MetaData;)V", "GetSetMetadata_Lcom_dalsavik_sdk_models_v1_MetaData_Handler")]
			set {
				const global::System.String __id = "setMetadata.(Lcom/dalsavik/sdk/models/v1/MetaData;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// Passes the peer's existing Java handle rather than a copy; a null value
					// becomes a zero handle, which Java sees as `null`.
					__args [0] = new JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps `value` reachable until the Java call returns, so the handle read from
					// it stays valid for the whole call.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for `getOwnerId`.
		/// </summary>
		static Delegate? cb_getOwnerId;
#pragma warning disable 0169
		static Delegate GetGetOwnerIdHandler ()
		{
			if (cb_getOwnerId == null)
				cb_getOwnerId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOwnerId);
			return cb_getOwnerId;
		}

		/// <summary>
		/// Returns the managed owner ID to Java as a freshly created Java string.
		/// </summary>
		static IntPtr n_GetOwnerId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Dalsavik.Sdk.Models.V1.HistoryConference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.OwnerId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the Java `setOwnerId` path.
		/// </summary>
		static Delegate? cb_setOwnerId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetOwnerId_Ljava_lang_String_Handler ()
		{
			if (cb_setOwnerId_Ljava_lang_String_ == null)
				cb_setOwnerId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOwnerId_Ljava_lang_String_);
			return cb_setOwnerId_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the incoming Java string without taking ownership and assigns it through the
		/// managed property.
		/// </summary>
		static void n_SetOwnerId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ownerId)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Dalsavik.Sdk.Models.V1.HistoryConference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var ownerId = JNIEnv.GetString (native_ownerId, JniHandleOwnership.DoNotTransfer);
			__this.OwnerId = ownerId;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.models.v1']/class[@name='HistoryConference']/method[@name='getOwnerId' and count(parameter)=0]"
		public virtual unsafe string? OwnerId
		{
			[global::Android.Runtime.Register ("getOwnerId", "()Ljava/lang/String;", "GetGetOwnerIdHandler")]
			get {
				const global::System.String __id = "getOwnerId.()Ljava/lang/String;";
				try {
					// Calls `getOwnerId` virtually, so an override on the Java side is honoured.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Converts the result and frees the local reference; a null result reads as
					// null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setOwnerId", "(Ljava/lang/String;)V", "GetSetOwnerId_Ljava_lang_String_Handler")]
			set {
				const global::System.String __id = "setOwnerId.(Ljava/lang/String;)V";
				// Temporary Java string for the call argument, owned by this setter.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Frees the argument's local reference in every case.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for `getUserId`, the last property of this class.
		/// </summary>
		static Delegate? cb_getUserId;
#pragma warning disable 0169
		static Delegate GetGetUserIdHandler ()
		{
			if (cb_getUserId == null)
				cb_getUserId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUserId);
			return cb_getUserId;
		}

		/// <summary>
		/// Reverse-call entry that returns the managed user ID to Java as a new string reference.
		/// </summary>
		static IntPtr n_GetUserId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Dalsavik.Sdk.Models.V1.HistoryConference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.UserId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the `setUserId` reverse path.
		/// </summary>
		static Delegate? cb_setUserId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetUserId_Ljava_lang_String_Handler ()
		{
			if (cb_setUserId_Ljava_lang_String_ == null)
				cb_setUserId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetUserId_Ljava_lang_String_);
			return cb_setUserId_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed setter entry; the incoming reference stays owned by the Java caller.
		/// </summary>
		static void n_SetUserId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userId)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Dalsavik.Sdk.Models.V1.HistoryConference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var userId = JNIEnv.GetString (native_userId, JniHandleOwnership.DoNotTransfer);
			__this.UserId = userId;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.models.v1']/class[@name='HistoryConference']/method[@name='getUserId' and count(parameter)=0]"
		public virtual unsafe string? UserId
		{
			[global::Android.Runtime.Register ("getUserId", "()Ljava/lang/String;", "GetGetUserIdHandler")]
			get {
				const global::System.String __id = "getUserId.()Ljava/lang/String;";
				try {
					// Calls `getUserId` on the Java object, resolving the method ID from `__id`
					// through `_members`.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Takes ownership of the returned local reference and converts it to a managed
					// string, or to null for a null handle.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setUserId", "(Ljava/lang/String;)V", "GetSetUserId_Ljava_lang_String_Handler")]
			set {
				const global::System.String __id = "setUserId.(Ljava/lang/String;)V";
				// Creates the Java string that is passed as the single argument.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Deletes the temporary string reference even if `setUserId` throws on the
					// Java side.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
	}
}
