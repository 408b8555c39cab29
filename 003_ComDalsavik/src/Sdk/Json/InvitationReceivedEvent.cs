/*
 * Exposes a Java event object to C# through JNI: each property reads or writes one named Java
 * instance field, and each method or getter calls the Java method registered under the same name.
 * All members go through the shared static _members table, which resolves the Java class and looks
 * fields and methods up by name-plus-descriptor keys. Values cross the boundary as JNI local
 * references: getters hand them to a managed wrapper or string copy, while setters create a
 * temporary reference and delete it once the field is written. Each static n_ function, returned
 * through a lazily cached delegate, lets Java code call back into the managed member, so an
 * override in a C# subclass is also reached from Java.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalsavik.Sdk.Json
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dalsavik.sdk.json']/class[@name='InvitationReceivedEvent']"
	[global::Android.Runtime.Register("com/dalsavik/sdk/json/InvitationReceivedEvent", DoNotGenerateAcw=true)]
	public class InvitationReceivedEvent : global::Com.Dalsavik.Sdk.Json.Event
	{

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalsavik.sdk.json']/class[@name='InvitationReceivedEvent']/field[@name='conference']"
		[Register ("conference")]
		public global::Com.Dalsavik.Sdk.Models.V1.Conference Conference {
			// GetObjectValue returns a local reference to the field's value, and TransferLocalRef
			// hands that reference to GetObject, which wraps it in a Conference peer and takes
			// over releasing it, so nothing is deleted here.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.V1.Conference> (_members.InstanceFields.GetObjectValue ("conference.Lcom/dalsavik/sdk/models/v1/Conference;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle gives a fresh local reference to the Java object behind value;
				// this setter owns that reference, not value.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// The key is the field name, then a dot, then its JNI type descriptor; both
					// parts must match the Java declaration or the lookup fails.
					_members.InstanceFields.SetValue ("conference.Lcom/dalsavik/sdk/models/v1/Conference;", this, new JniObjectReference (native_value));
				} finally {
					// Deleting in finally frees the local reference even when SetValue throws;
					// once stored, the Java field holds its own reference to the object.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalsavik.sdk.json']/class[@name='InvitationReceivedEvent']/field[@name='conferenceAlias']"
		[Register ("conferenceAlias")]
		public string? ConferenceAlias {
			get {
				// Same ownership flow as Conference, but GetString copies the Java string into a
				// .NET string instead of wrapping it.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("conferenceAlias.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// NewString builds a Java string from the .NET value as a local reference owned
				// here and freed in the finally below.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("conferenceAlias.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalsavik.sdk.json']/class[@name='InvitationReceivedEvent']/field[@name='conferenceId']"
		[Register ("conferenceId")]
		public string? ConferenceId {
			get {
				// The descriptor Ljava/lang/String; must match the Java field's declared type,
				// just as for the other string fields.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("conferenceId.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("conferenceId.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalsavik.sdk.json']/class[@name='InvitationReceivedEvent']/field[@name='conference_token']"
		[Register ("conference_token")]
		public string? ConferenceToken {
			get {
				// The Java field is conference_token with an underscore, unlike its camel-case
				// neighbours, so the key must keep that exact spelling.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("conference_token.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("conference_token.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalsavik.sdk.json']/class[@name='InvitationReceivedEvent']/field[@name='externalAvatarUrl']"
		[Register ("externalAvatarUrl")]
		public string? ExternalAvatarUrl {
			get {
				// Reads externalAvatarUrl as a copied .NET string; later changes to the returned
				// string do not touch the Java field.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("externalAvatarUrl.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("externalAvatarUrl.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalsavik.sdk.json']/class[@name='InvitationReceivedEvent']/field[@name='externalId']"
		[Register ("externalId")]
		public string? ExternalId {
			get {
				// Same read path as the other string fields, keyed on externalId.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("externalId.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("externalId.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalsavik.sdk.json']/class[@name='InvitationReceivedEvent']/field[@name='externalName']"
		[Register ("externalName")]
		public string? ExternalName {
			get {
				// Same read path, keyed on externalName.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("externalName.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("externalName.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalsavik.sdk.json']/class[@name='InvitationReceivedEvent']/field[@name='inviterParticipantRepresentation']"
		[Register ("inviterParticipantRepresentation")]
		public global::Com.Dalsavik.Sdk.Models.Participant InviterParticipantRepresentation {
			get {
				// Participant comes from package models, not models/v1 as Conference does; the
				// descriptor must name that exact class.
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.Participant> (_members.InstanceFields.GetObjectValue ("inviterParticipantRepresentation.Lcom/dalsavik/sdk/models/Participant;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("inviterParticipantRepresentation.Lcom/dalsavik/sdk/models/Participant;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalsavik.sdk.json']/class[@name='InvitationReceivedEvent']/field[@name='participantId']"
		[Register ("participantId")]
		public string? ParticipantId {
			get {
				// Same string read path, keyed on participantId.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("participantId.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("participantId.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalsavik.sdk.json']/class[@name='InvitationReceivedEvent']/field[@name='userId']"
		[Register ("userId")]
		public string? UserId {
			get {
				// Same string read path, keyed on userId.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("userId.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("userId.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Raw handle of the Java class, resolved by _members and shared by every instance rather
		/// than looked up per object.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the binding runtime the shared table it uses to find this class's fields and
			// methods; the attributes hide this plumbing from the debugger and editor.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Java class bound at this level of the hierarchy, paired with ThresholdType below,
			// which gives the managed type bound to it.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object: the handle and its ownership mode go straight to the
		/// base, and no Java constructor runs.
		/// </summary>
		protected InvitationReceivedEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dalsavik.sdk.json']/class[@name='InvitationReceivedEvent']/constructor[@name='InvitationReceivedEvent' and count(parameter)=2 and parameter[1][@type='com.dalsavik.sdk.events.websocket.InternalInvitationReceivedEvent'] and parameter[2][@type='com.dalsavik.sdk.models.Participant']]"
		[Register (".ctor", "(Lcom/dalsavik/sdk/events/websocket/InternalInvitationReceivedEvent;Lcom/dalsavik/sdk/models/Participant;)V", "")]
		public unsafe InvitationReceivedEvent (global::Com.Dalsavik.Sdk.Events.Websocket.InternalInvitationReceivedEvent? e, global::Com.Dalsavik.Sdk.Models.Participant? participantInviter) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A Java peer may already be attached after the base call, for example when Java
			// created the object and is activating this wrapper; in that case no second Java
			// instance is made.
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				// Two stack slots, one per Java constructor parameter, filled in declared order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null argument is passed as a null JNI reference rather than throwing here; the
				// Java constructor decides what null means.
				__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				__args [1] = new JniArgumentValue ((participantInviter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) participantInviter).Handle);
				// StartCreateInstance is given GetType() so the Java object created matches this
				// object's runtime type, including a managed subclass.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/dalsavik/sdk/events/websocket/InternalInvitationReceivedEvent;Lcom/dalsavik/sdk/models/Participant;)V", GetType (), __args);
				// SetHandle binds the new reference to this wrapper before FinishCreateInstance
				// runs the Java constructor with the same arguments, so the peer is registered
				// while that constructor executes.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/dalsavik/sdk/events/websocket/InternalInvitationReceivedEvent;Lcom/dalsavik/sdk/models/Participant;)V", this, __args);
			} finally {
				// KeepAlive keeps both arguments reachable until the JNI calls finish, because
				// only their raw handles sit in __args, where the collector cannot see them.
				global::System.GC.KeepAlive (e);
				global::System.GC.KeepAlive (participantInviter);
			}
		}

		/// <summary>
		/// Cached delegate for Java's getInviter callback; stays null until the runtime first asks
		/// for the handler.
		/// </summary>
		static Delegate? cb_getInviter;
#pragma warning disable 0169
		/// <summary>
		/// Named by the third Register argument on Inviter; the runtime calls it to get the
		/// function Java invokes for getInviter.
		/// </summary>
		static Delegate GetGetInviterHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_GetInviter so managed exceptions are handled
			// at the JNI boundary instead of unwinding into Java.
			if (cb_getInviter == null)
				cb_getInviter = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInviter);
			return cb_getInviter;
		}

		static IntPtr n_GetInviter (IntPtr jnienv, IntPtr native__this)
		{
			// Entry point when Java calls getInviter: finds the managed wrapper for the Java this
			// without taking ownership of the borrowed reference, reads Inviter, which may be a
			// managed override, and returns a new local reference for Java.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<InvitationReceivedEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Inviter);
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.Dalsavik.Sdk.Models.Participant Inviter {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.json']/class[@name='InvitationReceivedEvent']/method[@name='getInviter' and count(parameter)=0]"
			[Register ("getInviter", "()Lcom/dalsavik/sdk/models/Participant;", "GetGetInviterHandler")]
			get {
				const string __id = "getInviter.()Lcom/dalsavik/sdk/models/Participant;";
				try {

					// Virtual dispatch on the Java side with no arguments (null), so a Java
					// subclass's getInviter runs if one exists.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The returned local reference passes to the Participant wrapper with
					// TransferLocalRef, so it is not deleted here.
					return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.Participant> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		static Delegate? cb_getType;
#pragma warning disable 0169
		static Delegate GetGetTypeHandler ()
		{
			// Same lazy caching as the getInviter handler, for Java's getType.
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetType);
			return cb_getType;
		}

		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			// NewString turns the managed Type result into a new Java string that becomes this
			// callback's return value.
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<InvitationReceivedEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Type);
		}
#pragma warning restore 0169

		/// <summary>
		/// Overrides Event's Type and maps to Java getType(), which is separate from the Java
		/// type() method bound below as InvokeType.
		/// </summary>
		public override unsafe string Type {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.json']/class[@name='InvitationReceivedEvent']/method[@name='getType' and count(parameter)=0]"
			[Register ("getType", "()Ljava/lang/String;", "GetGetTypeHandler")]
			get {
				const string __id = "getType.()Ljava/lang/String;";
				try {

					// Calls getType() virtually in Java and copies the resulting string.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		static Delegate? cb_alias;
#pragma warning disable 0169
		static Delegate GetAliasHandler ()
		{
			// Same lazy caching, for Java's alias().
			if (cb_alias == null)
				cb_alias = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Alias);
			return cb_alias;
		}

		static IntPtr n_Alias (IntPtr jnienv, IntPtr native__this)
		{
			// Routes Java's alias() call to the managed Alias(), so a C# override answers Java
			// callers.
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<InvitationReceivedEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Alias ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.json']/class[@name='InvitationReceivedEvent']/method[@name='alias' and count(parameter)=0]"
		[Register ("alias", "()Ljava/lang/String;", "GetAliasHandler")]
		public virtual unsafe string Alias ()
		{
			const string __id = "alias.()Ljava/lang/String;";
			try {

				// Calls Java alias() with no arguments; GetString copies the result and takes over
				// the local reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		static Delegate? cb_id;
#pragma warning disable 0169
		static Delegate GetIdHandler ()
		{
			// Same lazy caching, for Java's id().
			if (cb_id == null)
				cb_id = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Id);
			return cb_id;
		}

		static IntPtr n_Id (IntPtr jnienv, IntPtr native__this)
		{
			// Routes Java's id() call to the managed Id() and returns its string as a new Java
			// string.
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<InvitationReceivedEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Id ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.json']/class[@name='InvitationReceivedEvent']/method[@name='id' and count(parameter)=0]"
		[Register ("id", "()Ljava/lang/String;", "GetIdHandler")]
		public virtual unsafe string Id ()
		{
			const string __id = "id.()Ljava/lang/String;";
			try {

				// Calls Java id() virtually and copies its string result.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		static Delegate? cb_type;
#pragma warning disable 0169
		static Delegate GetInvokeTypeHandler ()
		{
			// Same lazy caching, for Java's type().
			if (cb_type == null)
				cb_type = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_InvokeType);
			return cb_type;
		}

		static IntPtr n_InvokeType (IntPtr jnienv, IntPtr native__this)
		{
			// Returns a ConferenceType object rather than a string, so the result goes back
			// through ToLocalJniHandle instead of NewString.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<InvitationReceivedEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.InvokeType ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.json']/class[@name='InvitationReceivedEvent']/method[@name='type' and count(parameter)=0]"
		[Register ("type", "()Lcom/dalsavik/sdk/models/v1/ConferenceType;", "GetInvokeTypeHandler")]
		public virtual unsafe global::Com.Dalsavik.Sdk.Models.V1.ConferenceType InvokeType ()
		{
			// The Java method here is type(), distinct from getType(); both key and descriptor
			// must match it exactly.
			const string __id = "type.()Lcom/dalsavik/sdk/models/v1/ConferenceType;";
			try {

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned ConferenceType reference and takes over releasing it.
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.V1.ConferenceType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Keyed by the JNI class name; every field and method key above is resolved against this
		/// class, and typeof(InvitationReceivedEvent) names the managed type it binds.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalsavik/sdk/json/InvitationReceivedEvent", typeof (InvitationReceivedEvent));
	}
}
