/*
 * Binds the Java class com/dalsavik/sdk/models/v1/ConferenceInfos to C#, turning each Java
 * getter/setter pair into a virtual property whose accessors call the Java method by name and JNI
 * signature through the shared _members table. Calls also run the other way: each accessor's
 * Register attribute names a Get…Handler that builds and caches a delegate over a static n_
 * method. That method maps the Java receiver back to its managed object and runs the property, so
 * a managed override is reached from Java. Strings cross as JNI local references that each side
 * releases or hands over once read.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Dalsavik.Sdk.Models.V1 {
	/// <summary>
	/// Maps this type to the existing Java class; DoNotGenerateAcw tells the build not to emit a
	/// Java wrapper class for it, because the Java class already exists in the bound library.
	/// </summary>
	[global::Android.Runtime.Register ("com/dalsavik/sdk/models/v1/ConferenceInfos", DoNotGenerateAcw=true)]
	public class ConferenceInfos : global::Java.Lang.Object {
		/// <summary>
		/// Shared member table for the Java class: every constructor and accessor below resolves
		/// its Java method through it by a "name.signature" key, and it records ConferenceInfos as
		/// the managed type it was built for.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalsavik/sdk/models/v1/ConferenceInfos", typeof (ConferenceInfos));

		/// <summary>
		/// Raw JNI handle of the Java class, taken from _members; internal, so only code in this
		/// assembly can reach it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the shared member table to the base Java.Lang.Object; hidden from the debugger and
		/// editor because it is interop plumbing, not model data.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle reported to the base class; it is the same value class_ref returns.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type recorded in _members when the table was built, reported to the base class
		/// alongside ThresholdClass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one; transfer says whether
		/// this wrapper takes over the given reference, and no Java constructor runs.
		/// </summary>
		protected ConferenceInfos (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java ConferenceInfos through its no-argument constructor "()V" and binds
		/// this managed object to it; the base call passes IntPtr.Zero, so no handle is set yet.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ConferenceInfos () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A handle can already be present when the instance was bound by another path before
			// this body runs; in that case it is already tied to a Java object and no second one
			// is created.
			if (Handle != IntPtr.Zero)
				return;

			// Allocates the Java object for GetType() rather than ConferenceInfos, so a managed
			// subclass gets an instance of its own Java peer class; the Java constructor has not
			// run yet.
			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Stores the new reference before the Java constructor runs, taking over the local
			// reference, so any call back into managed code during construction can map the Java
			// object to this instance.
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// Runs the Java "()V" constructor on the object allocated above; it must come after
			// SetHandle, or this wrapper would have no handle while the constructor executes.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
		/// <summary>
		/// Cached delegate for Java-to-managed calls of getConferenceAlias; null until
		/// GetGetConferenceAliasHandler first runs, then held by this static field.
		/// </summary>
		static Delegate? cb_getConferenceAlias;
		/// <summary>
		/// Named in the getter's Register attribute; the runtime calls it when it needs a native
		/// entry point for getConferenceAlias, for example when registering a managed subclass that
		/// overrides the property. Each later call returns the same delegate.
		/// </summary>
		static Delegate GetGetConferenceAliasHandler ()
		{
			// Wraps n_GetConferenceAlias in a delegate whose shape matches the JNI method:
			// environment, receiver, returned string reference.
			if (cb_getConferenceAlias == null)
				cb_getConferenceAlias = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetConferenceAlias);
			return cb_getConferenceAlias;
		}

		/// <summary>
		/// Entry point when Java calls getConferenceAlias on an object with a managed peer: jnienv
		/// is the calling thread's JNI environment, native__this the Java receiver.
		/// </summary>
		static IntPtr n_GetConferenceAlias (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed wrapper for the receiver without taking the borrowed reference,
			// reads the virtual ConferenceAlias so an override runs, and returns a new Java string
			// as the method's result.
			return global::Android.Runtime.JNIEnv.NewString (global::Java.Lang.Object.GetObject<Com.Dalsavik.Sdk.Models.V1.ConferenceInfos> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.ConferenceAlias);
		}

		/// <summary>
		/// Same lazy caching as for the getter, here for setConferenceAlias(String); the field name
		/// carries the JNI parameter type.
		/// </summary>
		static Delegate? cb_setConferenceAlias_Ljava_lang_String_;
		static Delegate GetSetConferenceAlias_Ljava_lang_String_Handler ()
		{
			if (cb_setConferenceAlias_Ljava_lang_String_ == null)
				cb_setConferenceAlias_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetConferenceAlias_Ljava_lang_String_);
			return cb_setConferenceAlias_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point for Java calls of setConferenceAlias; native_conferenceAlias is a jstring
		/// reference owned by the Java caller.
		/// </summary>
		static void n_SetConferenceAlias_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_conferenceAlias)
		{
			// DoNotTransfer: the receiver reference belongs to the calling Java frame, so this
			// method must not release it.
			var __this = global::Java.Lang.Object.GetObject<Com.Dalsavik.Sdk.Models.V1.ConferenceInfos> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string's characters into a managed string; DoNotTransfer again
			// leaves the argument reference for the JVM to free.
			string? conferenceAlias = global::Android.Runtime.JNIEnv.GetString (native_conferenceAlias, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The ! only silences the nullable warning; nothing checks for null at run time, so
			// whatever GetString returned is handed to the setter.
			__this.ConferenceAlias = conferenceAlias!;
		}

		/// <summary>
		/// Virtual so a managed subclass can override it; the Register attributes on the accessors
		/// tie each one to its Java method and to the handler used for calls coming from Java.
		/// </summary>
		public unsafe virtual string? ConferenceAlias {
			[global::Android.Runtime.Register ("getConferenceAlias", "()Ljava/lang/String;", "GetGetConferenceAliasHandler")]
			get {
				// Lookup key into _members: Java method name, a dot, then the JNI signature for no
				// arguments and a java.lang.String result.
				const string __id = "getConferenceAlias.()Ljava/lang/String;";
				// Virtual JNI call with no arguments (null); the result is a local reference to
				// the returned string.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef gives the local reference to GetString, which reads the
				// characters and then deletes the reference, so a read leaves no reference behind.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setConferenceAlias", "(Ljava/lang/String;)V", "GetSetConferenceAlias_Ljava_lang_String_Handler")]
			set {
				// Signature (Ljava/lang/String;)V: one String parameter, void result.
				const string __id = "setConferenceAlias.(Ljava/lang/String;)V";
				// Creates a Java string local reference from value; it must be released after the
				// call, which the finally block does.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				// try/finally deletes the local reference even if the Java setter throws, so
				// failing calls do not leave references behind.
				try {
					// One argument slot on the stack; stackalloc is why the accessor is unsafe,
					// and the slot only has to last until the synchronous Java call returns.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Releases only this method's local reference; if the Java object stored the
					// string, its field still refers to it.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for getConferenceId, filled the same way as the ConferenceAlias cache.
		/// </summary>
		static Delegate? cb_getConferenceId;
		static Delegate GetGetConferenceIdHandler ()
		{
			if (cb_getConferenceId == null)
				cb_getConferenceId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetConferenceId);
			return cb_getConferenceId;
		}

		/// <summary>
		/// Java-side getConferenceId call routed to the managed property; the new string reference
		/// becomes the Java return value.
		/// </summary>
		static IntPtr n_GetConferenceId (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JNIEnv.NewString (global::Java.Lang.Object.GetObject<Com.Dalsavik.Sdk.Models.V1.ConferenceInfos> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.ConferenceId);
		}

		static Delegate? cb_setConferenceId_Ljava_lang_String_;
		static Delegate GetSetConferenceId_Ljava_lang_String_Handler ()
		{
			if (cb_setConferenceId_Ljava_lang_String_ == null)
				cb_setConferenceId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetConferenceId_Ljava_lang_String_);
			return cb_setConferenceId_Ljava_lang_String_;
		}

		/// <summary>
		/// Receives the Java string argument for setConferenceId, converts it and assigns it
		/// through the virtual property.
		/// </summary>
		static void n_SetConferenceId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_conferenceId)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Dalsavik.Sdk.Models.V1.ConferenceInfos> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? conferenceId = global::Android.Runtime.JNIEnv.GetString (native_conferenceId, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.ConferenceId = conferenceId!;
		}

		/// <summary>
		/// Same marshalling as ConferenceAlias: the getter reads through a transferred local
		/// reference, the setter creates one and frees it around the Java call.
		/// </summary>
		public unsafe virtual string? ConferenceId {
			[global::Android.Runtime.Register ("getConferenceId", "()Ljava/lang/String;", "GetGetConferenceIdHandler")]
			get {
				// Each read crosses JNI and builds a fresh managed string; nothing is cached on
				// the C# side, so two reads can differ if the Java object changed in between.
				const string __id = "getConferenceId.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setConferenceId", "(Ljava/lang/String;)V", "GetSetConferenceId_Ljava_lang_String_Handler")]
			set {
				const string __id = "setConferenceId.(Ljava/lang/String;)V";
				// value is converted before the try block; if conversion fails, no reference
				// exists yet, so there is nothing for finally to release.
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
		/// Delegate cache for getConferenceType, built on first request and reused afterwards.
		/// </summary>
		static Delegate? cb_getConferenceType;
		static Delegate GetGetConferenceTypeHandler ()
		{
			if (cb_getConferenceType == null)
				cb_getConferenceType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetConferenceType);
			return cb_getConferenceType;
		}

		/// <summary>
		/// Returns the managed ConferenceType to a Java caller as a new string reference.
		/// </summary>
		static IntPtr n_GetConferenceType (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JNIEnv.NewString (global::Java.Lang.Object.GetObject<Com.Dalsavik.Sdk.Models.V1.ConferenceInfos> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.ConferenceType);
		}

		static Delegate? cb_setConferenceType_Ljava_lang_String_;
		static Delegate GetSetConferenceType_Ljava_lang_String_Handler ()
		{
			if (cb_setConferenceType_Ljava_lang_String_ == null)
				cb_setConferenceType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetConferenceType_Ljava_lang_String_);
			return cb_setConferenceType_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side setConferenceType call: the argument is borrowed, copied to a managed string,
		/// then assigned.
		/// </summary>
		static void n_SetConferenceType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_conferenceType)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Dalsavik.Sdk.Models.V1.ConferenceInfos> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? conferenceType = global::Android.Runtime.JNIEnv.GetString (native_conferenceType, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.ConferenceType = conferenceType!;
		}

		/// <summary>
		/// A plain string in both directions; this wrapper does not convert it to or check it
		/// against any fixed set of values.
		/// </summary>
		public unsafe virtual string? ConferenceType {
			[global::Android.Runtime.Register ("getConferenceType", "()Ljava/lang/String;", "GetGetConferenceTypeHandler")]
			get {
				const string __id = "getConferenceType.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned reference is consumed by GetString; the caller receives only the
				// managed copy.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setConferenceType", "(Ljava/lang/String;)V", "GetSetConferenceType_Ljava_lang_String_Handler")]
			set {
				const string __id = "setConferenceType.(Ljava/lang/String;)V";
				// The Java call below sees the new string reference only for its duration.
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
		/// Delegate cache for getDescription; the static field keeps the delegate reachable once
		/// created.
		/// </summary>
		static Delegate? cb_getDescription;
		static Delegate GetGetDescriptionHandler ()
		{
			if (cb_getDescription == null)
				cb_getDescription = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDescription);
			return cb_getDescription;
		}

		/// <summary>
		/// Reads Description on the managed instance found for the Java receiver and returns it as
		/// a new Java string.
		/// </summary>
		static IntPtr n_GetDescription (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JNIEnv.NewString (global::Java.Lang.Object.GetObject<Com.Dalsavik.Sdk.Models.V1.ConferenceInfos> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.Description);
		}

		static Delegate? cb_setDescription_Ljava_lang_String_;
		static Delegate GetSetDescription_Ljava_lang_String_Handler ()
		{
			if (cb_setDescription_Ljava_lang_String_ == null)
				cb_setDescription_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDescription_Ljava_lang_String_);
			return cb_setDescription_Ljava_lang_String_;
		}

		/// <summary>
		/// The Java caller's string is copied, not kept, so the managed side never holds the
		/// caller's reference.
		/// </summary>
		static void n_SetDescription_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_description)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Dalsavik.Sdk.Models.V1.ConferenceInfos> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? description = global::Android.Runtime.JNIEnv.GetString (native_description, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Description = description!;
		}

		/// <summary>
		/// Text property marshalled like the others; length and content pass through unchanged.
		/// </summary>
		public unsafe virtual string? Description {
			[global::Android.Runtime.Register ("getDescription", "()Ljava/lang/String;", "GetGetDescriptionHandler")]
			get {
				const string __id = "getDescription.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// A null Java result is passed through as whatever GetString produces for it; no
				// empty-string substitution happens here.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setDescription", "(Ljava/lang/String;)V", "GetSetDescription_Ljava_lang_String_Handler")]
			set {
				const string __id = "setDescription.(Ljava/lang/String;)V";
				// Converts the managed text to a Java string reference, released in the finally
				// block after the call.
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
		/// Delegate cache for getFallBackNumber, used only for calls arriving from Java.
		/// </summary>
		static Delegate? cb_getFallBackNumber;
		static Delegate GetGetFallBackNumberHandler ()
		{
			if (cb_getFallBackNumber == null)
				cb_getFallBackNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFallBackNumber);
			return cb_getFallBackNumber;
		}

		/// <summary>
		/// Returns the managed FallBackNumber text to Java as a new string.
		/// </summary>
		static IntPtr n_GetFallBackNumber (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JNIEnv.NewString (global::Java.Lang.Object.GetObject<Com.Dalsavik.Sdk.Models.V1.ConferenceInfos> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.FallBackNumber);
		}

		static Delegate? cb_setFallBackNumber_Ljava_lang_String_;
		static Delegate GetSetFallBackNumber_Ljava_lang_String_Handler ()
		{
			if (cb_setFallBackNumber_Ljava_lang_String_ == null)
				cb_setFallBackNumber_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFallBackNumber_Ljava_lang_String_);
			return cb_setFallBackNumber_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java argument and assigns it through the virtual FallBackNumber setter.
		/// </summary>
		static void n_SetFallBackNumber_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fallBackNumber)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Dalsavik.Sdk.Models.V1.ConferenceInfos> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? fallBackNumber = global::Android.Runtime.JNIEnv.GetString (native_fallBackNumber, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.FallBackNumber = fallBackNumber!;
		}

		/// <summary>
		/// Carried as a Java String, not a numeric type, so the text passes through unparsed in
		/// both directions.
		/// </summary>
		public unsafe virtual string? FallBackNumber {
			[global::Android.Runtime.Register ("getFallBackNumber", "()Ljava/lang/String;", "GetGetFallBackNumberHandler")]
			get {
				const string __id = "getFallBackNumber.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Reads the String result and frees its local reference in the same step.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setFallBackNumber", "(Ljava/lang/String;)V", "GetSetFallBackNumber_Ljava_lang_String_Handler")]
			set {
				const string __id = "setFallBackNumber.(Ljava/lang/String;)V";
				// Local reference for the argument, deleted in finally once setFallBackNumber
				// returns or throws.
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
		/// Delegate cache for getHost, created at most once per stored value and then reused.
		/// </summary>
		static Delegate? cb_getHost;
		static Delegate GetGetHostHandler ()
		{
			if (cb_getHost == null)
				cb_getHost = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHost);
			return cb_getHost;
		}

		/// <summary>
		/// Java call of getHost served by the managed property, with the result returned as a new
		/// string reference.
		/// </summary>
		static IntPtr n_GetHost (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JNIEnv.NewString (global::Java.Lang.Object.GetObject<Com.Dalsavik.Sdk.Models.V1.ConferenceInfos> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.Host);
		}

		static Delegate? cb_setHost_Ljava_lang_String_;
		static Delegate GetSetHost_Ljava_lang_String_Handler ()
		{
			if (cb_setHost_Ljava_lang_String_ == null)
				cb_setHost_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetHost_Ljava_lang_String_);
			return cb_setHost_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the borrowed host string and passes it to the virtual Host setter.
		/// </summary>
		static void n_SetHost_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_host)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Dalsavik.Sdk.Models.V1.ConferenceInfos> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? host = global::Android.Runtime.JNIEnv.GetString (native_host, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Host = host!;
		}

		/// <summary>
		/// String property; no parsing or validation of its content happens in this wrapper.
		/// </summary>
		public unsafe virtual string? Host {
			[global::Android.Runtime.Register ("getHost", "()Ljava/lang/String;", "GetGetHostHandler")]
			get {
				const string __id = "getHost.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Dispatches getHost on the Java object and turns the result into a managed
				// string.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setHost", "(Ljava/lang/String;)V", "GetSetHost_Ljava_lang_String_Handler")]
			set {
				const string __id = "setHost.(Ljava/lang/String;)V";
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
		/// Delegate cache for getLocation, filled on the first handler request.
		/// </summary>
		static Delegate? cb_getLocation;
		static Delegate GetGetLocationHandler ()
		{
			if (cb_getLocation == null)
				cb_getLocation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLocation);
			return cb_getLocation;
		}

		/// <summary>
		/// Serves Java's getLocation from the managed Location property.
		/// </summary>
		static IntPtr n_GetLocation (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JNIEnv.NewString (global::Java.Lang.Object.GetObject<Com.Dalsavik.Sdk.Models.V1.ConferenceInfos> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.Location);
		}

		static Delegate? cb_setLocation_Ljava_lang_String_;
		static Delegate GetSetLocation_Ljava_lang_String_Handler ()
		{
			if (cb_setLocation_Ljava_lang_String_ == null)
				cb_setLocation_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLocation_Ljava_lang_String_);
			return cb_setLocation_Ljava_lang_String_;
		}

		/// <summary>
		/// Java setLocation argument, borrowed for the length of this call only.
		/// </summary>
		static void n_SetLocation_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_location)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Dalsavik.Sdk.Models.V1.ConferenceInfos> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? location = global::Android.Runtime.JNIEnv.GetString (native_location, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Location = location!;
		}

		/// <summary>
		/// String property marshalled the same way as Host.
		/// </summary>
		public unsafe virtual string? Location {
			[global::Android.Runtime.Register ("getLocation", "()Ljava/lang/String;", "GetGetLocationHandler")]
			get {
				const string __id = "getLocation.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setLocation", "(Ljava/lang/String;)V", "GetSetLocation_Ljava_lang_String_Handler")]
			set {
				const string __id = "setLocation.(Ljava/lang/String;)V";
				// Each assignment creates one local reference and deletes it again in finally, so
				// repeated sets do not build up references.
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
		/// Delegate cache for getMaxAvailableSlots; its Func returns int directly because a JNI int
		/// needs no reference handling.
		/// </summary>
		static Delegate? cb_getMaxAvailableSlots;
		static Delegate GetGetMaxAvailableSlotsHandler ()
		{
			if (cb_getMaxAvailableSlots == null)
				cb_getMaxAvailableSlots = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMaxAvailableSlots);
			return cb_getMaxAvailableSlots;
		}

		/// <summary>
		/// Returns the managed property's int straight to Java; unlike the string getters, no local
		/// reference is created.
		/// </summary>
		static int n_GetMaxAvailableSlots (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<Com.Dalsavik.Sdk.Models.V1.ConferenceInfos> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.MaxAvailableSlots;
		}

		static Delegate? cb_setMaxAvailableSlots_I;
		static Delegate GetSetMaxAvailableSlots_IHandler ()
		{
			if (cb_setMaxAvailableSlots_I == null)
				cb_setMaxAvailableSlots_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMaxAvailableSlots_I);
			return cb_setMaxAvailableSlots_I;
		}

		/// <summary>
		/// maxAvailableSlots arrives as a plain 32-bit value, so there is no GetString step or
		/// ownership to track.
		/// </summary>
		static void n_SetMaxAvailableSlots_I (IntPtr jnienv, IntPtr native__this, int maxAvailableSlots)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Dalsavik.Sdk.Models.V1.ConferenceInfos> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.MaxAvailableSlots = maxAvailableSlots;
		}

		/// <summary>
		/// Java int maps to C# int (signature I); the full 32-bit range, including zero and
		/// negatives, passes unchanged both ways, with no range check here.
		/// </summary>
		public unsafe virtual int MaxAvailableSlots {
			[global::Android.Runtime.Register ("getMaxAvailableSlots", "()I", "GetGetMaxAvailableSlotsHandler")]
			get {
				const string __id = "getMaxAvailableSlots.()I";
				// InvokeVirtualInt32Method returns the value itself, so nothing has to be
				// released.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[global::Android.Runtime.Register ("setMaxAvailableSlots", "(I)V", "GetSetMaxAvailableSlots_IHandler")]
			set {
				const string __id = "setMaxAvailableSlots.(I)V";
				// No try/finally here: the int sits by value in the argument slot and there is no
				// JNI reference to free.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for getMeetId, a separate method from getMeetingId further down.
		/// </summary>
		static Delegate? cb_getMeetId;
		static Delegate GetGetMeetIdHandler ()
		{
			if (cb_getMeetId == null)
				cb_getMeetId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMeetId);
			return cb_getMeetId;
		}

		/// <summary>
		/// Returns MeetId, not MeetingId, to the Java caller.
		/// </summary>
		static IntPtr n_GetMeetId (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JNIEnv.NewString (global::Java.Lang.Object.GetObject<Com.Dalsavik.Sdk.Models.V1.ConferenceInfos> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.MeetId);
		}

		static Delegate? cb_setMeetId_Ljava_lang_String_;
		static Delegate GetSetMeetId_Ljava_lang_String_Handler ()
		{
			if (cb_setMeetId_Ljava_lang_String_ == null)
				cb_setMeetId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMeetId_Ljava_lang_String_);
			return cb_setMeetId_Ljava_lang_String_;
		}

		/// <summary>
		/// Java setMeetId argument, copied into a managed string before assignment.
		/// </summary>
		static void n_SetMeetId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_meetId)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Dalsavik.Sdk.Models.V1.ConferenceInfos> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? meetId = global::Android.Runtime.JNIEnv.GetString (native_meetId, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.MeetId = meetId!;
		}

		/// <summary>
		/// Binds getMeetId/setMeetId, distinct Java methods from getMeetingId/setMeetingId; this
		/// wrapper does not relate their values.
		/// </summary>
		public unsafe virtual string? MeetId {
			[global::Android.Runtime.Register ("getMeetId", "()Ljava/lang/String;", "GetGetMeetIdHandler")]
			get {
				const string __id = "getMeetId.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Reads MeetId from Java on every access.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setMeetId", "(Ljava/lang/String;)V", "GetSetMeetId_Ljava_lang_String_Handler")]
			set {
				const string __id = "setMeetId.(Ljava/lang/String;)V";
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
		/// Delegate cache for getMeetingId, independent of the MeetId cache above.
		/// </summary>
		static Delegate? cb_getMeetingId;
		static Delegate GetGetMeetingIdHandler ()
		{
			if (cb_getMeetingId == null)
				cb_getMeetingId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMeetingId);
			return cb_getMeetingId;
		}

		/// <summary>
		/// Serves Java's getMeetingId from the managed MeetingId property.
		/// </summary>
		static IntPtr n_GetMeetingId (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JNIEnv.NewString (global::Java.Lang.Object.GetObject<Com.Dalsavik.Sdk.Models.V1.ConferenceInfos> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.MeetingId);
		}

		static Delegate? cb_setMeetingId_Ljava_lang_String_;
		static Delegate GetSetMeetingId_Ljava_lang_String_Handler ()
		{
			if (cb_setMeetingId_Ljava_lang_String_ == null)
				cb_setMeetingId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMeetingId_Ljava_lang_String_);
			return cb_setMeetingId_Ljava_lang_String_;
		}

		/// <summary>
		/// Borrowed string argument for setMeetingId, converted and assigned through the virtual
		/// setter.
		/// </summary>
		static void n_SetMeetingId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_meetingId)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Dalsavik.Sdk.Models.V1.ConferenceInfos> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? meetingId = global::Android.Runtime.JNIEnv.GetString (native_meetingId, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.MeetingId = meetingId!;
		}

		/// <summary>
		/// String property with its own Java accessor pair, marshalled like MeetId.
		/// </summary>
		public unsafe virtual string? MeetingId {
			[global::Android.Runtime.Register ("getMeetingId", "()Ljava/lang/String;", "GetGetMeetingIdHandler")]
			get {
				const string __id = "getMeetingId.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setMeetingId", "(Ljava/lang/String;)V", "GetSetMeetingId_Ljava_lang_String_Handler")]
			set {
				const string __id = "setMeetingId.(Ljava/lang/String;)V";
				// Argument reference created here is freed in finally after setMeetingId runs.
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
		/// Delegate cache for getOwnerId, created lazily.
		/// </summary>
		static Delegate? cb_getOwnerId;
		static Delegate GetGetOwnerIdHandler ()
		{
			if (cb_getOwnerId == null)
				cb_getOwnerId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOwnerId);
			return cb_getOwnerId;
		}

		/// <summary>
		/// Returns the managed OwnerId to Java as a new string reference.
		/// </summary>
		static IntPtr n_GetOwnerId (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JNIEnv.NewString (global::Java.Lang.Object.GetObject<Com.Dalsavik.Sdk.Models.V1.ConferenceInfos> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.OwnerId);
		}

		static Delegate? cb_setOwnerId_Ljava_lang_String_;
		static Delegate GetSetOwnerId_Ljava_lang_String_Handler ()
		{
			if (cb_setOwnerId_Ljava_lang_String_ == null)
				cb_setOwnerId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOwnerId_Ljava_lang_String_);
			return cb_setOwnerId_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java setOwnerId argument and assigns it through the virtual property.
		/// </summary>
		static void n_SetOwnerId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ownerId)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Dalsavik.Sdk.Models.V1.ConferenceInfos> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? ownerId = global::Android.Runtime.JNIEnv.GetString (native_ownerId, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OwnerId = ownerId!;
		}

		/// <summary>
		/// String property; identifiers are passed as text with no format check in this wrapper.
		/// </summary>
		public unsafe virtual string? OwnerId {
			[global::Android.Runtime.Register ("getOwnerId", "()Ljava/lang/String;", "GetGetOwnerIdHandler")]
			get {
				const string __id = "getOwnerId.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString consumes the result reference, so the getter leaves no JNI state
				// behind.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setOwnerId", "(Ljava/lang/String;)V", "GetSetOwnerId_Ljava_lang_String_Handler")]
			set {
				const string __id = "setOwnerId.(Ljava/lang/String;)V";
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
		/// Delegate cache for getPinCode, built the first time the runtime asks for it.
		/// </summary>
		static Delegate? cb_getPinCode;
		static Delegate GetGetPinCodeHandler ()
		{
			if (cb_getPinCode == null)
				cb_getPinCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPinCode);
			return cb_getPinCode;
		}

		/// <summary>
		/// Serves Java's getPinCode from the managed PinCode property.
		/// </summary>
		static IntPtr n_GetPinCode (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JNIEnv.NewString (global::Java.Lang.Object.GetObject<Com.Dalsavik.Sdk.Models.V1.ConferenceInfos> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.PinCode);
		}

		static Delegate? cb_setPinCode_Ljava_lang_String_;
		static Delegate GetSetPinCode_Ljava_lang_String_Handler ()
		{
			if (cb_setPinCode_Ljava_lang_String_ == null)
				cb_setPinCode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPinCode_Ljava_lang_String_);
			return cb_setPinCode_Ljava_lang_String_;
		}

		/// <summary>
		/// Borrowed Java string for setPinCode, copied before assignment.
		/// </summary>
		static void n_SetPinCode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pinCode)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Dalsavik.Sdk.Models.V1.ConferenceInfos> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? pinCode = global::Android.Runtime.JNIEnv.GetString (native_pinCode, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.PinCode = pinCode!;
		}

		/// <summary>
		/// Held as a String, so the text passes through character for character with no numeric
		/// conversion.
		/// </summary>
		public unsafe virtual string? PinCode {
			[global::Android.Runtime.Register ("getPinCode", "()Ljava/lang/String;", "GetGetPinCodeHandler")]
			get {
				const string __id = "getPinCode.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setPinCode", "(Ljava/lang/String;)V", "GetSetPinCode_Ljava_lang_String_Handler")]
			set {
				const string __id = "setPinCode.(Ljava/lang/String;)V";
				// The new Java string exists only until finally deletes the local reference; the
				// Java object may keep its own copy.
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
		/// Delegate cache for getPort, filled on first use.
		/// </summary>
		static Delegate? cb_getPort;
		static Delegate GetGetPortHandler ()
		{
			if (cb_getPort == null)
				cb_getPort = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPort);
			return cb_getPort;
		}

		/// <summary>
		/// Returns Port as text to Java; no number conversion happens on the way.
		/// </summary>
		static IntPtr n_GetPort (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JNIEnv.NewString (global::Java.Lang.Object.GetObject<Com.Dalsavik.Sdk.Models.V1.ConferenceInfos> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.Port);
		}

		static Delegate? cb_setPort_Ljava_lang_String_;
		static Delegate GetSetPort_Ljava_lang_String_Handler ()
		{
			if (cb_setPort_Ljava_lang_String_ == null)
				cb_setPort_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPort_Ljava_lang_String_);
			return cb_setPort_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java port argument into a managed string and assigns it.
		/// </summary>
		static void n_SetPort_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_port)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Dalsavik.Sdk.Models.V1.ConferenceInfos> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? port = global::Android.Runtime.JNIEnv.GetString (native_port, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Port = port!;
		}

		/// <summary>
		/// Declared as String in the JNI signature, so a port such as "8080" reaches C# as text and
		/// callers must parse it if they need a number.
		/// </summary>
		public unsafe virtual string? Port {
			[global::Android.Runtime.Register ("getPort", "()Ljava/lang/String;", "GetGetPortHandler")]
			get {
				const string __id = "getPort.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setPort", "(Ljava/lang/String;)V", "GetSetPort_Ljava_lang_String_Handler")]
			set {
				const string __id = "setPort.(Ljava/lang/String;)V";
				// The port text becomes a Java string reference, released after setPort returns.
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
		/// Delegate cache for getSecurityToken, created lazily.
		/// </summary>
		static Delegate? cb_getSecurityToken;
		static Delegate GetGetSecurityTokenHandler ()
		{
			if (cb_getSecurityToken == null)
				cb_getSecurityToken = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSecurityToken);
			return cb_getSecurityToken;
		}

		/// <summary>
		/// Serves Java's getSecurityToken from the managed SecurityToken property.
		/// </summary>
		static IntPtr n_GetSecurityToken (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JNIEnv.NewString (global::Java.Lang.Object.GetObject<Com.Dalsavik.Sdk.Models.V1.ConferenceInfos> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.SecurityToken);
		}

		static Delegate? cb_setSecurityToken_Ljava_lang_String_;
		static Delegate GetSetSecurityToken_Ljava_lang_String_Handler ()
		{
			if (cb_setSecurityToken_Ljava_lang_String_ == null)
				cb_setSecurityToken_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSecurityToken_Ljava_lang_String_);
			return cb_setSecurityToken_Ljava_lang_String_;
		}

		/// <summary>
		/// Borrowed token string from Java, copied into managed memory before assignment.
		/// </summary>
		static void n_SetSecurityToken_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_securityToken)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Dalsavik.Sdk.Models.V1.ConferenceInfos> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? securityToken = global::Android.Runtime.JNIEnv.GetString (native_securityToken, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SecurityToken = securityToken!;
		}

		/// <summary>
		/// String property; each read creates a new managed copy of the token text.
		/// </summary>
		public unsafe virtual string? SecurityToken {
			[global::Android.Runtime.Register ("getSecurityToken", "()Ljava/lang/String;", "GetGetSecurityTokenHandler")]
			get {
				const string __id = "getSecurityToken.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setSecurityToken", "(Ljava/lang/String;)V", "GetSetSecurityToken_Ljava_lang_String_Handler")]
			set {
				const string __id = "setSecurityToken.(Ljava/lang/String;)V";
				// Local reference for the token, freed in finally after the Java call.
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
		/// Delegate cache for getSummary, held in a static field once built.
		/// </summary>
		static Delegate? cb_getSummary;
		static Delegate GetGetSummaryHandler ()
		{
			if (cb_getSummary == null)
				cb_getSummary = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSummary);
			return cb_getSummary;
		}

		/// <summary>
		/// Returns the managed Summary to Java as a new string.
		/// </summary>
		static IntPtr n_GetSummary (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JNIEnv.NewString (global::Java.Lang.Object.GetObject<Com.Dalsavik.Sdk.Models.V1.ConferenceInfos> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.Summary);
		}

		static Delegate? cb_setSummary_Ljava_lang_String_;
		static Delegate GetSetSummary_Ljava_lang_String_Handler ()
		{
			if (cb_setSummary_Ljava_lang_String_ == null)
				cb_setSummary_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSummary_Ljava_lang_String_);
			return cb_setSummary_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java setSummary argument and assigns it through the virtual property.
		/// </summary>
		static void n_SetSummary_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_summary)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Dalsavik.Sdk.Models.V1.ConferenceInfos> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? summary = global::Android.Runtime.JNIEnv.GetString (native_summary, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Summary = summary!;
		}

		/// <summary>
		/// Text property marshalled like Description.
		/// </summary>
		public unsafe virtual string? Summary {
			[global::Android.Runtime.Register ("getSummary", "()Ljava/lang/String;", "GetGetSummaryHandler")]
			get {
				const string __id = "getSummary.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setSummary", "(Ljava/lang/String;)V", "GetSetSummary_Ljava_lang_String_Handler")]
			set {
				const string __id = "setSummary.(Ljava/lang/String;)V";
				// One local reference per assignment, released in finally.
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
		/// Delegate cache for getThirdPartyId, created on first request.
		/// </summary>
		static Delegate? cb_getThirdPartyId;
		static Delegate GetGetThirdPartyIdHandler ()
		{
			if (cb_getThirdPartyId == null)
				cb_getThirdPartyId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetThirdPartyId);
			return cb_getThirdPartyId;
		}

		/// <summary>
		/// Serves Java's getThirdPartyId from the managed ThirdPartyId property.
		/// </summary>
		static IntPtr n_GetThirdPartyId (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JNIEnv.NewString (global::Java.Lang.Object.GetObject<Com.Dalsavik.Sdk.Models.V1.ConferenceInfos> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.ThirdPartyId);
		}

		static Delegate? cb_setThirdPartyId_Ljava_lang_String_;
		static Delegate GetSetThirdPartyId_Ljava_lang_String_Handler ()
		{
			if (cb_setThirdPartyId_Ljava_lang_String_ == null)
				cb_setThirdPartyId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetThirdPartyId_Ljava_lang_String_);
			return cb_setThirdPartyId_Ljava_lang_String_;
		}

		/// <summary>
		/// Java setThirdPartyId argument, borrowed and copied before assignment.
		/// </summary>
		static void n_SetThirdPartyId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_thirdPartyId)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Dalsavik.Sdk.Models.V1.ConferenceInfos> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? thirdPartyId = global::Android.Runtime.JNIEnv.GetString (native_thirdPartyId, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.ThirdPartyId = thirdPartyId!;
		}

		/// <summary>
		/// String property; the identifier is passed through without interpretation.
		/// </summary>
		public unsafe virtual string? ThirdPartyId {
			[global::Android.Runtime.Register ("getThirdPartyId", "()Ljava/lang/String;", "GetGetThirdPartyIdHandler")]
			get {
				const string __id = "getThirdPartyId.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setThirdPartyId", "(Ljava/lang/String;)V", "GetSetThirdPartyId_Ljava_lang_String_Handler")]
			set {
				const string __id = "setThirdPartyId.(Ljava/lang/String;)V";
				// Converts the identifier to a Java string for the call; finally deletes the
				// reference afterwards.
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
		/// Delegate cache for getTimeStamp; its Func returns long because JNI J maps to a 64-bit
		/// value.
		/// </summary>
		static Delegate? cb_getTimeStamp;
		static Delegate GetGetTimeStampHandler ()
		{
			if (cb_getTimeStamp == null)
				cb_getTimeStamp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetTimeStamp);
			return cb_getTimeStamp;
		}

		/// <summary>
		/// Returns the long by value to Java; no reference handling is needed.
		/// </summary>
		static long n_GetTimeStamp (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<Com.Dalsavik.Sdk.Models.V1.ConferenceInfos> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.TimeStamp;
		}

		static Delegate? cb_setTimeStamp_J;
		static Delegate GetSetTimeStamp_JHandler ()
		{
			if (cb_setTimeStamp_J == null)
				cb_setTimeStamp_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetTimeStamp_J);
			return cb_setTimeStamp_J;
		}

		/// <summary>
		/// timeStamp arrives as a 64-bit value and is assigned as-is.
		/// </summary>
		static void n_SetTimeStamp_J (IntPtr jnienv, IntPtr native__this, long timeStamp)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Dalsavik.Sdk.Models.V1.ConferenceInfos> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.TimeStamp = timeStamp;
		}

		/// <summary>
		/// JNI signature J is a 64-bit long, matching C# long; the wrapper applies no unit or epoch
		/// conversion, so the value is exactly what the Java side holds.
		/// </summary>
		public unsafe virtual long TimeStamp {
			[global::Android.Runtime.Register ("getTimeStamp", "()J", "GetGetTimeStampHandler")]
			get {
				const string __id = "getTimeStamp.()J";
				// InvokeVirtualInt64Method for the J return type; the value comes back directly
				// with nothing to release.
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
			[global::Android.Runtime.Register ("setTimeStamp", "(J)V", "GetSetTimeStamp_JHandler")]
			set {
				const string __id = "setTimeStamp.(J)V";
				// The long goes into the single argument slot by value; with no reference created,
				// no finally block is needed.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

	}
}
