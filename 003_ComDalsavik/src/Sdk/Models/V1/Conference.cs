/*
 * Wraps a Java conference model object for managed code over JNI. Each conference property and the
 * three lookup and update methods forward to the Java getter, setter or method of the same name on
 * the wrapped instance, converting strings, booleans, ints, lists, dates and other wrapped objects
 * across the boundary. Calls into Java go through the shared static _members table, which resolves
 * each Java method from a "name.signature" key. Calls the other way are wired too: each Register
 * attribute names a static handler factory that gives the runtime a cached delegate to an n_
 * method, so Java calls on an instance of a managed subclass reach the managed virtual member.
 * Instances come from the public constructor, which makes a new Java object, or from the protected
 * one, which wraps an existing reference.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalsavik.Sdk.Models.V1
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dalsavik.sdk.models.v1']/class[@name='Conference']"
	[global::Android.Runtime.Register ("com/dalsavik/sdk/models/v1/Conference", DoNotGenerateAcw=true)]
	public class Conference : global::Java.Lang.Object {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.models.v1']/class[@name='Conference']/method[@name='getConferenceAlias' and count(parameter)=0]"
		public virtual unsafe string? ConferenceAlias {
			// Register ties this getter to Java's getConferenceAlias. Its JNI descriptor
			// ()Ljava/lang/String; means no arguments and a String result. It also names
			// GetGetConferenceAliasHandler as the connector the runtime looks up when a managed
			// subclass overrides the property and Java needs a native entry point for it.
			[Register ("getConferenceAlias", "()Ljava/lang/String;", "GetGetConferenceAliasHandler")]
			get {
				// The key is the Java method name, a dot, then the JNI signature, and _members
				// resolves the method ID from it. A managed override that calls base still reaches
				// the Java implementation. The result is a local JNI reference, which is zero when
				// Java returns null.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getConferenceAlias.()Ljava/lang/String;", this, null);
				// TransferLocalRef hands the local reference to GetString, which reads it into a
				// .NET string and then deletes it. A zero handle comes back as null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// The setter mirrors the getter through setConferenceAlias. The descriptor
			// (Ljava/lang/String;)V means one String argument and no result.
			[Register ("setConferenceAlias", "(Ljava/lang/String;)V", "GetSetConferenceAlias_Ljava_lang_String_Handler")] set {
				// NewString creates a Java string as a local reference owned by this setter. A
				// null value gives a zero handle, which Java receives as null.
				IntPtr native_conferenceAlias = JNIEnv.NewString (value);
				try {
					// stackalloc puts the one-element argument array on the stack, so nothing is
					// allocated on the heap and it is freed when the setter returns. This pointer
					// use is why the property is marked unsafe.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_conferenceAlias);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setConferenceAlias.(Ljava/lang/String;)V", this, __args);
				} finally {
					// The delete sits in finally so the local reference is freed even when the
					// Java call throws. Without it, repeated sets on a thread that stays in
					// managed code would pile up entries in the JNI local reference table.
					JNIEnv.DeleteLocalRef (native_conferenceAlias);
				}
			}
		}

		/// <summary>
		/// Holds the delegate built by GetGetConferenceAliasHandler. It stays null until the
		/// runtime first asks for the handler. The static field then keeps the delegate reachable
		/// while native code may call through it.
		/// </summary>
		static  Delegate? cb_getConferenceAlias;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the getter's Register attribute. The runtime reaches it by name
		/// rather than by a direct call, which is why warning 0169 about unused members is silenced
		/// around these handlers. The first call builds the delegate and later calls return the
		/// same instance.
		/// </summary>
		static Delegate GetGetConferenceAliasHandler ()
		{
			// CreateDelegate wraps n_GetConferenceAlias with the runtime's exception handling, so
			// a managed exception does not unwind through native frames. The cast picks a delegate
			// type whose signature matches n_GetConferenceAlias.
			if (cb_getConferenceAlias == null)
				cb_getConferenceAlias = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetConferenceAlias);
			return cb_getConferenceAlias;
		}

		/// <summary>
		/// Native entry point Java calls for getConferenceAlias when the Java object belongs to a
		/// managed subclass. jnienv is the calling thread's JNI environment and native__this is the
		/// Java object being called.
		/// </summary>
		static IntPtr n_GetConferenceAlias (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference to native__this belongs to the Java caller.
			// GetObject returns the managed peer for that object, and the ! only silences the
			// nullable warning.
			Conference __this = GetObject<Conference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reading the virtual property runs the managed override, if there is one. The string
			// goes back to Java as a new local reference that Java takes over on return, or as a
			// zero handle for null.
			return JNIEnv.NewString (__this.ConferenceAlias);
		}

		/// <summary>
		/// Lazily filled delegate cache for the setConferenceAlias connector, kept alive for the
		/// same reason as cb_getConferenceAlias.
		/// </summary>
		static  Delegate? cb_setConferenceAlias_Ljava_lang_String_;
		static Delegate GetSetConferenceAlias_Ljava_lang_String_Handler ()
		{
			if (cb_setConferenceAlias_Ljava_lang_String_ == null)
				cb_setConferenceAlias_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetConferenceAlias_Ljava_lang_String_);
			return cb_setConferenceAlias_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for setConferenceAlias. native_conferenceAlias is the String
		/// argument exactly as the Java caller passed it.
		/// </summary>
		static void n_SetConferenceAlias_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_conferenceAlias)
		{
			Conference __this = GetObject<Conference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer because the argument reference belongs to the caller's native frame
			// and is released when this method returns. GetString only reads it here.
			string? conferenceAlias = JNIEnv.GetString (native_conferenceAlias, JniHandleOwnership.DoNotTransfer);
			// Assigning the property runs the managed setter, which an override may replace. The
			// base setter shown above calls on into Java's setConferenceAlias.
			__this.ConferenceAlias = conferenceAlias;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.models.v1']/class[@name='Conference']/method[@name='getConferenceId' and count(parameter)=0]"
		public virtual unsafe string? ConferenceId {
			// Binds to Java's getConferenceId and setConferenceId with the same String descriptors
			// as ConferenceAlias, so null and ownership rules match it: null reads and writes pass
			// as a zero handle.
			[Register ("getConferenceId", "()Ljava/lang/String;", "GetGetConferenceIdHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getConferenceId.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setConferenceId", "(Ljava/lang/String;)V", "GetSetConferenceId_Ljava_lang_String_Handler")] set {
				// The local string reference created here is deleted in the finally below whether
				// or not setConferenceId throws.
				IntPtr native_conferenceId = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_conferenceId);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setConferenceId.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_conferenceId);
				}
			}
		}

		static  Delegate? cb_getConferenceId;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the ConferenceId getter. It is built once into cb_getConferenceId and
		/// reached only through the name given in the Register attribute.
		/// </summary>
		static Delegate GetGetConferenceIdHandler ()
		{
			if (cb_getConferenceId == null)
				cb_getConferenceId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetConferenceId);
			return cb_getConferenceId;
		}

		/// <summary>
		/// Called from Java for getConferenceId on a managed subclass instance. It returns a new
		/// local String reference, or zero for null.
		/// </summary>
		static IntPtr n_GetConferenceId (IntPtr jnienv, IntPtr native__this)
		{
			Conference __this = GetObject<Conference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ConferenceId);
		}

		static  Delegate? cb_setConferenceId_Ljava_lang_String_;
		static Delegate GetSetConferenceId_Ljava_lang_String_Handler ()
		{
			if (cb_setConferenceId_Ljava_lang_String_ == null)
				cb_setConferenceId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetConferenceId_Ljava_lang_String_);
			return cb_setConferenceId_Ljava_lang_String_;
		}

		/// <summary>
		/// Reverse path for setConferenceId. The Java string is read without taking ownership, then
		/// handed to the virtual setter.
		/// </summary>
		static void n_SetConferenceId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_conferenceId)
		{
			Conference __this = GetObject<Conference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? conferenceId = JNIEnv.GetString (native_conferenceId, JniHandleOwnership.DoNotTransfer);
			__this.ConferenceId = conferenceId;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.models.v1']/class[@name='Conference']/method[@name='getConferenceInfos' and count(parameter)=0]"
		public virtual unsafe global::Com.Dalsavik.Sdk.Models.V1.ConferenceInfos? ConferenceInfos {
			// The JNI descriptor returns an object of the Java ConferenceInfos class. Unlike the
			// string properties, values cross as wrapped Java objects rather than being converted.
			[Register ("getConferenceInfos", "()Lcom/dalsavik/sdk/models/v1/ConferenceInfos;", "GetGetConferenceInfosHandler")]
			get {
				const string __id = "getConferenceInfos.()Lcom/dalsavik/sdk/models/v1/ConferenceInfos;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetObject takes ownership of the local reference and returns the managed wrapper
				// registered for that Java object, or creates one. A zero handle yields null.
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.V1.ConferenceInfos> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// The setter passes the existing Java handle of value straight to setConferenceInfos,
			// so no local reference is created and none has to be deleted.
			[Register ("setConferenceInfos", "(Lcom/dalsavik/sdk/models/v1/ConferenceInfos;)V", "GetSetConferenceInfos_Lcom_dalsavik_sdk_models_v1_ConferenceInfos_Handler")] set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value becomes IntPtr.Zero, which Java sees as null. The cast to
					// Java.Lang.Object reaches the Handle of the wrapper.
					__args [0] = new JniArgumentValue (value == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setConferenceInfos.(Lcom/dalsavik/sdk/models/v1/ConferenceInfos;)V", this, __args);
				} finally {
					// KeepAlive keeps the wrapper reachable until the Java call has finished, so
					// the raw handle passed in args cannot be released by collection partway
					// through the call.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Lazily filled delegate cache for the ConferenceInfos getter connector.
		/// </summary>
		static  Delegate? cb_getConferenceInfos;
#pragma warning disable 0169
		static Delegate GetGetConferenceInfosHandler ()
		{
			if (cb_getConferenceInfos == null)
				cb_getConferenceInfos = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetConferenceInfos);
			return cb_getConferenceInfos;
		}

		/// <summary>
		/// Java-side getConferenceInfos on a managed subclass instance ends up here.
		/// </summary>
		static IntPtr n_GetConferenceInfos (IntPtr jnienv, IntPtr native__this)
		{
			Conference __this = GetObject<Conference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives Java a fresh local reference to the wrapped object, or zero
			// when the property is null, so Java owns what it receives.
			return JNIEnv.ToLocalJniHandle (__this.ConferenceInfos);
		}

		static  Delegate? cb_setConferenceInfos_Lcom_dalsavik_sdk_models_v1_ConferenceInfos_;
		static Delegate GetSetConferenceInfos_Lcom_dalsavik_sdk_models_v1_ConferenceInfos_Handler ()
		{
			if (cb_setConferenceInfos_Lcom_dalsavik_sdk_models_v1_ConferenceInfos_ == null)
				cb_setConferenceInfos_Lcom_dalsavik_sdk_models_v1_ConferenceInfos_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetConferenceInfos_Lcom_dalsavik_sdk_models_v1_ConferenceInfos_);
			return cb_setConferenceInfos_Lcom_dalsavik_sdk_models_v1_ConferenceInfos_;
		}

		/// <summary>
		/// Reverse path for setConferenceInfos. The incoming object reference still belongs to the
		/// Java caller.
		/// </summary>
		static void n_SetConferenceInfos_Lcom_dalsavik_sdk_models_v1_ConferenceInfos_ (IntPtr jnienv, IntPtr native__this, IntPtr native_conferenceInfos)
		{
			Conference __this = GetObject<Conference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetObject with DoNotTransfer looks up or creates a wrapper without taking over the
			// caller's reference.
			global::Com.Dalsavik.Sdk.Models.V1.ConferenceInfos? conferenceInfos = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.V1.ConferenceInfos> (native_conferenceInfos, JniHandleOwnership.DoNotTransfer);
			__this.ConferenceInfos = conferenceInfos;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.models.v1']/class[@name='Conference']/method[@name='getConferenceRoomSize' and count(parameter)=0]"
		public virtual unsafe int ConferenceRoomSize {
			// Read-only: only the Java getter getConferenceRoomSize, descriptor ()I, is bound, and
			// there is no setter or set connector. The int crosses JNI as a primitive, so no
			// references are created or freed.
			[Register ("getConferenceRoomSize", "()I", "GetGetConferenceRoomSizeHandler")]
			get {
				const string __id = "getConferenceRoomSize.()I";
				// InvokeVirtualInt32Method returns the Java int directly, so the getter has no
				// handle to release.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static  Delegate? cb_getConferenceRoomSize;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the room-size getter. Its delegate type returns an int instead of a
		/// reference.
		/// </summary>
		static Delegate GetGetConferenceRoomSizeHandler ()
		{
			if (cb_getConferenceRoomSize == null)
				cb_getConferenceRoomSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetConferenceRoomSize);
			return cb_getConferenceRoomSize;
		}

		/// <summary>
		/// Called when Java asks a managed subclass instance for getConferenceRoomSize. The
		/// primitive result goes back unchanged.
		/// </summary>
		static int n_GetConferenceRoomSize (IntPtr jnienv, IntPtr native__this)
		{
			Conference __this = GetObject<Conference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ConferenceRoomSize;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.models.v1']/class[@name='Conference']/method[@name='getConferenceType' and count(parameter)=0]"
		public virtual unsafe string? ConferenceType {
			// String property over getConferenceType and setConferenceType, marshalled like
			// ConferenceAlias.
			[Register ("getConferenceType", "()Ljava/lang/String;", "GetGetConferenceTypeHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getConferenceType.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setConferenceType", "(Ljava/lang/String;)V", "GetSetConferenceType_Ljava_lang_String_Handler")] set {
				// Null value becomes a zero handle. Otherwise a local reference is created that
				// the finally block frees.
				IntPtr native_conferenceType = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_conferenceType);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setConferenceType.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_conferenceType);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the ConferenceType getter connector, set on first request.
		/// </summary>
		static  Delegate? cb_getConferenceType;
#pragma warning disable 0169
		static Delegate GetGetConferenceTypeHandler ()
		{
			if (cb_getConferenceType == null)
				cb_getConferenceType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetConferenceType);
			return cb_getConferenceType;
		}

		/// <summary>
		/// Returns a new local String reference for the managed ConferenceType value, or zero when
		/// it is null.
		/// </summary>
		static IntPtr n_GetConferenceType (IntPtr jnienv, IntPtr native__this)
		{
			Conference __this = GetObject<Conference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ConferenceType);
		}

		static  Delegate? cb_setConferenceType_Ljava_lang_String_;
		static Delegate GetSetConferenceType_Ljava_lang_String_Handler ()
		{
			if (cb_setConferenceType_Ljava_lang_String_ == null)
				cb_setConferenceType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetConferenceType_Ljava_lang_String_);
			return cb_setConferenceType_Ljava_lang_String_;
		}

		/// <summary>
		/// Reverse path for setConferenceType. The argument is read without ownership and stored
		/// through the virtual setter.
		/// </summary>
		static void n_SetConferenceType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_conferenceType)
		{
			Conference __this = GetObject<Conference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? conferenceType = JNIEnv.GetString (native_conferenceType, JniHandleOwnership.DoNotTransfer);
			__this.ConferenceType = conferenceType;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.models.v1']/class[@name='Conference']/method[@name='getConferenceUsers' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Dalsavik.Sdk.Models.V1.ConferenceUser?>? ConferenceUsers {
			// Java's getConferenceUsers returns a java.util.List. The JNI signature carries no
			// element type, so the element type ConferenceUser comes from this managed declaration
			// alone.
			[Register ("getConferenceUsers", "()Ljava/util/List;", "GetGetConferenceUsersHandler")]
			get {
				const string __id = "getConferenceUsers.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// FromJniHandle takes ownership of the returned local reference and gives back an
				// IList of ConferenceUser over the Java list. A zero handle yields null.
				return global::Android.Runtime.JavaList<global::Com.Dalsavik.Sdk.Models.V1.ConferenceUser?>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// The list setter must turn the managed IList into a Java list reference before
			// setConferenceUsers can receive it.
			[Register ("setConferenceUsers", "(Ljava/util/List;)V", "GetSetConferenceUsers_Ljava_util_List_Handler")] set {
				const string __id = "setConferenceUsers.(Ljava/util/List;)V";
				// ToLocalJniHandle produces a local reference to a Java list holding value's
				// elements. For a null value it gives a zero handle.
				IntPtr native_conferenceUsers = global::Android.Runtime.JavaList<global::Com.Dalsavik.Sdk.Models.V1.ConferenceUser>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_conferenceUsers);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Frees the list's local reference whether or not the Java call throws.
					JNIEnv.DeleteLocalRef (native_conferenceUsers);
					// Keeps value reachable until after the call, because the handle above may
					// refer to a Java list that value itself wraps.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Lazily filled delegate cache for the ConferenceUsers getter connector.
		/// </summary>
		static  Delegate? cb_getConferenceUsers;
#pragma warning disable 0169
		static Delegate GetGetConferenceUsersHandler ()
		{
			if (cb_getConferenceUsers == null)
				cb_getConferenceUsers = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetConferenceUsers);
			return cb_getConferenceUsers;
		}

		/// <summary>
		/// Java-side getConferenceUsers on a managed subclass instance lands here.
		/// </summary>
		static IntPtr n_GetConferenceUsers (IntPtr jnienv, IntPtr native__this)
		{
			Conference __this = GetObject<Conference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed list, whatever its implementation, is turned into a local Java list
			// reference that Java takes over on return.
			return global::Android.Runtime.JavaList<global::Com.Dalsavik.Sdk.Models.V1.ConferenceUser>.ToLocalJniHandle (__this.ConferenceUsers);
		}

		static  Delegate? cb_setConferenceUsers_Ljava_util_List_;
		static Delegate GetSetConferenceUsers_Ljava_util_List_Handler ()
		{
			if (cb_setConferenceUsers_Ljava_util_List_ == null)
				cb_setConferenceUsers_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetConferenceUsers_Ljava_util_List_);
			return cb_setConferenceUsers_Ljava_util_List_;
		}

		/// <summary>
		/// Reverse path for setConferenceUsers with the Java list reference passed by the caller.
		/// </summary>
		static void n_SetConferenceUsers_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_conferenceUsers)
		{
			Conference __this = GetObject<Conference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer leaves the caller's list reference alone. The resulting IList is
			// assigned through the virtual setter.
			global::System.Collections.Generic.IList<global::Com.Dalsavik.Sdk.Models.V1.ConferenceUser?>? conferenceUsers = global::Android.Runtime.JavaList<global::Com.Dalsavik.Sdk.Models.V1.ConferenceUser>.FromJniHandle (native_conferenceUsers, JniHandleOwnership.DoNotTransfer)!;
			__this.ConferenceUsers = conferenceUsers;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.models.v1']/class[@name='Conference']/method[@name='isDemo' and count(parameter)=0]"
		public virtual unsafe bool Demo {
			// Boolean bound to Java's isDemo and setDemo. Z is the JNI descriptor for boolean, so
			// ()Z reads it and (Z)V writes it.
			[Register ("isDemo", "()Z", "GetIsDemoHandler")]
			get {
				const string __id = "isDemo.()Z";
				// InvokeVirtualBooleanMethod returns the Java boolean as a .NET bool without any
				// reference handling.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			// The boolean setter needs no try or finally because it creates no JNI reference that
			// would need freeing.
			[Register ("setDemo", "(Z)V", "GetSetDemo_ZHandler")] set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// JniArgumentValue holds the bool as a JNI boolean value in the stack-allocated
				// argument slot.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setDemo.(Z)V", this, __args);
			}
		}

		/// <summary>
		/// Lazily filled delegate cache for the isDemo connector.
		/// </summary>
		static  Delegate? cb_isDemo;
#pragma warning disable 0169
		static Delegate GetIsDemoHandler ()
		{
			if (cb_isDemo == null)
				cb_isDemo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDemo);
			return cb_isDemo;
		}

		/// <summary>
		/// Java-side isDemo on a managed subclass instance. The bool result is returned directly.
		/// </summary>
		static bool n_IsDemo (IntPtr jnienv, IntPtr native__this)
		{
			Conference __this = GetObject<Conference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Demo;
		}

		static  Delegate? cb_setDemo_Z;
		static Delegate GetSetDemo_ZHandler ()
		{
			if (cb_setDemo_Z == null)
				cb_setDemo_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetDemo_Z);
			return cb_setDemo_Z;
		}

		/// <summary>
		/// Java passes the boolean by value, so it is assigned to the virtual Demo setter with no
		/// lookup or conversion.
		/// </summary>
		static void n_SetDemo_Z (IntPtr jnienv, IntPtr native__this, bool demo)
		{
			Conference __this = GetObject<Conference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Demo = demo;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.models.v1']/class[@name='Conference']/method[@name='getDescription' and count(parameter)=0]"
		public virtual unsafe string? Description {
			// String property over getDescription and setDescription, with the same null and
			// ownership rules as the other string properties.
			[Register ("getDescription", "()Ljava/lang/String;", "GetGetDescriptionHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getDescription.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setDescription", "(Ljava/lang/String;)V", "GetSetDescription_Ljava_lang_String_Handler")] set {
				// Local reference created for the description is released in the finally that
				// follows.
				IntPtr native_description = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_description);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setDescription.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_description);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the Description getter connector.
		/// </summary>
		static  Delegate? cb_getDescription;
#pragma warning disable 0169
		static Delegate GetGetDescriptionHandler ()
		{
			if (cb_getDescription == null)
				cb_getDescription = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDescription);
			return cb_getDescription;
		}

		/// <summary>
		/// Returns the managed Description to Java as a new local String reference, or zero for
		/// null.
		/// </summary>
		static IntPtr n_GetDescription (IntPtr jnienv, IntPtr native__this)
		{
			Conference __this = GetObject<Conference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Description);
		}

		static  Delegate? cb_setDescription_Ljava_lang_String_;
		static Delegate GetSetDescription_Ljava_lang_String_Handler ()
		{
			if (cb_setDescription_Ljava_lang_String_ == null)
				cb_setDescription_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDescription_Ljava_lang_String_);
			return cb_setDescription_Ljava_lang_String_;
		}

		/// <summary>
		/// Reverse path for setDescription. It reads the caller's string and stores it through the
		/// virtual setter.
		/// </summary>
		static void n_SetDescription_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_description)
		{
			Conference __this = GetObject<Conference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? description = JNIEnv.GetString (native_description, JniHandleOwnership.DoNotTransfer);
			__this.Description = description;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.models.v1']/class[@name='Conference']/method[@name='getFallBackNumber' and count(parameter)=0]"
		public virtual unsafe string? FallBackNumber {
			// String property over getFallBackNumber and setFallBackNumber. It is a Java String,
			// not a numeric type, so any formatting is kept as given.
			[Register ("getFallBackNumber", "()Ljava/lang/String;", "GetGetFallBackNumberHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getFallBackNumber.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setFallBackNumber", "(Ljava/lang/String;)V", "GetSetFallBackNumber_Ljava_lang_String_Handler")] set {
				// Null becomes a zero handle. A non-null value gets a local reference that is
				// freed below.
				IntPtr native_fallBackNumber = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_fallBackNumber);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setFallBackNumber.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_fallBackNumber);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the FallBackNumber getter connector.
		/// </summary>
		static  Delegate? cb_getFallBackNumber;
#pragma warning disable 0169
		static Delegate GetGetFallBackNumberHandler ()
		{
			if (cb_getFallBackNumber == null)
				cb_getFallBackNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFallBackNumber);
			return cb_getFallBackNumber;
		}

		/// <summary>
		/// Hands Java a new local String reference for FallBackNumber, or zero for null.
		/// </summary>
		static IntPtr n_GetFallBackNumber (IntPtr jnienv, IntPtr native__this)
		{
			Conference __this = GetObject<Conference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.FallBackNumber);
		}

		static  Delegate? cb_setFallBackNumber_Ljava_lang_String_;
		static Delegate GetSetFallBackNumber_Ljava_lang_String_Handler ()
		{
			if (cb_setFallBackNumber_Ljava_lang_String_ == null)
				cb_setFallBackNumber_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFallBackNumber_Ljava_lang_String_);
			return cb_setFallBackNumber_Ljava_lang_String_;
		}

		/// <summary>
		/// Reverse path for setFallBackNumber, using the caller's reference without taking
		/// ownership.
		/// </summary>
		static void n_SetFallBackNumber_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fallBackNumber)
		{
			Conference __this = GetObject<Conference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? fallBackNumber = JNIEnv.GetString (native_fallBackNumber, JniHandleOwnership.DoNotTransfer);
			__this.FallBackNumber = fallBackNumber;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.models.v1']/class[@name='Conference']/method[@name='isGuestAccess' and count(parameter)=0]"
		public virtual unsafe bool GuestAccess {
			// Boolean bound to isGuestAccess and setGuestAccess, with the ()Z and (Z)V
			// descriptors.
			[Register ("isGuestAccess", "()Z", "GetIsGuestAccessHandler")]
			get {
				const string __id = "isGuestAccess.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			// Writes the flag through setGuestAccess. Only a primitive crosses, so there is
			// nothing to clean up.
			[Register ("setGuestAccess", "(Z)V", "GetSetGuestAccess_ZHandler")] set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setGuestAccess.(Z)V", this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for the isGuestAccess connector.
		/// </summary>
		static  Delegate? cb_isGuestAccess;
#pragma warning disable 0169
		static Delegate GetIsGuestAccessHandler ()
		{
			if (cb_isGuestAccess == null)
				cb_isGuestAccess = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsGuestAccess);
			return cb_isGuestAccess;
		}

		/// <summary>
		/// Java-side isGuestAccess on a managed subclass instance returns the managed flag.
		/// </summary>
		static bool n_IsGuestAccess (IntPtr jnienv, IntPtr native__this)
		{
			Conference __this = GetObject<Conference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GuestAccess;
		}

		static  Delegate? cb_setGuestAccess_Z;
		static Delegate GetSetGuestAccess_ZHandler ()
		{
			if (cb_setGuestAccess_Z == null)
				cb_setGuestAccess_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetGuestAccess_Z);
			return cb_setGuestAccess_Z;
		}

		/// <summary>
		/// Stores the flag Java passed by value into the virtual GuestAccess setter.
		/// </summary>
		static void n_SetGuestAccess_Z (IntPtr jnienv, IntPtr native__this, bool guestAccess)
		{
			Conference __this = GetObject<Conference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.GuestAccess = guestAccess;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.models.v1']/class[@name='Conference']/method[@name='hasBeenCreated' and count(parameter)=0]"
		public virtual unsafe bool HasBeenCreated {
			// Boolean over hasBeenCreated and setHasBeenCreated. The Java getter here has no "is"
			// prefix, so its connector names follow hasBeenCreated.
			[Register ("hasBeenCreated", "()Z", "GetHasBeenCreatedHandler")]
			get {
				const string __id = "hasBeenCreated.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			// Writable counterpart through setHasBeenCreated. A plain boolean argument means no
			// reference bookkeeping is needed.
			[Register ("setHasBeenCreated", "(Z)V", "GetSetHasBeenCreated_ZHandler")] set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setHasBeenCreated.(Z)V", this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for the hasBeenCreated connector.
		/// </summary>
		static  Delegate? cb_hasBeenCreated;
#pragma warning disable 0169
		static Delegate GetHasBeenCreatedHandler ()
		{
			if (cb_hasBeenCreated == null)
				cb_hasBeenCreated = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasBeenCreated);
			return cb_hasBeenCreated;
		}

		/// <summary>
		/// Java-side hasBeenCreated on a managed subclass instance, answered from the virtual
		/// property.
		/// </summary>
		static bool n_HasBeenCreated (IntPtr jnienv, IntPtr native__this)
		{
			Conference __this = GetObject<Conference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HasBeenCreated;
		}

		static  Delegate? cb_setHasBeenCreated_Z;
		static Delegate GetSetHasBeenCreated_ZHandler ()
		{
			if (cb_setHasBeenCreated_Z == null)
				cb_setHasBeenCreated_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetHasBeenCreated_Z);
			return cb_setHasBeenCreated_Z;
		}

		/// <summary>
		/// Stores Java's boolean argument through the virtual HasBeenCreated setter.
		/// </summary>
		static void n_SetHasBeenCreated_Z (IntPtr jnienv, IntPtr native__this, bool hasBeenCreated)
		{
			Conference __this = GetObject<Conference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.HasBeenCreated = hasBeenCreated;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.models.v1']/class[@name='Conference']/method[@name='isConferenceEmpty' and count(parameter)=0]"
		public virtual unsafe bool IsConferenceEmpty {
			// Read-only boolean from Java's isConferenceEmpty. The value is computed or stored on
			// the Java side, and only a getter connector exists.
			[Register ("isConferenceEmpty", "()Z", "GetIsConferenceEmptyHandler")]
			get {
				const string __id = "isConferenceEmpty.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Delegate cache for the isConferenceEmpty connector. There is no matching set cache
		/// because the property has no setter.
		/// </summary>
		static  Delegate? cb_isConferenceEmpty;
#pragma warning disable 0169
		static Delegate GetIsConferenceEmptyHandler ()
		{
			if (cb_isConferenceEmpty == null)
				cb_isConferenceEmpty = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsConferenceEmpty);
			return cb_isConferenceEmpty;
		}

		/// <summary>
		/// Java-side isConferenceEmpty on a managed subclass instance returns the managed
		/// property's answer.
		/// </summary>
		static bool n_IsConferenceEmpty (IntPtr jnienv, IntPtr native__this)
		{
			Conference __this = GetObject<Conference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsConferenceEmpty;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.models.v1']/class[@name='Conference']/method[@name='isUsersOnAir' and count(parameter)=0]"
		public virtual unsafe bool IsUsersOnAir {
			// Read-only boolean from Java's isUsersOnAir. As with IsConferenceEmpty, there is no
			// setter and no set connector.
			[Register ("isUsersOnAir", "()Z", "GetIsUsersOnAirHandler")]
			get {
				const string __id = "isUsersOnAir.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Delegate cache for the isUsersOnAir connector.
		/// </summary>
		static  Delegate? cb_isUsersOnAir;
#pragma warning disable 0169
		static Delegate GetIsUsersOnAirHandler ()
		{
			if (cb_isUsersOnAir == null)
				cb_isUsersOnAir = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsUsersOnAir);
			return cb_isUsersOnAir;
		}

		/// <summary>
		/// Java-side isUsersOnAir on a managed subclass instance, answered from the virtual
		/// property.
		/// </summary>
		static bool n_IsUsersOnAir (IntPtr jnienv, IntPtr native__this)
		{
			Conference __this = GetObject<Conference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsUsersOnAir;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.models.v1']/class[@name='Conference']/method[@name='getLocation' and count(parameter)=0]"
		public virtual unsafe string? Location {
			// String property over getLocation and setLocation, with string marshalling identical
			// to ConferenceAlias.
			[Register ("getLocation", "()Ljava/lang/String;", "GetGetLocationHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getLocation.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Setter creates a local Java string for value, calls setLocation, then frees the
			// reference in finally.
			[Register ("setLocation", "(Ljava/lang/String;)V", "GetSetLocation_Ljava_lang_String_Handler")] set {
				IntPtr native_location = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_location);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setLocation.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_location);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the Location getter connector.
		/// </summary>
		static  Delegate? cb_getLocation;
#pragma warning disable 0169
		static Delegate GetGetLocationHandler ()
		{
			if (cb_getLocation == null)
				cb_getLocation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLocation);
			return cb_getLocation;
		}

		/// <summary>
		/// Returns Location to Java as a new local String reference, or zero for null.
		/// </summary>
		static IntPtr n_GetLocation (IntPtr jnienv, IntPtr native__this)
		{
			Conference __this = GetObject<Conference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Location);
		}

		static  Delegate? cb_setLocation_Ljava_lang_String_;
		static Delegate GetSetLocation_Ljava_lang_String_Handler ()
		{
			if (cb_setLocation_Ljava_lang_String_ == null)
				cb_setLocation_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLocation_Ljava_lang_String_);
			return cb_setLocation_Ljava_lang_String_;
		}

		/// <summary>
		/// Reverse path for setLocation. The caller's string is read without ownership.
		/// </summary>
		static void n_SetLocation_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_location)
		{
			Conference __this = GetObject<Conference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? location = JNIEnv.GetString (native_location, JniHandleOwnership.DoNotTransfer);
			__this.Location = location;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.models.v1']/class[@name='Conference']/method[@name='getMeetingId' and count(parameter)=0]"
		public virtual unsafe string? MeetingId {
			// String property over getMeetingId and setMeetingId. It is separate from
			// ConferenceId, and each is sent to its own Java accessor.
			[Register ("getMeetingId", "()Ljava/lang/String;", "GetGetMeetingIdHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getMeetingId.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// The setter forwards to setMeetingId with the same create-call-delete pattern used
			// for every string property here.
			[Register ("setMeetingId", "(Ljava/lang/String;)V", "GetSetMeetingId_Ljava_lang_String_Handler")] set {
				IntPtr native_meetingId = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_meetingId);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setMeetingId.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_meetingId);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the MeetingId getter connector.
		/// </summary>
		static  Delegate? cb_getMeetingId;
#pragma warning disable 0169
		static Delegate GetGetMeetingIdHandler ()
		{
			if (cb_getMeetingId == null)
				cb_getMeetingId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMeetingId);
			return cb_getMeetingId;
		}

		/// <summary>
		/// Returns MeetingId to Java as a new local String reference, or zero for null.
		/// </summary>
		static IntPtr n_GetMeetingId (IntPtr jnienv, IntPtr native__this)
		{
			Conference __this = GetObject<Conference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.MeetingId);
		}

		static  Delegate? cb_setMeetingId_Ljava_lang_String_;
		static Delegate GetSetMeetingId_Ljava_lang_String_Handler ()
		{
			if (cb_setMeetingId_Ljava_lang_String_ == null)
				cb_setMeetingId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMeetingId_Ljava_lang_String_);
			return cb_setMeetingId_Ljava_lang_String_;
		}

		/// <summary>
		/// Reverse path for setMeetingId, storing the caller's string through the virtual setter.
		/// </summary>
		static void n_SetMeetingId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_meetingId)
		{
			Conference __this = GetObject<Conference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? meetingId = JNIEnv.GetString (native_meetingId, JniHandleOwnership.DoNotTransfer);
			__this.MeetingId = meetingId;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.models.v1']/class[@name='Conference']/method[@name='isOffline' and count(parameter)=0]"
		public virtual unsafe bool Offline {
			// Boolean over isOffline and setOffline, with the ()Z and (Z)V descriptors.
			[Register ("isOffline", "()Z", "GetIsOfflineHandler")]
			get {
				const string __id = "isOffline.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			// Writes through setOffline. The primitive argument needs no try or finally.
			[Register ("setOffline", "(Z)V", "GetSetOffline_ZHandler")] set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setOffline.(Z)V", this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for the isOffline connector.
		/// </summary>
		static  Delegate? cb_isOffline;
#pragma warning disable 0169
		static Delegate GetIsOfflineHandler ()
		{
			if (cb_isOffline == null)
				cb_isOffline = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsOffline);
			return cb_isOffline;
		}

		/// <summary>
		/// Java-side isOffline on a managed subclass instance returns the managed flag.
		/// </summary>
		static bool n_IsOffline (IntPtr jnienv, IntPtr native__this)
		{
			Conference __this = GetObject<Conference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Offline;
		}

		static  Delegate? cb_setOffline_Z;
		static Delegate GetSetOffline_ZHandler ()
		{
			if (cb_setOffline_Z == null)
				cb_setOffline_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetOffline_Z);
			return cb_setOffline_Z;
		}

		/// <summary>
		/// Stores Java's boolean argument through the virtual Offline setter.
		/// </summary>
		static void n_SetOffline_Z (IntPtr jnienv, IntPtr native__this, bool offline)
		{
			Conference __this = GetObject<Conference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Offline = offline;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.models.v1']/class[@name='Conference']/method[@name='getOwnerProfile' and count(parameter)=0]"
		public virtual unsafe global::Com.Dalsavik.Sdk.Models.V1.UserProfile? OwnerProfile {
			// Object property whose Java type is UserProfile, read through getOwnerProfile and
			// written through setOwnerProfile.
			[Register ("getOwnerProfile", "()Lcom/dalsavik/sdk/models/v1/UserProfile;", "GetGetOwnerProfileHandler")]
			get {
				const string __id = "getOwnerProfile.()Lcom/dalsavik/sdk/models/v1/UserProfile;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Takes ownership of the returned local reference and yields the UserProfile
				// wrapper for it, or null for a zero handle.
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.V1.UserProfile> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Passes the existing handle of value directly, so there is no local reference to
			// delete afterwards.
			[Register ("setOwnerProfile", "(Lcom/dalsavik/sdk/models/v1/UserProfile;)V", "GetSetOwnerProfile_Lcom_dalsavik_sdk_models_v1_UserProfile_Handler")] set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null maps to IntPtr.Zero, and Java receives null.
					__args [0] = new JniArgumentValue (value == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setOwnerProfile.(Lcom/dalsavik/sdk/models/v1/UserProfile;)V", this, __args);
				} finally {
					// Keeps value alive until setOwnerProfile has returned, because only its raw
					// handle is in the argument array.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		static  Delegate? cb_getOwnerProfile;
#pragma warning disable 0169
		static Delegate GetGetOwnerProfileHandler ()
		{
			if (cb_getOwnerProfile == null)
				cb_getOwnerProfile = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOwnerProfile);
			return cb_getOwnerProfile;
		}

		/// <summary>
		/// Java-side getOwnerProfile on a managed subclass instance. The managed result is wrapped
		/// as a new local reference or zero.
		/// </summary>
		static IntPtr n_GetOwnerProfile (IntPtr jnienv, IntPtr native__this)
		{
			Conference __this = GetObject<Conference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.OwnerProfile);
		}

		static  Delegate? cb_setOwnerProfile_Lcom_dalsavik_sdk_models_v1_UserProfile_;
		static Delegate GetSetOwnerProfile_Lcom_dalsavik_sdk_models_v1_UserProfile_Handler ()
		{
			if (cb_setOwnerProfile_Lcom_dalsavik_sdk_models_v1_UserProfile_ == null)
				cb_setOwnerProfile_Lcom_dalsavik_sdk_models_v1_UserProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOwnerProfile_Lcom_dalsavik_sdk_models_v1_UserProfile_);
			return cb_setOwnerProfile_Lcom_dalsavik_sdk_models_v1_UserProfile_;
		}

		/// <summary>
		/// Reverse path for setOwnerProfile with the caller's object reference.
		/// </summary>
		static void n_SetOwnerProfile_Lcom_dalsavik_sdk_models_v1_UserProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ownerProfile)
		{
			Conference __this = GetObject<Conference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Looks up or creates the UserProfile wrapper without taking the caller's reference.
			global::Com.Dalsavik.Sdk.Models.V1.UserProfile? ownerProfile = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.V1.UserProfile> (native_ownerProfile, JniHandleOwnership.DoNotTransfer);
			__this.OwnerProfile = ownerProfile;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.models.v1']/class[@name='Conference']/method[@name='getPstnItems' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Dalsavik.Sdk.Models.V1.PSTNItem?>? PstnItems {
			// List property over getPstnItems and setPstnItems. Its elements are typed as PSTNItem
			// by this declaration alone, since the JNI signature is only java.util.List.
			[Register ("getPstnItems", "()Ljava/util/List;", "GetGetPstnItemsHandler")]
			get {
				const string __id = "getPstnItems.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Takes ownership of the returned list reference and exposes it as an IList of
				// PSTNItem. A zero handle yields null.
				return global::Android.Runtime.JavaList<global::Com.Dalsavik.Sdk.Models.V1.PSTNItem?>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setPstnItems", "(Ljava/util/List;)V", "GetSetPstnItems_Ljava_util_List_Handler")] set {
				const string __id = "setPstnItems.(Ljava/util/List;)V";
				// Turns value into a local Java list reference. Null gives a zero handle.
				IntPtr native_pstnItems = global::Android.Runtime.JavaList<global::Com.Dalsavik.Sdk.Models.V1.PSTNItem>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_pstnItems);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Frees the local list reference, then keeps value alive past the call in case
					// the handle belongs to a list value wraps.
					JNIEnv.DeleteLocalRef (native_pstnItems);
					global::System.GC.KeepAlive (value);
				}
			}
		}

		static  Delegate? cb_getPstnItems;
#pragma warning disable 0169
		static Delegate GetGetPstnItemsHandler ()
		{
			if (cb_getPstnItems == null)
				cb_getPstnItems = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPstnItems);
			return cb_getPstnItems;
		}

		/// <summary>
		/// Java-side getPstnItems on a managed subclass instance.
		/// </summary>
		static IntPtr n_GetPstnItems (IntPtr jnienv, IntPtr native__this)
		{
			Conference __this = GetObject<Conference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed list into a local Java list reference for Java to take over, or
			// zero for null.
			return global::Android.Runtime.JavaList<global::Com.Dalsavik.Sdk.Models.V1.PSTNItem>.ToLocalJniHandle (__this.PstnItems);
		}

		static  Delegate? cb_setPstnItems_Ljava_util_List_;
		static Delegate GetSetPstnItems_Ljava_util_List_Handler ()
		{
			if (cb_setPstnItems_Ljava_util_List_ == null)
				cb_setPstnItems_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPstnItems_Ljava_util_List_);
			return cb_setPstnItems_Ljava_util_List_;
		}

		/// <summary>
		/// Reverse path for setPstnItems. The caller's list reference is wrapped without ownership
		/// and stored through the virtual setter.
		/// </summary>
		static void n_SetPstnItems_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pstnItems)
		{
			Conference __this = GetObject<Conference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<global::Com.Dalsavik.Sdk.Models.V1.PSTNItem?>? pstnItems = global::Android.Runtime.JavaList<global::Com.Dalsavik.Sdk.Models.V1.PSTNItem>.FromJniHandle (native_pstnItems, JniHandleOwnership.DoNotTransfer)!;
			__this.PstnItems = pstnItems;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.models.v1']/class[@name='Conference']/method[@name='getPstnPinCode' and count(parameter)=0]"
		public virtual unsafe string? PstnPinCode {
			// String property over getPstnPinCode and setPstnPinCode. It crosses as a Java String,
			// so leading zeros or other characters are kept as given.
			[Register ("getPstnPinCode", "()Ljava/lang/String;", "GetGetPstnPinCodeHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getPstnPinCode.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setPstnPinCode", "(Ljava/lang/String;)V", "GetSetPstnPinCode_Ljava_lang_String_Handler")] set {
				// Local string reference for the new value, released in the finally below.
				IntPtr native_pstnPinCode = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_pstnPinCode);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setPstnPinCode.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_pstnPinCode);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the PstnPinCode getter connector.
		/// </summary>
		static  Delegate? cb_getPstnPinCode;
#pragma warning disable 0169
		static Delegate GetGetPstnPinCodeHandler ()
		{
			if (cb_getPstnPinCode == null)
				cb_getPstnPinCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPstnPinCode);
			return cb_getPstnPinCode;
		}

		/// <summary>
		/// Returns PstnPinCode to Java as a new local String reference, or zero for null.
		/// </summary>
		static IntPtr n_GetPstnPinCode (IntPtr jnienv, IntPtr native__this)
		{
			Conference __this = GetObject<Conference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.PstnPinCode);
		}

		static  Delegate? cb_setPstnPinCode_Ljava_lang_String_;
		static Delegate GetSetPstnPinCode_Ljava_lang_String_Handler ()
		{
			if (cb_setPstnPinCode_Ljava_lang_String_ == null)
				cb_setPstnPinCode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPstnPinCode_Ljava_lang_String_);
			return cb_setPstnPinCode_Ljava_lang_String_;
		}

		/// <summary>
		/// Reverse path for setPstnPinCode, read from the caller's reference without taking
		/// ownership.
		/// </summary>
		static void n_SetPstnPinCode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pstnPinCode)
		{
			Conference __this = GetObject<Conference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? pstnPinCode = JNIEnv.GetString (native_pstnPinCode, JniHandleOwnership.DoNotTransfer);
			__this.PstnPinCode = pstnPinCode;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.models.v1']/class[@name='Conference']/method[@name='isRecorded' and count(parameter)=0]"
		public virtual unsafe bool Recorded {
			// Boolean over isRecorded and setRecorded. It is stored separately from
			// RecordingStatus and RecordingUser, and this wrapper does not link them.
			[Register ("isRecorded", "()Z", "GetIsRecordedHandler")]
			get {
				const string __id = "isRecorded.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			// Writes through setRecorded using a single boolean argument.
			[Register ("setRecorded", "(Z)V", "GetSetRecorded_ZHandler")] set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setRecorded.(Z)V", this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for the isRecorded connector.
		/// </summary>
		static  Delegate? cb_isRecorded;
#pragma warning disable 0169
		static Delegate GetIsRecordedHandler ()
		{
			if (cb_isRecorded == null)
				cb_isRecorded = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRecorded);
			return cb_isRecorded;
		}

		/// <summary>
		/// Java-side isRecorded on a managed subclass instance returns the managed flag.
		/// </summary>
		static bool n_IsRecorded (IntPtr jnienv, IntPtr native__this)
		{
			Conference __this = GetObject<Conference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Recorded;
		}

		static  Delegate? cb_setRecorded_Z;
		static Delegate GetSetRecorded_ZHandler ()
		{
			if (cb_setRecorded_Z == null)
				cb_setRecorded_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetRecorded_Z);
			return cb_setRecorded_Z;
		}

		/// <summary>
		/// Stores Java's boolean argument through the virtual Recorded setter.
		/// </summary>
		static void n_SetRecorded_Z (IntPtr jnienv, IntPtr native__this, bool recorded)
		{
			Conference __this = GetObject<Conference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Recorded = recorded;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.models.v1']/class[@name='Conference']/method[@name='getRecordingStatus' and count(parameter)=0]"
		public virtual unsafe global::Com.Dalsavik.Sdk.Models.V1.RecordingStatus? RecordingStatus {
			// Object property whose Java type is RecordingStatus, read and written as a wrapped
			// Java object rather than converted.
			[Register ("getRecordingStatus", "()Lcom/dalsavik/sdk/models/v1/RecordingStatus;", "GetGetRecordingStatusHandler")]
			get {
				const string __id = "getRecordingStatus.()Lcom/dalsavik/sdk/models/v1/RecordingStatus;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Takes ownership of the returned local reference and yields the RecordingStatus
				// wrapper, or null for a zero handle.
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.V1.RecordingStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Sends the handle of value directly to setRecordingStatus, so nothing new is
			// allocated and nothing needs deleting.
			[Register ("setRecordingStatus", "(Lcom/dalsavik/sdk/models/v1/RecordingStatus;)V", "GetSetRecordingStatus_Lcom_dalsavik_sdk_models_v1_RecordingStatus_Handler")] set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null status becomes IntPtr.Zero on the Java side.
					__args [0] = new JniArgumentValue (value == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setRecordingStatus.(Lcom/dalsavik/sdk/models/v1/RecordingStatus;)V", this, __args);
				} finally {
					// Keeps the wrapper reachable until Java has finished with its handle.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		static  Delegate? cb_getRecordingStatus;
#pragma warning disable 0169
		static Delegate GetGetRecordingStatusHandler ()
		{
			if (cb_getRecordingStatus == null)
				cb_getRecordingStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRecordingStatus);
			return cb_getRecordingStatus;
		}

		/// <summary>
		/// Java-side getRecordingStatus on a managed subclass instance, returned as a new local
		/// reference or zero.
		/// </summary>
		static IntPtr n_GetRecordingStatus (IntPtr jnienv, IntPtr native__this)
		{
			Conference __this = GetObject<Conference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.RecordingStatus);
		}

		static  Delegate? cb_setRecordingStatus_Lcom_dalsavik_sdk_models_v1_RecordingStatus_;
		static Delegate GetSetRecordingStatus_Lcom_dalsavik_sdk_models_v1_RecordingStatus_Handler ()
		{
			if (cb_setRecordingStatus_Lcom_dalsavik_sdk_models_v1_RecordingStatus_ == null)
				cb_setRecordingStatus_Lcom_dalsavik_sdk_models_v1_RecordingStatus_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRecordingStatus_Lcom_dalsavik_sdk_models_v1_RecordingStatus_);
			return cb_setRecordingStatus_Lcom_dalsavik_sdk_models_v1_RecordingStatus_;
		}

		/// <summary>
		/// Reverse path for setRecordingStatus. The caller's reference is wrapped without ownership
		/// transfer.
		/// </summary>
		static void n_SetRecordingStatus_Lcom_dalsavik_sdk_models_v1_RecordingStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_recordingStatus)
		{
			Conference __this = GetObject<Conference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Dalsavik.Sdk.Models.V1.RecordingStatus? recordingStatus = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.V1.RecordingStatus> (native_recordingStatus, JniHandleOwnership.DoNotTransfer);
			__this.RecordingStatus = recordingStatus;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.models.v1']/class[@name='Conference']/method[@name='getRecordingUser' and count(parameter)=0]"
		public virtual unsafe string? RecordingUser {
			// String property over getRecordingUser and setRecordingUser. It is a plain Java
			// String here, not a ConferenceUser object.
			[Register ("getRecordingUser", "()Ljava/lang/String;", "GetGetRecordingUserHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getRecordingUser.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setRecordingUser", "(Ljava/lang/String;)V", "GetSetRecordingUser_Ljava_lang_String_Handler")] set {
				// Local string reference for the value, freed in finally after setRecordingUser
				// returns or throws.
				IntPtr native_recordingUser = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_recordingUser);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setRecordingUser.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_recordingUser);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the RecordingUser getter connector.
		/// </summary>
		static  Delegate? cb_getRecordingUser;
#pragma warning disable 0169
		static Delegate GetGetRecordingUserHandler ()
		{
			if (cb_getRecordingUser == null)
				cb_getRecordingUser = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRecordingUser);
			return cb_getRecordingUser;
		}

		/// <summary>
		/// Returns RecordingUser to Java as a new local String reference, or zero for null.
		/// </summary>
		static IntPtr n_GetRecordingUser (IntPtr jnienv, IntPtr native__this)
		{
			Conference __this = GetObject<Conference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.RecordingUser);
		}

		static  Delegate? cb_setRecordingUser_Ljava_lang_String_;
		static Delegate GetSetRecordingUser_Ljava_lang_String_Handler ()
		{
			if (cb_setRecordingUser_Ljava_lang_String_ == null)
				cb_setRecordingUser_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRecordingUser_Ljava_lang_String_);
			return cb_setRecordingUser_Ljava_lang_String_;
		}

		/// <summary>
		/// Reverse path for setRecordingUser, storing the caller's string through the virtual
		/// setter.
		/// </summary>
		static void n_SetRecordingUser_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_recordingUser)
		{
			Conference __this = GetObject<Conference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? recordingUser = JNIEnv.GetString (native_recordingUser, JniHandleOwnership.DoNotTransfer);
			__this.RecordingUser = recordingUser;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.models.v1']/class[@name='Conference']/method[@name='getSecurityToken' and count(parameter)=0]"
		public virtual unsafe string? SecurityToken {
			// String property over getSecurityToken and setSecurityToken. The text passes between
			// the two runtimes as it is, with no change.
			[Register ("getSecurityToken", "()Ljava/lang/String;", "GetGetSecurityTokenHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getSecurityToken.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setSecurityToken", "(Ljava/lang/String;)V", "GetSetSecurityToken_Ljava_lang_String_Handler")] set {
				// Creates the local Java string for the value. The finally below deletes that
				// reference, and what Java does with the string is up to setSecurityToken.
				IntPtr native_securityToken = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_securityToken);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setSecurityToken.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_securityToken);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the SecurityToken getter connector.
		/// </summary>
		static  Delegate? cb_getSecurityToken;
#pragma warning disable 0169
		static Delegate GetGetSecurityTokenHandler ()
		{
			if (cb_getSecurityToken == null)
				cb_getSecurityToken = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSecurityToken);
			return cb_getSecurityToken;
		}

		/// <summary>
		/// Returns SecurityToken to Java as a new local String reference, or zero for null.
		/// </summary>
		static IntPtr n_GetSecurityToken (IntPtr jnienv, IntPtr native__this)
		{
			Conference __this = GetObject<Conference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.SecurityToken);
		}

		static  Delegate? cb_setSecurityToken_Ljava_lang_String_;
		static Delegate GetSetSecurityToken_Ljava_lang_String_Handler ()
		{
			if (cb_setSecurityToken_Ljava_lang_String_ == null)
				cb_setSecurityToken_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSecurityToken_Ljava_lang_String_);
			return cb_setSecurityToken_Ljava_lang_String_;
		}

		/// <summary>
		/// Reverse path for setSecurityToken, using the caller's string reference without taking
		/// ownership.
		/// </summary>
		static void n_SetSecurityToken_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_securityToken)
		{
			Conference __this = GetObject<Conference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? securityToken = JNIEnv.GetString (native_securityToken, JniHandleOwnership.DoNotTransfer);
			__this.SecurityToken = securityToken;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.models.v1']/class[@name='Conference']/method[@name='getStartRecordTimestamp' and count(parameter)=0]"
		public virtual unsafe global::Java.Util.Date? StartRecordTimestamp {
			// The Java type is java.util.Date, exposed as the Java.Util.Date wrapper rather than a
			// .NET DateTime, so callers convert it themselves if they need to.
			[Register ("getStartRecordTimestamp", "()Ljava/util/Date;", "GetGetStartRecordTimestampHandler")]
			get {
				const string __id = "getStartRecordTimestamp.()Ljava/util/Date;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Takes ownership of the returned local reference and yields a Date wrapper, or
				// null for a zero handle.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Writes through setStartRecordTimestamp by passing the handle of the Date wrapper.
			[Register ("setStartRecordTimestamp", "(Ljava/util/Date;)V", "GetSetStartRecordTimestamp_Ljava_util_Date_Handler")] set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null becomes IntPtr.Zero. Otherwise the existing Date handle is passed, with
					// no local reference created.
					__args [0] = new JniArgumentValue (value == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setStartRecordTimestamp.(Ljava/util/Date;)V", this, __args);
				} finally {
					// Keeps the Date wrapper alive until the Java call completes.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		static  Delegate? cb_getStartRecordTimestamp;
#pragma warning disable 0169
		static Delegate GetGetStartRecordTimestampHandler ()
		{
			if (cb_getStartRecordTimestamp == null)
				cb_getStartRecordTimestamp = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStartRecordTimestamp);
			return cb_getStartRecordTimestamp;
		}

		/// <summary>
		/// Java-side getStartRecordTimestamp on a managed subclass instance.
		/// </summary>
		static IntPtr n_GetStartRecordTimestamp (IntPtr jnienv, IntPtr native__this)
		{
			Conference __this = GetObject<Conference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new local reference to the managed Date, or zero for null.
			return JNIEnv.ToLocalJniHandle (__this.StartRecordTimestamp);
		}

		static  Delegate? cb_setStartRecordTimestamp_Ljava_util_Date_;
		static Delegate GetSetStartRecordTimestamp_Ljava_util_Date_Handler ()
		{
			if (cb_setStartRecordTimestamp_Ljava_util_Date_ == null)
				cb_setStartRecordTimestamp_Ljava_util_Date_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetStartRecordTimestamp_Ljava_util_Date_);
			return cb_setStartRecordTimestamp_Ljava_util_Date_;
		}

		/// <summary>
		/// Reverse path for setStartRecordTimestamp with the caller's Date reference.
		/// </summary>
		static void n_SetStartRecordTimestamp_Ljava_util_Date_ (IntPtr jnienv, IntPtr native__this, IntPtr native_startRecordTimestamp)
		{
			Conference __this = GetObject<Conference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Looks up or creates the Date wrapper without taking over the caller's reference.
			global::Java.Util.Date? startRecordTimestamp = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (native_startRecordTimestamp, JniHandleOwnership.DoNotTransfer);
			__this.StartRecordTimestamp = startRecordTimestamp;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.models.v1']/class[@name='Conference']/method[@name='getTitle' and count(parameter)=0]"
		public virtual unsafe string? Title {
			// String property over getTitle and setTitle, marshalled like the other string
			// properties.
			[Register ("getTitle", "()Ljava/lang/String;", "GetGetTitleHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getTitle.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setTitle", "(Ljava/lang/String;)V", "GetSetTitle_Ljava_lang_String_Handler")] set {
				// Local string reference for the title, deleted in the finally below.
				IntPtr native_title = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_title);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setTitle.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_title);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the Title getter connector.
		/// </summary>
		static  Delegate? cb_getTitle;
#pragma warning disable 0169
		static Delegate GetGetTitleHandler ()
		{
			if (cb_getTitle == null)
				cb_getTitle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTitle);
			return cb_getTitle;
		}

		/// <summary>
		/// Returns Title to Java as a new local String reference, or zero for null.
		/// </summary>
		static IntPtr n_GetTitle (IntPtr jnienv, IntPtr native__this)
		{
			Conference __this = GetObject<Conference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Title);
		}

		static  Delegate? cb_setTitle_Ljava_lang_String_;
		static Delegate GetSetTitle_Ljava_lang_String_Handler ()
		{
			if (cb_setTitle_Ljava_lang_String_ == null)
				cb_setTitle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTitle_Ljava_lang_String_);
			return cb_setTitle_Ljava_lang_String_;
		}

		/// <summary>
		/// Reverse path for setTitle, storing the caller's string through the virtual setter.
		/// </summary>
		static void n_SetTitle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_title)
		{
			Conference __this = GetObject<Conference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? title = JNIEnv.GetString (native_title, JniHandleOwnership.DoNotTransfer);
			__this.Title = title;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.models.v1']/class[@name='Conference']/method[@name='findUserById' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("findUserById", "(Ljava/lang/String;)Lcom/dalsavik/sdk/models/v1/ConferenceUser;", "GetFindUserById_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Dalsavik.Sdk.Models.V1.ConferenceUser? FindUserById (string? userId)
		{
			// Forwards to Java's findUserById, which takes a String and returns a ConferenceUser.
			// How the match is made, and what happens when nothing matches, is decided on the Java
			// side.
			const string __id = "findUserById.(Ljava/lang/String;)Lcom/dalsavik/sdk/models/v1/ConferenceUser;";
			// The id becomes a local Java string. A null id is passed to Java as null.
			IntPtr native_userId = JNIEnv.NewString (userId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_userId);
				// The argument array now carries a reference, and the result comes back as a local
				// reference to the found user.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// GetObject takes over the result reference and returns the ConferenceUser
				// wrapper. A zero handle, meaning Java returned null, gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.V1.ConferenceUser> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The argument reference is freed after the result has been wrapped, or after an
				// exception.
				JNIEnv.DeleteLocalRef (native_userId);
			}
		}

		/// <summary>
		/// Delegate cache for the findUserById connector.
		/// </summary>
		static  Delegate? cb_findUserById_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetFindUserById_Ljava_lang_String_Handler ()
		{
			if (cb_findUserById_Ljava_lang_String_ == null)
				cb_findUserById_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_FindUserById_Ljava_lang_String_);
			return cb_findUserById_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side findUserById on a managed subclass instance. Both the argument and the result
		/// cross as references.
		/// </summary>
		static IntPtr n_FindUserById_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userId)
		{
			Conference __this = GetObject<Conference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the caller's id string without taking ownership of its reference.
			string? userId = JNIEnv.GetString (native_userId, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method so an override decides the result, then returns a new local
			// reference to it, or zero for null.
			return JNIEnv.ToLocalJniHandle (__this.FindUserById (userId));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.models.v1']/class[@name='Conference']/method[@name='getUserById' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getUserById", "(Ljava/lang/String;)Lcom/dalsavik/sdk/models/v1/ConferenceUser;", "GetGetUserById_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Dalsavik.Sdk.Models.V1.ConferenceUser? GetUserById (string? userId)
		{
			// Forwards to Java's getUserById, which has the same signature as findUserById but is
			// a separate Java method. Any difference between the two lies on the Java side.
			const string __id = "getUserById.(Ljava/lang/String;)Lcom/dalsavik/sdk/models/v1/ConferenceUser;";
			IntPtr native_userId = JNIEnv.NewString (userId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_userId);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned user reference and takes ownership of it. Null from Java
				// gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.V1.ConferenceUser> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the id string's local reference on every exit path.
				JNIEnv.DeleteLocalRef (native_userId);
			}
		}

		/// <summary>
		/// Delegate cache for the getUserById connector.
		/// </summary>
		static  Delegate? cb_getUserById_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetUserById_Ljava_lang_String_Handler ()
		{
			if (cb_getUserById_Ljava_lang_String_ == null)
				cb_getUserById_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetUserById_Ljava_lang_String_);
			return cb_getUserById_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side getUserById on a managed subclass instance. It reads the id without ownership
		/// and returns the override's result as a new local reference.
		/// </summary>
		static IntPtr n_GetUserById_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userId)
		{
			Conference __this = GetObject<Conference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? userId = JNIEnv.GetString (native_userId, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetUserById (userId));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.models.v1']/class[@name='Conference']/method[@name='updateParticipantToConferenceUsers' and count(parameter)=1 and parameter[1][@type='com.dalsavik.sdk.models.v1.RestParticipant']]"
		[Register ("updateParticipantToConferenceUsers", "(Lcom/dalsavik/sdk/models/v1/RestParticipant;)Z", "GetUpdateParticipantToConferenceUsers_Lcom_dalsavik_sdk_models_v1_RestParticipant_Handler")]
		public virtual unsafe bool UpdateParticipantToConferenceUsers (global::Com.Dalsavik.Sdk.Models.V1.RestParticipant? participant)
		{
			// Forwards a RestParticipant to Java's updateParticipantToConferenceUsers and returns
			// its boolean result. What true or false means is decided by the Java method.
			const string __id = "updateParticipantToConferenceUsers.(Lcom/dalsavik/sdk/models/v1/RestParticipant;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the participant's existing handle, or zero for null, so no local
				// reference has to be released.
				__args [0] = new JniArgumentValue (participant == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) participant).Handle);
				// The boolean result is returned straight from the Java call inside the try.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				// Keeps the participant wrapper alive until the Java call has finished with its
				// handle.
				global::System.GC.KeepAlive (participant);
			}
		}

		/// <summary>
		/// Delegate cache for the updateParticipantToConferenceUsers connector.
		/// </summary>
		static  Delegate? cb_updateParticipantToConferenceUsers_Lcom_dalsavik_sdk_models_v1_RestParticipant_;
#pragma warning disable 0169
		static Delegate GetUpdateParticipantToConferenceUsers_Lcom_dalsavik_sdk_models_v1_RestParticipant_Handler ()
		{
			if (cb_updateParticipantToConferenceUsers_Lcom_dalsavik_sdk_models_v1_RestParticipant_ == null)
				cb_updateParticipantToConferenceUsers_Lcom_dalsavik_sdk_models_v1_RestParticipant_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_UpdateParticipantToConferenceUsers_Lcom_dalsavik_sdk_models_v1_RestParticipant_);
			return cb_updateParticipantToConferenceUsers_Lcom_dalsavik_sdk_models_v1_RestParticipant_;
		}

		/// <summary>
		/// Java-side updateParticipantToConferenceUsers on a managed subclass instance. It takes an
		/// object argument and returns a boolean.
		/// </summary>
		static bool n_UpdateParticipantToConferenceUsers_Lcom_dalsavik_sdk_models_v1_RestParticipant_ (IntPtr jnienv, IntPtr native__this, IntPtr native_participant)
		{
			Conference __this = GetObject<Conference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the caller's participant reference without taking ownership.
			global::Com.Dalsavik.Sdk.Models.V1.RestParticipant? participant = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.V1.RestParticipant> (native_participant, JniHandleOwnership.DoNotTransfer);
			// The virtual call lets an override decide the boolean that is handed back to Java.
			return __this.UpdateParticipantToConferenceUsers (participant);
		}
#pragma warning restore 0169

		/// <summary>
		/// Raw JNI handle of the Java Conference class, taken from the shared peer members. It is
		/// internal so other types in this assembly can use it.
		/// </summary>
		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

		/// <summary>
		/// Hidden from the debugger and from code completion because it is runtime plumbing and not
		/// part of the conference model.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning the static _members lets the base Java.Lang.Object route its own lookups
			// through this class's JNI class and method cache.
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base class which Java class and which managed
		/// type this wrapper stands for. The runtime uses them when deciding between virtual and
		/// nonvirtual dispatch.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The Java class handle, resolved through _members.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type registered with _members, here typeof(Conference).
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object, for example when GetObject&lt;Conference&gt; is given a
		/// handle. transfer says whether the wrapper takes over javaReference or leaves it with the
		/// caller.
		/// </summary>
		protected Conference (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dalsavik.sdk.models.v1']/class[@name='Conference']/constructor[@name='Conference' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Conference () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI descriptor of the no-argument Java constructor.
			const string __id = "()V";

			// The base constructor leaves the handle zero. If a handle is already set here, a Java
			// object already backs this instance, and creating another would leave two Java
			// objects for one managed peer.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// StartCreateInstance creates the Java object for the runtime type of this instance,
			// so a managed subclass gets its own Java counterpart instead of a plain Conference.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// SetHandle takes over the local reference and binds it to this managed instance. It
			// comes before FinishCreateInstance so Java code run during construction can find this
			// instance.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction through the "()V" constructor. The handle is already bound at
			// this point.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Shared by every instance, accessor and n_ handler. It holds the Java class name and
		/// managed type, and resolves and caches class and method IDs from the name.signature keys
		/// used above. Static initialization creates it once for the type.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/dalsavik/sdk/models/v1/Conference", typeof (Conference));
	}
}
