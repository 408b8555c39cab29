/*
 * Wraps a Java object of class com/dalsavik/sdk/models/v1/InviteProfile so .NET code can read and
 * write its string and string-list properties. Each property getter or setter calls the matching
 * Java method through the shared static _members table, which looks the method up by a
 * "name.signature" key. Strings are converted with JNIEnv.NewString and GetString, and lists with
 * JavaList<string>. The static n_ callbacks, reached through the handler factories named in each
 * Register attribute, let Java calls on these methods run the managed property. Every local JNI
 * reference a setter creates for its argument is released in a finally block after the Java call.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalsavik.Sdk.Models.V1 {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dalsavik.sdk.models.v1']/class[@name='InviteProfile']"
	[global::Android.Runtime.Register ("com/dalsavik/sdk/models/v1/InviteProfile", DoNotGenerateAcw=true)]
	public class InviteProfile : global::Java.Lang.Object {
		/// <summary>
		/// Handle of the Java class that _members resolved from its JNI name, shared by every
		/// instance and valid once the static _members initializer has run.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object this type's member table, so its lookups use
		/// InviteProfile's JNI class and not a base class's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}


/// <summary>
/// Threshold class handle for the base type, taken from the same _members class reference as
/// class_ref so the two always agree.
/// </summary>
[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

/// <summary>
/// Managed threshold type, read from _members.ManagedPeerType, which is InviteProfile as passed to
/// the XAPeerMembers constructor.
/// </summary>
[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java InviteProfile reference; transfer tells the base whether this
		/// wrapper takes ownership of javaReference or leaves it with the caller.
		/// </summary>
		protected InviteProfile (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Single lookup table binding the JNI class name to this managed type; every __id string
		/// below is resolved through it, so its class name must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/dalsavik/sdk/models/v1/InviteProfile", typeof (InviteProfile));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dalsavik.sdk.models.v1']/class[@name='InviteProfile']/constructor[@name='InviteProfile' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe InviteProfile () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already bound to this wrapper, so a second
			// one is not created; the base call above passes IntPtr.Zero, so normally the handle
			// is still zero here.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// GetType() is passed instead of typeof(InviteProfile), so a managed subclass gets a
			// Java object of its own registered class; "()V" selects the Java constructor with no
			// arguments and no return value.
			global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// TransferLocalRef makes this wrapper take over the local reference from
			// StartCreateInstance, so the caller does not delete it separately.
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs after SetHandle, so the object is already bound to this wrapper while the Java
			// constructor executes.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}


		/// <summary>
		/// Cached callback for Java calls to getEmails; null until GetGetEmailsHandler first runs.
		/// </summary>
		static Delegate? cb_getEmails;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the Emails getter; the runtime calls it to get the
		/// delegate that routes Java getEmails calls to n_GetEmails.
		/// </summary>
		static Delegate GetGetEmailsHandler ()
		{
			// Lazy creation with no lock: two threads racing here may each build a delegate, and
			// whichever assignment lands last is the one cached and returned.
			if (cb_getEmails is null)
				cb_getEmails = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEmails);
			return cb_getEmails;
		}

		/// <summary>
		/// Entry point for a Java getEmails call: finds the managed peer of native__this and
		/// returns its Emails as a new local JNI reference.
		/// </summary>
		static IntPtr n_GetEmails (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the incoming this-reference owned by the Java caller; the
			// null-forgiving operator assumes a managed peer exists for it.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.V1.InviteProfile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the virtual Emails property, so a subclass override runs, then turns the list
			// into a Java list handle for the caller.
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.Emails);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback that routes Java setEmails calls to n_SetEmails_Ljava_util_List_.
		/// </summary>
		static Delegate? cb_setEmails_Ljava_util_List_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the Emails setter; builds the delegate once and then
		/// returns the cached one.
		/// </summary>
		static Delegate GetSetEmails_Ljava_util_List_Handler ()
		{
			if (cb_setEmails_Ljava_util_List_ is null)
				cb_setEmails_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetEmails_Ljava_util_List_);
			return cb_setEmails_Ljava_util_List_;
		}

		/// <summary>
		/// Entry point for a Java setEmails call, carrying the list argument from Java into the
		/// managed Emails setter.
		/// </summary>
		static void n_SetEmails_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_emails)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.V1.InviteProfile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming Java list without taking ownership, since the reference belongs
			// to the Java caller.
			var emails = global::Android.Runtime.JavaList<string>.FromJniHandle (native_emails, JniHandleOwnership.DoNotTransfer);
			// Assigning through the virtual property means an overriding subclass receives the
			// value.
			__this.Emails = emails;
		}
#pragma warning restore 0169

		/// <summary>
		/// List of strings backed by the Java object's getEmails and setEmails methods; the
		/// getter's result wraps the Java-side list.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<string>? Emails {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.models.v1']/class[@name='InviteProfile']/method[@name='getEmails' and count(parameter)=0]"
			[Register ("getEmails", "()Ljava/util/List;", "GetGetEmailsHandler")]
			get {
				// The key joins the Java method name and its JNI signature:
				// "getEmails.()Ljava/util/List;" is getEmails taking no arguments and returning a
				// java.util.List.
				const string __id = "getEmails.()Ljava/util/List;";
				try {
					// A virtual call, so an override of getEmails on the Java object's runtime
					// class is the one that runs.
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef hands the result's local reference to the returned wrapper,
					// so it is not deleted here; the finally block is empty.
					return global::Android.Runtime.JavaList<string>.FromJniHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.models.v1']/class[@name='InviteProfile']/method[@name='setEmails' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;']]"
			[Register ("setEmails", "(Ljava/util/List;)V", "GetSetEmails_Ljava_util_List_Handler")]
			set {
				// Signature "(Ljava/util/List;)V" means one java.util.List parameter and a void
				// return.
				const string __id = "setEmails.(Ljava/util/List;)V";
				// Builds a Java list handle for value before the try block, so the finally can
				// always release it.
				IntPtr native_value = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (value);
				try {
					// One stack-allocated argument slot, matching the single parameter in the
					// signature.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Deletes the local reference made above, even when the Java call throws.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					// Keeps the managed list reachable until after the Java call and cleanup have
					// finished.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached callback for Java getFacebookId calls, filled on first use by
		/// GetGetFacebookIdHandler.
		/// </summary>
		static Delegate? cb_getFacebookId;
#pragma warning disable 0169
		/// <summary>
		/// Handler factory referenced by the FacebookId getter's Register attribute.
		/// </summary>
		static Delegate GetGetFacebookIdHandler ()
		{
			if (cb_getFacebookId is null)
				cb_getFacebookId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFacebookId);
			return cb_getFacebookId;
		}

		/// <summary>
		/// Answers a Java getFacebookId call by reading the managed FacebookId and returning it as
		/// a new Java string reference.
		/// </summary>
		static IntPtr n_GetFacebookId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.V1.InviteProfile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (__this.FacebookId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback for Java setFacebookId calls.
		/// </summary>
		static Delegate? cb_setFacebookId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetFacebookId_Ljava_lang_String_Handler ()
		{
			if (cb_setFacebookId_Ljava_lang_String_ is null)
				cb_setFacebookId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFacebookId_Ljava_lang_String_);
			return cb_setFacebookId_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string argument to a managed string without taking its reference, then
		/// assigns it through the virtual FacebookId setter.
		/// </summary>
		static void n_SetFacebookId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_facebookId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.V1.InviteProfile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var facebookId = global::Android.Runtime.JNIEnv.GetString (native_facebookId, JniHandleOwnership.DoNotTransfer)!;
			__this.FacebookId = facebookId;
		}
#pragma warning restore 0169

		/// <summary>
		/// String backed by the Java object's getFacebookId and setFacebookId methods.
		/// </summary>
		public virtual unsafe string? FacebookId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.models.v1']/class[@name='InviteProfile']/method[@name='getFacebookId' and count(parameter)=0]"
			[Register ("getFacebookId", "()Ljava/lang/String;", "GetGetFacebookIdHandler")]
			get {
				const string __id = "getFacebookId.()Ljava/lang/String;";
				try {
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetString consumes the returned local reference because of TransferLocalRef.
					return global::Android.Runtime.JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.models.v1']/class[@name='InviteProfile']/method[@name='setFacebookId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setFacebookId", "(Ljava/lang/String;)V", "GetSetFacebookId_Ljava_lang_String_Handler")]
			set {
				const string __id = "setFacebookId.(Ljava/lang/String;)V";
				// Java string handle for value; it is a local reference that the finally block
				// deletes.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// Passes the single string argument to setFacebookId, whose signature takes a
					// java.lang.String and returns void.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached callback for Java getGuid calls.
		/// </summary>
		static Delegate? cb_getGuid;
#pragma warning disable 0169
		/// <summary>
		/// Factory named by the Guid getter's Register attribute; creates the delegate once.
		/// </summary>
		static Delegate GetGetGuidHandler ()
		{
			if (cb_getGuid is null)
				cb_getGuid = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetGuid);
			return cb_getGuid;
		}

		/// <summary>
		/// Reads the managed Guid, so a subclass override applies, and returns it as a Java string
		/// handle.
		/// </summary>
		static IntPtr n_GetGuid (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.V1.InviteProfile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (__this.Guid);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback for Java setGuid calls.
		/// </summary>
		static Delegate? cb_setGuid_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetGuid_Ljava_lang_String_Handler ()
		{
			if (cb_setGuid_Ljava_lang_String_ is null)
				cb_setGuid_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetGuid_Ljava_lang_String_);
			return cb_setGuid_Ljava_lang_String_;
		}

		/// <summary>
		/// Turns the incoming Java string into a managed string and stores it through the virtual
		/// Guid setter.
		/// </summary>
		static void n_SetGuid_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_guid)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.V1.InviteProfile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var guid = global::Android.Runtime.JNIEnv.GetString (native_guid, JniHandleOwnership.DoNotTransfer)!;
			__this.Guid = guid;
		}
#pragma warning restore 0169

		/// <summary>
		/// String backed by the Java object's getGuid and setGuid methods; each access crosses JNI,
		/// so no value is cached on the managed side.
		/// </summary>
		public virtual unsafe string? Guid {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.models.v1']/class[@name='InviteProfile']/method[@name='getGuid' and count(parameter)=0]"
			[Register ("getGuid", "()Ljava/lang/String;", "GetGetGuidHandler")]
			get {
				// Key for getGuid with no parameters returning java.lang.String.
				const string __id = "getGuid.()Ljava/lang/String;";
				try {
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.models.v1']/class[@name='InviteProfile']/method[@name='setGuid' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setGuid", "(Ljava/lang/String;)V", "GetSetGuid_Ljava_lang_String_Handler")]
			set {
				const string __id = "setGuid.(Ljava/lang/String;)V";
				// The string handle is created before try so the finally has a reference to
				// delete.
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
		/// Cached callback for Java getId calls.
		/// </summary>
		static Delegate? cb_getId;
#pragma warning disable 0169
		/// <summary>
		/// Factory referenced by the Id getter's Register attribute.
		/// </summary>
		static Delegate GetGetIdHandler ()
		{
			if (cb_getId is null)
				cb_getId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetId);
			return cb_getId;
		}

		/// <summary>
		/// Returns the managed Id as a fresh Java string reference to the Java caller.
		/// </summary>
		static IntPtr n_GetId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.V1.InviteProfile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (__this.Id);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback for Java setId calls.
		/// </summary>
		static Delegate? cb_setId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetId_Ljava_lang_String_Handler ()
		{
			if (cb_setId_Ljava_lang_String_ is null)
				cb_setId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetId_Ljava_lang_String_);
			return cb_setId_Ljava_lang_String_;
		}

		/// <summary>
		/// DoNotTransfer keeps the Java caller's ownership of native_id while its text is read.
		/// </summary>
		static void n_SetId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_id)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.V1.InviteProfile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var id = global::Android.Runtime.JNIEnv.GetString (native_id, JniHandleOwnership.DoNotTransfer)!;
			__this.Id = id;
		}
#pragma warning restore 0169

		/// <summary>
		/// String backed by the Java object's getId and setId methods.
		/// </summary>
		public virtual unsafe string? Id {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.models.v1']/class[@name='InviteProfile']/method[@name='getId' and count(parameter)=0]"
			[Register ("getId", "()Ljava/lang/String;", "GetGetIdHandler")]
			get {
				const string __id = "getId.()Ljava/lang/String;";
				try {
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The local reference from the call is handed to GetString and consumed there.
					return global::Android.Runtime.JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.models.v1']/class[@name='InviteProfile']/method[@name='setId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setId", "(Ljava/lang/String;)V", "GetSetId_Ljava_lang_String_Handler")]
			set {
				const string __id = "setId.(Ljava/lang/String;)V";
				// Local Java string for the argument; the finally block deletes it even when setId
				// throws.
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
		/// Cached callback for Java getNickName calls.
		/// </summary>
		static Delegate? cb_getNickName;
#pragma warning disable 0169
		/// <summary>
		/// Factory named in the NickName getter's Register attribute.
		/// </summary>
		static Delegate GetGetNickNameHandler ()
		{
			if (cb_getNickName is null)
				cb_getNickName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNickName);
			return cb_getNickName;
		}

		/// <summary>
		/// Answers Java getNickName through the managed NickName property.
		/// </summary>
		static IntPtr n_GetNickName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.V1.InviteProfile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (__this.NickName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback for Java setNickName calls.
		/// </summary>
		static Delegate? cb_setNickName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetNickName_Ljava_lang_String_Handler ()
		{
			if (cb_setNickName_Ljava_lang_String_ is null)
				cb_setNickName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetNickName_Ljava_lang_String_);
			return cb_setNickName_Ljava_lang_String_;
		}

		/// <summary>
		/// Stores the Java string argument through the virtual NickName setter.
		/// </summary>
		static void n_SetNickName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_nickName)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.V1.InviteProfile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var nickName = global::Android.Runtime.JNIEnv.GetString (native_nickName, JniHandleOwnership.DoNotTransfer)!;
			__this.NickName = nickName;
		}
#pragma warning restore 0169

		/// <summary>
		/// String backed by the Java object's getNickName and setNickName methods.
		/// </summary>
		public virtual unsafe string? NickName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.models.v1']/class[@name='InviteProfile']/method[@name='getNickName' and count(parameter)=0]"
			[Register ("getNickName", "()Ljava/lang/String;", "GetGetNickNameHandler")]
			get {
				const string __id = "getNickName.()Ljava/lang/String;";
				try {
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.models.v1']/class[@name='InviteProfile']/method[@name='setNickName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setNickName", "(Ljava/lang/String;)V", "GetSetNickName_Ljava_lang_String_Handler")]
			set {
				const string __id = "setNickName.(Ljava/lang/String;)V";
				// Local Java string built from value and deleted in the finally block.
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
		/// Cached callback for Java getPhones calls.
		/// </summary>
		static Delegate? cb_getPhones;
#pragma warning disable 0169
		/// <summary>
		/// Factory referenced by the Phones getter's Register attribute.
		/// </summary>
		static Delegate GetGetPhonesHandler ()
		{
			if (cb_getPhones is null)
				cb_getPhones = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPhones);
			return cb_getPhones;
		}

		/// <summary>
		/// Converts the managed Phones list into a Java list reference for the Java caller.
		/// </summary>
		static IntPtr n_GetPhones (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.V1.InviteProfile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.Phones);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback for Java setPhones calls.
		/// </summary>
		static Delegate? cb_setPhones_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetPhones_Ljava_util_List_Handler ()
		{
			if (cb_setPhones_Ljava_util_List_ is null)
				cb_setPhones_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPhones_Ljava_util_List_);
			return cb_setPhones_Ljava_util_List_;
		}

		/// <summary>
		/// Wraps the Java list argument without ownership and assigns it through the virtual Phones
		/// setter.
		/// </summary>
		static void n_SetPhones_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_phones)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.V1.InviteProfile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var phones = global::Android.Runtime.JavaList<string>.FromJniHandle (native_phones, JniHandleOwnership.DoNotTransfer);
			__this.Phones = phones;
		}
#pragma warning restore 0169

		/// <summary>
		/// String list backed by getPhones and setPhones; it follows the same marshalling as
		/// Emails.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<string>? Phones {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.models.v1']/class[@name='InviteProfile']/method[@name='getPhones' and count(parameter)=0]"
			[Register ("getPhones", "()Ljava/util/List;", "GetGetPhonesHandler")]
			get {
				const string __id = "getPhones.()Ljava/util/List;";
				try {
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The returned wrapper takes over the local reference from getPhones.
					return global::Android.Runtime.JavaList<string>.FromJniHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.models.v1']/class[@name='InviteProfile']/method[@name='setPhones' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;']]"
			[Register ("setPhones", "(Ljava/util/List;)V", "GetSetPhones_Ljava_util_List_Handler")]
			set {
				const string __id = "setPhones.(Ljava/util/List;)V";
				// Java list handle for value, released in the finally block.
				IntPtr native_value = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					// Keeps value alive until the Java call and reference cleanup are complete.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached callback for Java getPhonesAsString calls.
		/// </summary>
		static Delegate? cb_getPhonesAsString;
#pragma warning disable 0169
		/// <summary>
		/// Factory named in the PhonesAsString getter's Register attribute.
		/// </summary>
		static Delegate GetGetPhonesAsStringHandler ()
		{
			if (cb_getPhonesAsString is null)
				cb_getPhonesAsString = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPhonesAsString);
			return cb_getPhonesAsString;
		}

		/// <summary>
		/// Returns the managed PhonesAsString list to Java as a new list reference.
		/// </summary>
		static IntPtr n_GetPhonesAsString (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.V1.InviteProfile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.PhonesAsString);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback for Java setPhonesAsString calls.
		/// </summary>
		static Delegate? cb_setPhonesAsString_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetPhonesAsString_Ljava_util_List_Handler ()
		{
			if (cb_setPhonesAsString_Ljava_util_List_ is null)
				cb_setPhonesAsString_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPhonesAsString_Ljava_util_List_);
			return cb_setPhonesAsString_Ljava_util_List_;
		}

		/// <summary>
		/// Carries a Java list argument into the virtual PhonesAsString setter without taking the
		/// caller's reference.
		/// </summary>
		static void n_SetPhonesAsString_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_phonesAsString)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.V1.InviteProfile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var phonesAsString = global::Android.Runtime.JavaList<string>.FromJniHandle (native_phonesAsString, JniHandleOwnership.DoNotTransfer);
			__this.PhonesAsString = phonesAsString;
		}
#pragma warning restore 0169

		/// <summary>
		/// String list backed by getPhonesAsString and setPhonesAsString; it is separate from
		/// Phones and calls different Java methods.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<string>? PhonesAsString {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.models.v1']/class[@name='InviteProfile']/method[@name='getPhonesAsString' and count(parameter)=0]"
			[Register ("getPhonesAsString", "()Ljava/util/List;", "GetGetPhonesAsStringHandler")]
			get {
				const string __id = "getPhonesAsString.()Ljava/util/List;";
				try {
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef gives the result's local reference to the returned wrapper.
					return global::Android.Runtime.JavaList<string>.FromJniHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.models.v1']/class[@name='InviteProfile']/method[@name='setPhonesAsString' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;']]"
			[Register ("setPhonesAsString", "(Ljava/util/List;)V", "GetSetPhonesAsString_Ljava_util_List_Handler")]
			set {
				const string __id = "setPhonesAsString.(Ljava/util/List;)V";
				// Local Java list built for the argument; the finally block deletes it.
				IntPtr native_value = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached callback for Java getPhonesE164Format calls.
		/// </summary>
		static Delegate? cb_getPhonesE164Format;
#pragma warning disable 0169
		/// <summary>
		/// Factory referenced by the PhonesE164Format getter's Register attribute.
		/// </summary>
		static Delegate GetGetPhonesE164FormatHandler ()
		{
			if (cb_getPhonesE164Format is null)
				cb_getPhonesE164Format = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPhonesE164Format);
			return cb_getPhonesE164Format;
		}

		/// <summary>
		/// Reads the managed PhonesE164Format and returns it to Java as a new list reference.
		/// </summary>
		static IntPtr n_GetPhonesE164Format (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.V1.InviteProfile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.PhonesE164Format);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback for Java setPhonesE164Format calls.
		/// </summary>
		static Delegate? cb_setPhonesE164Format_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetPhonesE164Format_Ljava_util_List_Handler ()
		{
			if (cb_setPhonesE164Format_Ljava_util_List_ is null)
				cb_setPhonesE164Format_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPhonesE164Format_Ljava_util_List_);
			return cb_setPhonesE164Format_Ljava_util_List_;
		}

		/// <summary>
		/// Assigns the incoming Java list through the virtual PhonesE164Format setter, leaving the
		/// reference owned by the caller.
		/// </summary>
		static void n_SetPhonesE164Format_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_phonesE164Format)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.V1.InviteProfile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var phonesE164Format = global::Android.Runtime.JavaList<string>.FromJniHandle (native_phonesE164Format, JniHandleOwnership.DoNotTransfer);
			__this.PhonesE164Format = phonesE164Format;
		}
#pragma warning restore 0169

		/// <summary>
		/// String list backed by getPhonesE164Format and setPhonesE164Format, with the same list
		/// marshalling as Emails and Phones.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<string>? PhonesE164Format {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.models.v1']/class[@name='InviteProfile']/method[@name='getPhonesE164Format' and count(parameter)=0]"
			[Register ("getPhonesE164Format", "()Ljava/util/List;", "GetGetPhonesE164FormatHandler")]
			get {
				const string __id = "getPhonesE164Format.()Ljava/util/List;";
				try {
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The wrapper consumes the local reference returned by getPhonesE164Format.
					return global::Android.Runtime.JavaList<string>.FromJniHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.models.v1']/class[@name='InviteProfile']/method[@name='setPhonesE164Format' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;']]"
			[Register ("setPhonesE164Format", "(Ljava/util/List;)V", "GetSetPhonesE164Format_Ljava_util_List_Handler")]
			set {
				const string __id = "setPhonesE164Format.(Ljava/util/List;)V";
				// Java list handle for value; it must outlive the call below and is deleted in the
				// finally block.
				IntPtr native_value = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					// Keeps value reachable until after the Java call and cleanup.
					GC.KeepAlive (value);
				}
			}
		}
	}
}
