/*
 * Lets managed code read conference-creation options held by a Java object and assemble them
 * through its nested Java builder. Each property or method forwards to the Java method named in
 * its Register attribute through JNI, passing arguments as JNI handles and wrapping the returned
 * reference in a managed object. Each wrapped method, apart from the constructor, also has a
 * static callback and a lazily built delegate, which the runtime uses so Java calls reach a
 * managed override of the virtual member. The expected path is to construct a Builder, chain
 * SetConferenceAlias, SetMetadataHolder, SetParamsHolder or AddParam, then call Build to obtain
 * the options.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalsavik.Sdk.Services.Builders {
	/// <summary>
	/// The Java class already exists under this registered name, so DoNotGenerateAcw keeps the
	/// build from emitting a separate Java wrapper class for this type.
	/// </summary>
	[global::Android.Runtime.Register ("com/dalsavik/sdk/services/builders/ConferenceCreateOptions", DoNotGenerateAcw=true)]
	public class ConferenceCreateOptions : global::Java.Lang.Object
	{
		/// <summary>
		/// JNI handle of the Java class, looked up through _members, for code that needs the raw
		/// class reference.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Shared per-class JNI state: it resolves the Java class by name and caches the method IDs
		/// found through the "name.signature" keys used below, so later calls reuse the cached
		/// lookup.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalsavik/sdk/services/builders/ConferenceCreateOptions", typeof (ConferenceCreateOptions));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the runtime the Java class and managed type this
		/// wrapper was bound for, so it can tell an instance of exactly this type from one of a
		/// managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an already existing Java object; transfer states whether this wrapper takes over
		/// the given reference or leaves it with the caller.
		/// </summary>
		protected ConferenceCreateOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		/// <summary>
		/// Cached delegate for the Java-to-managed getConferenceAlias callback; it stays null until
		/// the runtime first asks for the handler, and the other cb_ fields below follow the same
		/// pattern.
		/// </summary>
		static Delegate? cb_getConferenceAlias;
		/// <summary>
		/// Named in the Register attribute of ConferenceAlias; the runtime calls it when binding a
		/// managed subclass so Java's getConferenceAlias is routed to n_GetConferenceAlias, and the
		/// wrapper delegate is built once and then reused.
		/// </summary>
		static Delegate GetGetConferenceAliasHandler ()
		{
			if (cb_getConferenceAlias == null)
				cb_getConferenceAlias = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetConferenceAlias);
			return cb_getConferenceAlias;
		}

		/// <summary>
		/// Entry point from Java: it looks up the managed wrapper for the Java this without taking
		/// ownership of that reference, reads ConferenceAlias, which may be a managed override, and
		/// returns the text as a new Java string local reference.
		/// </summary>
		static IntPtr n_GetConferenceAlias (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dalsavik.Sdk.Services.Builders.ConferenceCreateOptions __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.Builders.ConferenceCreateOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ConferenceAlias);
		}

		/// <summary>
		/// Calls Java getConferenceAlias virtually, so a Java subclass override runs; the result is
		/// turned into a managed string with TransferLocalRef, which lets GetString release the
		/// returned local reference.
		/// </summary>
		public virtual unsafe string? ConferenceAlias {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.services.builders']/class[@name='ConferenceCreateOptions']/method[@name='getConferenceAlias' and count(parameter)=0]"
			[Register ("getConferenceAlias", "()Ljava/lang/String;", "GetGetConferenceAliasHandler")]
			get {
				// Key format is the Java method name, a dot, then its JNI signature; _members uses
				// it to find and cache the method ID.
				const string __id = "getConferenceAlias.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getMetadataHolder;
		static Delegate GetGetMetadataHolderHandler ()
		{
			if (cb_getMetadataHolder == null)
				cb_getMetadataHolder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMetadataHolder);
			return cb_getMetadataHolder;
		}

		static IntPtr n_GetMetadataHolder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dalsavik.Sdk.Services.Builders.ConferenceCreateOptions __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.Builders.ConferenceCreateOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.MetadataHolder);
		}

		/// <summary>
		/// Calls Java getMetadataHolder and wraps the result; TransferLocalRef hands the returned
		/// local reference to the wrapper, and a null Java reference yields null.
		/// </summary>
		public virtual unsafe global::Com.Dalsavik.Sdk.Json.Internal.MetadataHolder? MetadataHolder {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.services.builders']/class[@name='ConferenceCreateOptions']/method[@name='getMetadataHolder' and count(parameter)=0]"
			[Register ("getMetadataHolder", "()Lcom/dalsavik/sdk/json/internal/MetadataHolder;", "GetGetMetadataHolderHandler")]
			get {
				const string __id = "getMetadataHolder.()Lcom/dalsavik/sdk/json/internal/MetadataHolder;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Json.Internal.MetadataHolder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getParamsHolder;
		static Delegate GetGetParamsHolderHandler ()
		{
			if (cb_getParamsHolder == null)
				cb_getParamsHolder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetParamsHolder);
			return cb_getParamsHolder;
		}

		static IntPtr n_GetParamsHolder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dalsavik.Sdk.Services.Builders.ConferenceCreateOptions __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.Builders.ConferenceCreateOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ParamsHolder);
		}

		/// <summary>
		/// Same path as MetadataHolder, for the object returned by Java getParamsHolder.
		/// </summary>
		public virtual unsafe global::Com.Dalsavik.Sdk.Json.Internal.ParamsHolder? ParamsHolder {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.services.builders']/class[@name='ConferenceCreateOptions']/method[@name='getParamsHolder' and count(parameter)=0]"
			[Register ("getParamsHolder", "()Lcom/dalsavik/sdk/json/internal/ParamsHolder;", "GetGetParamsHolderHandler")]
			get {
				const string __id = "getParamsHolder.()Lcom/dalsavik/sdk/json/internal/ParamsHolder;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Json.Internal.ParamsHolder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Managed wrapper for the nested Java Builder class; its setters each return a builder so
		/// calls can be chained before Build.
		/// </summary>
		[global::Android.Runtime.Register ("com/dalsavik/sdk/services/builders/ConferenceCreateOptions$Builder", DoNotGenerateAcw=true)]
		public class Builder : global::Java.Lang.Object
		{
			/// <summary>
			/// Handle of the nested Java Builder class, kept separate from the outer class's
			/// handle.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Builder keeps its own JNI state because the nested Java class has its own name and
			/// method IDs; using the outer _members would look methods up on the wrong class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalsavik/sdk/services/builders/ConferenceCreateOptions$Builder", typeof (Builder));

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Used to wrap a Java builder that already exists, for example one returned by a Java
			/// call that has no managed wrapper yet.
			/// </summary>
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dalsavik.sdk.services.builders']/class[@name='ConferenceCreateOptions.Builder']/constructor[@name='ConferenceCreateOptions.Builder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A nonzero Handle means the Java object already exists, as when Java itself
				// started constructing a managed subclass, so no second Java instance is created.
				if (Handle != IntPtr.Zero)
					return;

				const string __id = "()V";
				// Passing the runtime type lets a managed subclass create an instance of its own
				// Java class instead of the plain builder class; the reference comes back as a
				// local one.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// SetHandle binds the new Java object to this wrapper and takes over the local
				// reference; it runs before FinishCreateInstance so the object is already bound if
				// the Java constructor calls back into managed code.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}

			static Delegate? cb_addParam_Ljava_lang_String_Ljava_lang_Object_;
			static Delegate GetAddParam_Ljava_lang_String_Ljava_lang_Object_Handler ()
			{
				if (cb_addParam_Ljava_lang_String_Ljava_lang_Object_ == null)
					cb_addParam_Ljava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_AddParam_Ljava_lang_String_Ljava_lang_Object_);
				return cb_addParam_Ljava_lang_String_Ljava_lang_Object_;
			}

			/// <summary>
			/// Java-side entry for addParam: wraps this, the key and the value without taking their
			/// references, calls AddParam, which may be a managed override, and returns its builder
			/// as a new local reference.
			/// </summary>
			static IntPtr n_AddParam_Ljava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_value)
			{
				global::Com.Dalsavik.Sdk.Services.Builders.ConferenceCreateOptions.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.Builders.ConferenceCreateOptions.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
				global::Java.Lang.Object? value = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_value, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.AddParam (key, value));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.services.builders']/class[@name='ConferenceCreateOptions.Builder']/method[@name='addParam' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object']]"
			[Register ("addParam", "(Ljava/lang/String;Ljava/lang/Object;)Lcom/dalsavik/sdk/services/builders/ConferenceCreateOptions$Builder;", "GetAddParam_Ljava_lang_String_Ljava_lang_Object_Handler")]
			public virtual unsafe global::Com.Dalsavik.Sdk.Services.Builders.ConferenceCreateOptions.Builder AddParam (string? key, global::Java.Lang.Object? value)
			{
				// NewString creates a Java string local reference for the key; it is made before
				// the try so the finally block can delete it once the call is done.
				IntPtr native_key = JNIEnv.NewString (key);
				try {
					const string __id = "addParam.(Ljava/lang/String;Ljava/lang/Object;)Lcom/dalsavik/sdk/services/builders/ConferenceCreateOptions$Builder;";
					// Two argument slots on the stack, filled in the order of the Java signature:
					// key first, then value.
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_key);
					// A null value is sent as a zero handle, which Java receives as null.
					__args [1] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// The builder Java returns is wrapped with ownership of its local reference;
					// the null-forgiving operator matches the non-nullable return type.
					return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.Builders.ConferenceCreateOptions.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Deleting the key's local reference even when the call throws keeps repeated
					// calls from filling the JNI local reference table.
					JNIEnv.DeleteLocalRef (native_key);
					// Keeps the value wrapper reachable until after the Java call, so a collection
					// cannot release its handle while Java is still using it.
					GC.KeepAlive (value);
				}
			}

			static Delegate? cb_build;
			static Delegate GetBuildHandler ()
			{
				if (cb_build == null)
					cb_build = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Build);
				return cb_build;
			}

			/// <summary>
			/// Java-side entry for build: wraps this without taking its reference, calls Build,
			/// which may be overridden, and returns the options as a new local reference.
			/// </summary>
			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Dalsavik.Sdk.Services.Builders.ConferenceCreateOptions.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.Builders.ConferenceCreateOptions.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.Build ());
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.services.builders']/class[@name='ConferenceCreateOptions.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/dalsavik/sdk/services/builders/ConferenceCreateOptions;", "GetBuildHandler")]
			public virtual unsafe global::Com.Dalsavik.Sdk.Services.Builders.ConferenceCreateOptions? Build ()
			{
				const string __id = "build.()Lcom/dalsavik/sdk/services/builders/ConferenceCreateOptions;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the options object Java returns, taking over its local reference; a null
				// Java result comes back as null, which the nullable return type allows.
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.Builders.ConferenceCreateOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			static Delegate? cb_setConferenceAlias_Ljava_lang_String_;
			static Delegate GetSetConferenceAlias_Ljava_lang_String_Handler ()
			{
				if (cb_setConferenceAlias_Ljava_lang_String_ == null)
					cb_setConferenceAlias_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetConferenceAlias_Ljava_lang_String_);
				return cb_setConferenceAlias_Ljava_lang_String_;
			}

			/// <summary>
			/// Java-side entry for setConferenceAlias: converts the Java string argument to a
			/// managed string without taking its reference, calls SetConferenceAlias and returns
			/// the builder as a new local reference.
			/// </summary>
			static IntPtr n_SetConferenceAlias_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_conferenceAlias)
			{
				global::Com.Dalsavik.Sdk.Services.Builders.ConferenceCreateOptions.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.Builders.ConferenceCreateOptions.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? conferenceAlias = JNIEnv.GetString (native_conferenceAlias, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetConferenceAlias (conferenceAlias));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.services.builders']/class[@name='ConferenceCreateOptions.Builder']/method[@name='setConferenceAlias' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setConferenceAlias", "(Ljava/lang/String;)Lcom/dalsavik/sdk/services/builders/ConferenceCreateOptions$Builder;", "GetSetConferenceAlias_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Dalsavik.Sdk.Services.Builders.ConferenceCreateOptions.Builder SetConferenceAlias (string? conferenceAlias)
			{
				// Java string local reference for the alias, created before the try so the finally
				// block can delete it.
				IntPtr native_conferenceAlias = JNIEnv.NewString (conferenceAlias);
				try {
					const string __id = "setConferenceAlias.(Ljava/lang/String;)Lcom/dalsavik/sdk/services/builders/ConferenceCreateOptions$Builder;";
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_conferenceAlias);
					// Invoked virtually on this builder's Java object with the single string
					// argument; the builder result is wrapped the same way as in AddParam.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.Builders.ConferenceCreateOptions.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					JNIEnv.DeleteLocalRef (native_conferenceAlias);
				}
			}

			static Delegate? cb_setMetadataHolder_Lcom_dalsavik_sdk_json_internal_MetadataHolder_;
			static Delegate GetSetMetadataHolder_Lcom_dalsavik_sdk_json_internal_MetadataHolder_Handler ()
			{
				if (cb_setMetadataHolder_Lcom_dalsavik_sdk_json_internal_MetadataHolder_ == null)
					cb_setMetadataHolder_Lcom_dalsavik_sdk_json_internal_MetadataHolder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetMetadataHolder_Lcom_dalsavik_sdk_json_internal_MetadataHolder_);
				return cb_setMetadataHolder_Lcom_dalsavik_sdk_json_internal_MetadataHolder_;
			}

			/// <summary>
			/// Java-side entry for setMetadataHolder: wraps the Java holder, which may be null,
			/// then calls SetMetadataHolder.
			/// </summary>
			static IntPtr n_SetMetadataHolder_Lcom_dalsavik_sdk_json_internal_MetadataHolder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_metadataHolder)
			{
				global::Com.Dalsavik.Sdk.Services.Builders.ConferenceCreateOptions.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.Builders.ConferenceCreateOptions.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Dalsavik.Sdk.Json.Internal.MetadataHolder? metadataHolder = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Json.Internal.MetadataHolder> (native_metadataHolder, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetMetadataHolder (metadataHolder));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.services.builders']/class[@name='ConferenceCreateOptions.Builder']/method[@name='setMetadataHolder' and count(parameter)=1 and parameter[1][@type='com.dalsavik.sdk.json.internal.MetadataHolder']]"
			[Register ("setMetadataHolder", "(Lcom/dalsavik/sdk/json/internal/MetadataHolder;)Lcom/dalsavik/sdk/services/builders/ConferenceCreateOptions$Builder;", "GetSetMetadataHolder_Lcom_dalsavik_sdk_json_internal_MetadataHolder_Handler")]
			public virtual unsafe global::Com.Dalsavik.Sdk.Services.Builders.ConferenceCreateOptions.Builder SetMetadataHolder (global::Com.Dalsavik.Sdk.Json.Internal.MetadataHolder? metadataHolder)
			{
				// No temporary reference is created here, since the holder's existing handle is
				// passed directly, so the finally block only keeps the holder alive.
				try {
					const string __id = "setMetadataHolder.(Lcom/dalsavik/sdk/json/internal/MetadataHolder;)Lcom/dalsavik/sdk/services/builders/ConferenceCreateOptions$Builder;";
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null holder is sent as a zero handle, so Java receives null.
					__args [0] = new JniArgumentValue (metadataHolder == null ? IntPtr.Zero : ((global::Java.Lang.Object) metadataHolder).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.Builders.ConferenceCreateOptions.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Keeps the holder wrapper reachable until Java has returned, so its handle
					// stays valid during the call.
					GC.KeepAlive (metadataHolder);
				}
			}

			static Delegate? cb_setParamsHolder_Lcom_dalsavik_sdk_json_internal_ParamsHolder_;
			static Delegate GetSetParamsHolder_Lcom_dalsavik_sdk_json_internal_ParamsHolder_Handler ()
			{
				if (cb_setParamsHolder_Lcom_dalsavik_sdk_json_internal_ParamsHolder_ == null)
					cb_setParamsHolder_Lcom_dalsavik_sdk_json_internal_ParamsHolder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetParamsHolder_Lcom_dalsavik_sdk_json_internal_ParamsHolder_);
				return cb_setParamsHolder_Lcom_dalsavik_sdk_json_internal_ParamsHolder_;
			}

			static IntPtr n_SetParamsHolder_Lcom_dalsavik_sdk_json_internal_ParamsHolder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_paramsHolder)
			{
				global::Com.Dalsavik.Sdk.Services.Builders.ConferenceCreateOptions.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.Builders.ConferenceCreateOptions.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Dalsavik.Sdk.Json.Internal.ParamsHolder? paramsHolder = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Json.Internal.ParamsHolder> (native_paramsHolder, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetParamsHolder (paramsHolder));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.services.builders']/class[@name='ConferenceCreateOptions.Builder']/method[@name='setParamsHolder' and count(parameter)=1 and parameter[1][@type='com.dalsavik.sdk.json.internal.ParamsHolder']]"
			[Register ("setParamsHolder", "(Lcom/dalsavik/sdk/json/internal/ParamsHolder;)Lcom/dalsavik/sdk/services/builders/ConferenceCreateOptions$Builder;", "GetSetParamsHolder_Lcom_dalsavik_sdk_json_internal_ParamsHolder_Handler")]
			public virtual unsafe global::Com.Dalsavik.Sdk.Services.Builders.ConferenceCreateOptions.Builder SetParamsHolder (global::Com.Dalsavik.Sdk.Json.Internal.ParamsHolder? paramsHolder)
			{
				// Same pattern as SetMetadataHolder: the holder's own handle is passed, null goes
				// as a zero handle, and only GC.KeepAlive runs in the finally block.
				try {
					const string __id = "setParamsHolder.(Lcom/dalsavik/sdk/json/internal/ParamsHolder;)Lcom/dalsavik/sdk/services/builders/ConferenceCreateOptions$Builder;";
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (paramsHolder == null ? IntPtr.Zero : ((global::Java.Lang.Object) paramsHolder).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.Builders.ConferenceCreateOptions.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					GC.KeepAlive (paramsHolder);
				}
			}

		}
	}
}
