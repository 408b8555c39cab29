/*
 * Wraps three Java event classes from a JSON event package so that managed code can create them,
 * read and write their data, and be called back from Java. RecordingStatusUpdatedEvent reads and
 * writes its Java instance fields directly by field name and JNI type signature.
 * SdkConferenceCreated and SdkConferenceEnded instead call the Java getter and setter methods.
 * Each class keeps one static JniPeerMembers table, built from its Java class name, and all field
 * access, method calls, construction and class lookups go through it. Calls run from managed
 * properties into Java, and back through the static n_ methods, which the runtime finds by the
 * handler names given in the Register attributes.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalsavik.Sdk.Json
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dalsavik.sdk.json']/class[@name='RecordingStatusUpdatedEvent']"
	[global::Android.Runtime.Register ("com/dalsavik/sdk/json/RecordingStatusUpdatedEvent", DoNotGenerateAcw=true)]
	public class RecordingStatusUpdatedEvent : global::Com.Dalsavik.Sdk.Json.Event
	{

		/// <summary>
		/// Cached delegate for the Java-to-managed getType callback. It stays null until
		/// GetGetTypeHandler first runs and is then reused for every later request.
		/// </summary>
		static global::System.Delegate? cb_getType;
#pragma warning disable 0169
		/// <summary>
		/// Found by the handler name in the Register attribute on the Type getter. It wraps
		/// n_GetType lazily, so the delegate is built on first use rather than when the class
		/// loads.
		/// </summary>
		static Delegate? GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetType);
			return cb_getType;
		}

		/// <summary>
		/// Runs when Java calls getType on an object that has this managed peer. It maps the raw
		/// Java this handle back to its managed wrapper and answers with that wrapper's Type.
		/// </summary>
		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the incoming reference belongs to the JNI call frame.
			// Taking ownership here would free a reference that the Java caller still holds.
			global::Com.Dalsavik.Sdk.Json.RecordingStatusUpdatedEvent __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Json.RecordingStatusUpdatedEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The new Java string is a local reference passed back to Java as the return value, so
			// it is not deleted here.
			return JNIEnv.NewString (__this.Type);
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalsavik.sdk.json']/class[@name='RecordingStatusUpdatedEvent']/field[@name='conferenceId']"
		[global::Android.Runtime.Register ("conferenceId")]
		public string ConferenceId {
			// Reads the Java instance field directly and calls no Java getter. The key has the
			// form field name, a dot, then the JNI type: "conferenceId.Ljava/lang/String;" names a
			// java.lang.String field. TransferLocalRef lets GetString release the field's local
			// reference after reading the text.
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("conferenceId.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				// NewString makes a Java string for the managed value as a local reference, and
				// that reference must be released after the field write.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("conferenceId.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					// Runs even when SetValue throws, so repeated sets don't pile up JNI local
					// references.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalsavik.sdk.json']/class[@name='RecordingStatusUpdatedEvent']/field[@name='participantId']"
		[global::Android.Runtime.Register ("participantId")]
		public string ParticipantId {
			get {
				// Same direct field read as ConferenceId, keyed on the participantId String field.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("participantId.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// Same write pattern as ConferenceId: the Java string is stored into the field
					// and its local reference is freed in the finally block.
					_members.InstanceFields.SetValue ("participantId.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalsavik.sdk.json']/class[@name='RecordingStatusUpdatedEvent']/field[@name='recordingStatus']"
		[global::Android.Runtime.Register ("recordingStatus")]
		public string RecordingStatus {
			get {
				// Same direct field read, keyed on the recordingStatus String field. The text
				// comes back as a managed string.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("recordingStatus.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// Same field write with cleanup in the finally block as the other two String
					// fields.
					_members.InstanceFields.SetValue ("recordingStatus.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalsavik.sdk.json']/class[@name='RecordingStatusUpdatedEvent']/field[@name='timeStamp']"
		[global::Android.Runtime.Register ("timeStamp")]
		public long TimeStamp {
			get {
				// In the key "timeStamp.J", J is the JNI signature for a 64-bit Java long. The
				// value therefore comes back as a C# long, and no reference needs releasing.
				return _members.InstanceFields.GetInt64Value ("timeStamp.J", this);
			}
			set {
				// Primitive write. The long is passed by value, so unlike the String setters there
				// is no local reference to delete.
				_members.InstanceFields.SetValue ("timeStamp.J", this, value);
			}
		}

		/// <summary>
		/// Raw handle of this type's Java class, taken from the same _members table that every
		/// other member uses.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2113:The type passed in the DynamicallyAccessedMemberTypes.All parameter of the implicitly3 called DynamicallyAccessedMembersAttribute.DynamicallyAccessedMembersAttribute(DynamicallyAccessedMemberTypes) constructor might have fields removed by the linker.", Justification = "Unable to generate binding correctly")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the single static table, so all instances of this type share one cache of
			// class, field and method lookups.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2113:The type passed in the DynamicallyAccessedMemberTypes.All parameter of the implicitly3 called DynamicallyAccessedMembersAttribute.DynamicallyAccessedMembersAttribute(DynamicallyAccessedMemberTypes) constructor might have fields removed by the linker.", Justification = "Unable to generate binding correctly")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports this binding's own Java class handle, the same value that class_ref returns.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2113:The type passed in the DynamicallyAccessedMemberTypes.All parameter of the implicitly3 called DynamicallyAccessedMembersAttribute.DynamicallyAccessedMembersAttribute(DynamicallyAccessedMemberTypes) constructor might have fields removed by the linker.", Justification = "Unable to generate binding correctly")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type registered with _members, which is RecordingStatusUpdatedEvent
			// itself through the typeof in its initializer.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Built once per class from the JNI class name and the managed type. Every field key,
		/// method id and constructor signature in this class is resolved against the Java class
		/// named here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalsavik/sdk/json/RecordingStatusUpdatedEvent", typeof (RecordingStatusUpdatedEvent));

		/// <summary>
		/// Wraps a Java object that already exists. The transfer value decides whether this wrapper
		/// takes over the given reference or leaves it with the caller.
		/// </summary>
		protected RecordingStatusUpdatedEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dalsavik.sdk.json']/class[@name='RecordingStatusUpdatedEvent']/constructor[@name='RecordingStatusUpdatedEvent' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe RecordingStatusUpdatedEvent () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor receives IntPtr.Zero. If a Java object is nonetheless attached
			// by the time it returns, that object is kept and no second one is made.
			if (Handle != IntPtr.Zero)
				return;

			// Passing this.GetType() rather than the bound type lets a managed subclass ask for
			// its own Java counterpart. The "()V" signature selects the no-argument Java
			// constructor.
			JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			// The handle must be set before FinishCreateInstance, which completes construction
			// against this wrapper. TransferLocalRef makes the wrapper own the new reference.
			SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.json']/class[@name='RecordingStatusUpdatedEvent']/method[@name='getType' and count(parameter)=0]"
		public override unsafe string? Type {
			[global::Android.Runtime.Register ("getType", "()Ljava/lang/String;", "GetGetTypeHandler")]
			get {
				// Method key is the Java name, a dot, then the JNI signature: no parameters,
				// returning java.lang.String.
				const string __id = "getType.()Ljava/lang/String;";
				// Virtual invoke of getType. The result comes back as a local reference that the
				// next line consumes.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString reads the text and, through TransferLocalRef, frees the reference; the
				// property is declared nullable.
				return (string?) JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.dalsavik.sdk.json']/class[@name='SdkConferenceCreated']"
	[global::Android.Runtime.Register ("com/dalsavik/sdk/json/SdkConferenceCreated", DoNotGenerateAcw=true)]
	public class SdkConferenceCreated : global::Com.Dalsavik.Sdk.Json.Event
	{

		/// <summary>
		/// Cached delegate for the getConferenceId callback. It is created on first request and
		/// reused afterwards.
		/// </summary>
		static global::System.Delegate? cb_getConferenceId;
#pragma warning disable 0169
		/// <summary>
		/// Found by the handler name in the Register attribute on the ConferenceId getter.
		/// </summary>
		static Delegate? GetGetConferenceIdHandler ()
		{
			if (cb_getConferenceId == null)
				cb_getConferenceId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetConferenceId);
			return cb_getConferenceId;
		}

		/// <summary>
		/// Java-to-managed path for getConferenceId. It finds the managed wrapper for the Java
		/// object and returns its ConferenceId as a new Java string, handed to Java as a local
		/// reference.
		/// </summary>
		static IntPtr n_GetConferenceId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dalsavik.Sdk.Json.SdkConferenceCreated __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Json.SdkConferenceCreated> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ConferenceId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setConferenceId callback, found by the handler name on the
		/// ConferenceId setter.
		/// </summary>
		static global::System.Delegate? cb_setConferenceId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate? GetSetConferenceId_Ljava_lang_String_Handler ()
		{
			if (cb_setConferenceId_Ljava_lang_String_ == null)
				cb_setConferenceId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetConferenceId_Ljava_lang_String_);
			return cb_setConferenceId_Ljava_lang_String_;
		}

		/// <summary>
		/// Runs when Java calls setConferenceId on an object with this managed peer. The Java
		/// string is read into managed text and passed to the managed ConferenceId setter.
		/// </summary>
		static void n_SetConferenceId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_conferenceId)
		{
			global::Com.Dalsavik.Sdk.Json.SdkConferenceCreated __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Json.SdkConferenceCreated> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer is used because the argument reference belongs to the caller's JNI
			// frame and is not freed here.
			var conferenceId = JNIEnv.GetString (native_conferenceId, JniHandleOwnership.DoNotTransfer)!;
			// Runs whichever ConferenceId setter the object's managed type provides. This class's
			// own setter calls setConferenceId on the Java object.
			__this.ConferenceId = conferenceId;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for this class's getType callback. It is separate from the field of the
		/// same name in the other classes, since each class has its own statics.
		/// </summary>
		static global::System.Delegate? cb_getType;
#pragma warning disable 0169
		static Delegate? GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetType);
			return cb_getType;
		}

		/// <summary>
		/// Same getType callback path as in RecordingStatusUpdatedEvent, but resolved against
		/// SdkConferenceCreated wrappers.
		/// </summary>
		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dalsavik.Sdk.Json.SdkConferenceCreated __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Json.SdkConferenceCreated> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Type);
		}
#pragma warning restore 0169

		/// <summary>
		/// Raw Java class handle for SdkConferenceCreated, taken from _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2113:The type passed in the DynamicallyAccessedMemberTypes.All parameter of the implicitly3 called DynamicallyAccessedMembersAttribute.DynamicallyAccessedMembersAttribute(DynamicallyAccessedMemberTypes) constructor might have fields removed by the linker.", Justification = "Unable to generate binding correctly")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// The per-class lookup table, shared by all instances.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2113:The type passed in the DynamicallyAccessedMemberTypes.All parameter of the implicitly3 called DynamicallyAccessedMembersAttribute.DynamicallyAccessedMembersAttribute(DynamicallyAccessedMemberTypes) constructor might have fields removed by the linker.", Justification = "Unable to generate binding correctly")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// This binding's own Java class handle, the same value as class_ref.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2113:The type passed in the DynamicallyAccessedMemberTypes.All parameter of the implicitly3 called DynamicallyAccessedMembersAttribute.DynamicallyAccessedMembersAttribute(DynamicallyAccessedMemberTypes) constructor might have fields removed by the linker.", Justification = "Unable to generate binding correctly")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// SdkConferenceCreated itself, from the typeof in the _members initializer.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Names the Java class whose methods and constructors every member below looks up.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalsavik/sdk/json/SdkConferenceCreated", typeof (SdkConferenceCreated));

		/// <summary>
		/// Wraps an existing Java object. The transfer value decides who owns the given reference.
		/// </summary>
		protected SdkConferenceCreated (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dalsavik.sdk.json']/class[@name='SdkConferenceCreated']/constructor[@name='SdkConferenceCreated' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe SdkConferenceCreated () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the base constructor has already attached a Java object, it is kept and no new
			// one is created.
			if (Handle != IntPtr.Zero)
				return;

			// Uses this.GetType() so that a managed subclass gets an object of its own Java
			// counterpart class.
			JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			// The handle must be attached before FinishCreateInstance runs.
			SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dalsavik.sdk.json']/class[@name='SdkConferenceCreated']/constructor[@name='SdkConferenceCreated' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe SdkConferenceCreated (string? conferenceId) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same reuse check as the no-argument constructor, done before any Java string is
			// made, so an early return leaks nothing.
			if (Handle != IntPtr.Zero)
				return;

			// Java string for conferenceId. It is released in the finally block whether or not
			// construction throws.
			IntPtr native_conferenceId = JNIEnv.NewString (conferenceId);
			try {
				// A one-slot argument array on the stack carries the string reference to the
				// "(Ljava/lang/String;)V" constructor. Both create calls run in this frame, so the
				// array stays valid for both.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_conferenceId);
				JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", this.GetType (), __args);
				// The wrapper takes ownership of the new object's local reference before
				// construction finishes.
				SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
				// The same argument array goes to FinishCreateInstance, which completes
				// construction with the given conferenceId.
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				// Frees only the temporary argument string. The constructed object's reference is
				// owned by the wrapper now.
				JNIEnv.DeleteLocalRef (native_conferenceId);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.json']/class[@name='SdkConferenceCreated']/method[@name='getConferenceId' and count(parameter)=0]"
		public virtual unsafe string? ConferenceId {
			[global::Android.Runtime.Register ("getConferenceId", "()Ljava/lang/String;", "GetGetConferenceIdHandler")]
			get {
				// getConferenceId takes no parameters and returns java.lang.String.
				const string __id = "getConferenceId.()Ljava/lang/String;";
				// Virtual invoke. The returned local reference is released by GetString on the
				// next line.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return (string?) JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Calls the Java setConferenceId method rather than writing a field, so any logic in
			// the Java setter runs.
			[global::Android.Runtime.Register ("setConferenceId", "(Ljava/lang/String;)V", "GetSetConferenceId_Ljava_lang_String_Handler")] set {
				const string __id = "setConferenceId.(Ljava/lang/String;)V";
				// Temporary Java string for the argument. It is freed in the finally block even if
				// the Java setter throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// Invokes the setter with the one-slot argument array built on the stack just
					// above.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.json']/class[@name='SdkConferenceCreated']/method[@name='getType' and count(parameter)=0]"
		public override unsafe string? Type {
			[global::Android.Runtime.Register ("getType", "()Ljava/lang/String;", "GetGetTypeHandler")]
			get {
				// getType takes no parameters and returns java.lang.String.
				const string __id = "getType.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The text is read and the local reference freed; the result is declared nullable.
				return (string?) JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.dalsavik.sdk.json']/class[@name='SdkConferenceEnded']"
	[global::Android.Runtime.Register ("com/dalsavik/sdk/json/SdkConferenceEnded", DoNotGenerateAcw=true)]
	public class SdkConferenceEnded : global::Com.Dalsavik.Sdk.Json.Event
	{

		/// <summary>
		/// Cached delegate for the getConferenceId callback of SdkConferenceEnded.
		/// </summary>
		static global::System.Delegate? cb_getConferenceId;
#pragma warning disable 0169
		static Delegate? GetGetConferenceIdHandler ()
		{
			if (cb_getConferenceId == null)
				cb_getConferenceId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetConferenceId);
			return cb_getConferenceId;
		}

		/// <summary>
		/// Returns the managed ConferenceId to Java as a new local string reference.
		/// </summary>
		static IntPtr n_GetConferenceId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dalsavik.Sdk.Json.SdkConferenceEnded __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Json.SdkConferenceEnded> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ConferenceId);
		}
#pragma warning restore 0169

		static global::System.Delegate? cb_setConferenceId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate? GetSetConferenceId_Ljava_lang_String_Handler ()
		{
			if (cb_setConferenceId_Ljava_lang_String_ == null)
				cb_setConferenceId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetConferenceId_Ljava_lang_String_);
			return cb_setConferenceId_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads the Java argument into a managed string without owning it, then runs the managed
		/// ConferenceId setter.
		/// </summary>
		static void n_SetConferenceId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_conferenceId)
		{
			global::Com.Dalsavik.Sdk.Json.SdkConferenceEnded __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Json.SdkConferenceEnded> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var conferenceId = JNIEnv.GetString (native_conferenceId, JniHandleOwnership.DoNotTransfer)!;
			__this.ConferenceId = conferenceId;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the getDuration callback.
		/// </summary>
		static global::System.Delegate? cb_getDuration;
#pragma warning disable 0169
		static Delegate? GetGetDurationHandler ()
		{
			if (cb_getDuration == null)
				cb_getDuration = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetDuration);
			return cb_getDuration;
		}

		/// <summary>
		/// Returns the managed Duration straight to Java as a long. Primitives need no reference
		/// handling.
		/// </summary>
		static long n_GetDuration (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dalsavik.Sdk.Json.SdkConferenceEnded __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Json.SdkConferenceEnded> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Duration;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setDuration callback.
		/// </summary>
		static global::System.Delegate? cb_setDuration_J;
#pragma warning disable 0169
		static Delegate? GetSetDuration_JHandler ()
		{
			if (cb_setDuration_J == null)
				cb_setDuration_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetDuration_J);
			return cb_setDuration_J;
		}

		/// <summary>
		/// The Java long arrives as a C# long and goes straight to the managed Duration setter.
		/// </summary>
		static void n_SetDuration_J (IntPtr jnienv, IntPtr native__this, long duration)
		{
			global::Com.Dalsavik.Sdk.Json.SdkConferenceEnded __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Json.SdkConferenceEnded> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Duration = duration;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the getOwnerId callback.
		/// </summary>
		static global::System.Delegate? cb_getOwnerId;
#pragma warning disable 0169
		static Delegate? GetGetOwnerIdHandler ()
		{
			if (cb_getOwnerId == null)
				cb_getOwnerId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOwnerId);
			return cb_getOwnerId;
		}

		static IntPtr n_GetOwnerId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dalsavik.Sdk.Json.SdkConferenceEnded __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Json.SdkConferenceEnded> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed OwnerId goes back to Java as a new local string reference.
			return JNIEnv.NewString (__this.OwnerId);
		}
#pragma warning restore 0169

		static global::System.Delegate? cb_setOwnerId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate? GetSetOwnerId_Ljava_lang_String_Handler ()
		{
			if (cb_setOwnerId_Ljava_lang_String_ == null)
				cb_setOwnerId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOwnerId_Ljava_lang_String_);
			return cb_setOwnerId_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads the owner id string without taking ownership of the caller's reference, then runs
		/// the managed OwnerId setter.
		/// </summary>
		static void n_SetOwnerId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ownerId)
		{
			global::Com.Dalsavik.Sdk.Json.SdkConferenceEnded __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Json.SdkConferenceEnded> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var ownerId = JNIEnv.GetString (native_ownerId, JniHandleOwnership.DoNotTransfer)!;
			__this.OwnerId = ownerId;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the getStartTime callback.
		/// </summary>
		static global::System.Delegate? cb_getStartTime;
#pragma warning disable 0169
		static Delegate? GetGetStartTimeHandler ()
		{
			if (cb_getStartTime == null)
				cb_getStartTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetStartTime);
			return cb_getStartTime;
		}

		static long n_GetStartTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dalsavik.Sdk.Json.SdkConferenceEnded __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Json.SdkConferenceEnded> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed StartTime as a Java long, with no reference to manage.
			return __this.StartTime;
		}
#pragma warning restore 0169

		static global::System.Delegate? cb_setStartTime_J;
#pragma warning disable 0169
		static Delegate? GetSetStartTime_JHandler ()
		{
			if (cb_setStartTime_J == null)
				cb_setStartTime_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetStartTime_J);
			return cb_setStartTime_J;
		}

		/// <summary>
		/// Passes the incoming long straight to the managed StartTime setter.
		/// </summary>
		static void n_SetStartTime_J (IntPtr jnienv, IntPtr native__this, long startTime)
		{
			global::Com.Dalsavik.Sdk.Json.SdkConferenceEnded __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Json.SdkConferenceEnded> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StartTime = startTime;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for this class's getType callback.
		/// </summary>
		static global::System.Delegate? cb_getType;
#pragma warning disable 0169
		static Delegate? GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetType);
			return cb_getType;
		}

		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dalsavik.Sdk.Json.SdkConferenceEnded __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Json.SdkConferenceEnded> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed Type as a new Java string.
			return JNIEnv.NewString (__this.Type);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the getUsers callback.
		/// </summary>
		static global::System.Delegate? cb_getUsers;
#pragma warning disable 0169
		static Delegate? GetGetUsersHandler ()
		{
			if (cb_getUsers == null)
				cb_getUsers = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUsers);
			return cb_getUsers;
		}

		static IntPtr n_GetUsers (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dalsavik.Sdk.Json.SdkConferenceEnded __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Json.SdkConferenceEnded> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle turns the managed list into a java.util.List local reference, which
			// is returned to Java.
			return global::Android.Runtime.JavaList<global::Com.Dalsavik.Sdk.Models.V1.MetaData>.ToLocalJniHandle (__this.Users);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setUsers callback.
		/// </summary>
		static global::System.Delegate? cb_setUsers_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate? GetSetUsers_Ljava_util_List_Handler ()
		{
			if (cb_setUsers_Ljava_util_List_ == null)
				cb_setUsers_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetUsers_Ljava_util_List_);
			return cb_setUsers_Ljava_util_List_;
		}

		static void n_SetUsers_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_users)
		{
			global::Com.Dalsavik.Sdk.Json.SdkConferenceEnded __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Json.SdkConferenceEnded> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// FromJniHandle yields a JavaList of MetaData for the incoming java.util.List without
			// taking ownership of the caller's reference.
			var users = global::Android.Runtime.JavaList<global::Com.Dalsavik.Sdk.Models.V1.MetaData>.FromJniHandle (native_users, JniHandleOwnership.DoNotTransfer)!;
			// Runs the managed Users setter, which in this class calls setUsers on the Java
			// object.
			__this.Users = users;
		}
#pragma warning restore 0169

		/// <summary>
		/// Raw Java class handle for SdkConferenceEnded.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2113:The type passed in the DynamicallyAccessedMemberTypes.All parameter of the implicitly3 called DynamicallyAccessedMembersAttribute.DynamicallyAccessedMembersAttribute(DynamicallyAccessedMemberTypes) constructor might have fields removed by the linker.", Justification = "Unable to generate binding correctly")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// The per-class lookup table, shared by all instances.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2113:The type passed in the DynamicallyAccessedMemberTypes.All parameter of the implicitly3 called DynamicallyAccessedMembersAttribute.DynamicallyAccessedMembersAttribute(DynamicallyAccessedMemberTypes) constructor might have fields removed by the linker.", Justification = "Unable to generate binding correctly")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// This binding's own Java class handle, the same value as class_ref.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2113:The type passed in the DynamicallyAccessedMemberTypes.All parameter of the implicitly3 called DynamicallyAccessedMembersAttribute.DynamicallyAccessedMembersAttribute(DynamicallyAccessedMemberTypes) constructor might have fields removed by the linker.", Justification = "Unable to generate binding correctly")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// SdkConferenceEnded itself, from the typeof in the _members initializer.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Names the Java class whose methods and constructors every member of SdkConferenceEnded
		/// looks up.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalsavik/sdk/json/SdkConferenceEnded", typeof (SdkConferenceEnded));

		/// <summary>
		/// Wraps an existing Java object. The transfer value decides who owns the given reference.
		/// </summary>
		protected SdkConferenceEnded (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dalsavik.sdk.json']/class[@name='SdkConferenceEnded']/constructor[@name='SdkConferenceEnded' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe SdkConferenceEnded () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An already attached Java object is kept, and no new one is made.
			if (Handle != IntPtr.Zero)
				return;

			// Uses this.GetType() so that a managed subclass gets its own Java counterpart, then
			// builds it with the no-argument constructor.
			JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dalsavik.sdk.json']/class[@name='SdkConferenceEnded']/constructor[@name='SdkConferenceEnded' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe SdkConferenceEnded (string? conferenceId) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same reuse check, done before the temporary Java string is created.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_conferenceId = JNIEnv.NewString (conferenceId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_conferenceId);
				// Starts creation with the one-slot argument array that holds the conferenceId
				// string.
				JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", this.GetType (), __args);
				SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
				// Finishes construction with the same argument array, after the handle is
				// attached.
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				// Frees the temporary argument string, even when construction throws.
				JNIEnv.DeleteLocalRef (native_conferenceId);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.json']/class[@name='SdkConferenceEnded']/method[@name='getConferenceId' and count(parameter)=0]"
		public virtual unsafe string? ConferenceId {
			[global::Android.Runtime.Register ("getConferenceId", "()Ljava/lang/String;", "GetGetConferenceIdHandler")]
			get {
				const string __id = "getConferenceId.()Ljava/lang/String;";
				// Virtual invoke of getConferenceId. The returned local reference is released by
				// GetString.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return (string?) JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Calls the Java setConferenceId method, so any logic in the Java setter runs.
			[global::Android.Runtime.Register ("setConferenceId", "(Ljava/lang/String;)V", "GetSetConferenceId_Ljava_lang_String_Handler")] set {
				const string __id = "setConferenceId.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Frees the temporary string after the call, or after an exception.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.json']/class[@name='SdkConferenceEnded']/method[@name='getDuration' and count(parameter)=0]"
		public virtual unsafe long Duration {
			[global::Android.Runtime.Register ("getDuration", "()J", "GetGetDurationHandler")]
			get {
				// The key "getDuration.()J" means no parameters and a Java long return, which
				// arrives as a C# long.
				const string __id = "getDuration.()J";
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
			[global::Android.Runtime.Register ("setDuration", "(J)V", "GetSetDuration_JHandler")] set {
				const string __id = "setDuration.(J)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The long goes into the argument slot by value. No local reference is made, so
				// unlike the String setters no finally block is needed.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.json']/class[@name='SdkConferenceEnded']/method[@name='getOwnerId' and count(parameter)=0]"
		public virtual unsafe string? OwnerId {
			[global::Android.Runtime.Register ("getOwnerId", "()Ljava/lang/String;", "GetGetOwnerIdHandler")]
			get {
				const string __id = "getOwnerId.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The owner id text is read and the local reference freed; the result is declared
				// nullable.
				return (string?) JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setOwnerId", "(Ljava/lang/String;)V", "GetSetOwnerId_Ljava_lang_String_Handler")] set {
				const string __id = "setOwnerId.(Ljava/lang/String;)V";
				// Temporary Java string for the new owner id. It is released in the finally block.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.json']/class[@name='SdkConferenceEnded']/method[@name='getStartTime' and count(parameter)=0]"
		public virtual unsafe long StartTime {
			[global::Android.Runtime.Register ("getStartTime", "()J", "GetGetStartTimeHandler")]
			get {
				// The key "getStartTime.()J" means no parameters and a Java long return.
				const string __id = "getStartTime.()J";
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
			[global::Android.Runtime.Register ("setStartTime", "(J)V", "GetSetStartTime_JHandler")] set {
				const string __id = "setStartTime.(J)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passed by value in a one-slot argument array, with nothing to release
				// afterwards.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.json']/class[@name='SdkConferenceEnded']/method[@name='getType' and count(parameter)=0]"
		public override unsafe string? Type {
			[global::Android.Runtime.Register ("getType", "()Ljava/lang/String;", "GetGetTypeHandler")]
			get {
				const string __id = "getType.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Reads the type text and releases the returned local reference.
				return (string?) JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.json']/class[@name='SdkConferenceEnded']/method[@name='getUsers' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Dalsavik.Sdk.Models.V1.MetaData>? Users {
			[global::Android.Runtime.Register ("getUsers", "()Ljava/util/List;", "GetGetUsersHandler")]
			get {
				const string __id = "getUsers.()Ljava/util/List;";
				// Virtual invoke of getUsers, which returns a java.util.List local reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// FromJniHandle takes over the returned local reference and yields the list as a
				// JavaList of MetaData.
				return global::Android.Runtime.JavaList<global::Com.Dalsavik.Sdk.Models.V1.MetaData>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setUsers", "(Ljava/util/List;)V", "GetSetUsers_Ljava_util_List_Handler")] set {
				const string __id = "setUsers.(Ljava/util/List;)V";
				// Turns the managed list into a java.util.List local reference for the call. It is
				// freed in the finally block.
				IntPtr native_value = global::Android.Runtime.JavaList<global::Com.Dalsavik.Sdk.Models.V1.MetaData>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// Invokes setUsers with the list reference in the one-slot argument array.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
					// Keeps the managed list reachable until after the Java call returns, so it is
					// not collected while Java still uses the handle made from it.
					GC.KeepAlive (value);
				}
			}
		}

	}
}
