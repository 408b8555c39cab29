/*
 * Exposes a Java options object and its nested Java builder to .NET through JNI. Each property
 * getter and builder method calls the Java method of the same name and signature through a shared
 * per-class _members table, then turns the returned JNI reference into a managed string or peer
 * object. A Builder is constructed around a Conference, its setters are chained, and Build returns
 * a ConferenceListenOptions whose getters query the resulting Java object. Each virtual member is
 * paired with a static n_ callback and a lazily cached delegate, so Java can also call into a
 * managed subclass that overrides it. Local references are either handed to the wrapper with
 * TransferLocalRef or deleted in finally blocks, and managed arguments are kept alive with
 * GC.KeepAlive until Java returns.
 */
namespace Com.Dalsavik.Sdk.Services.Builders {
	/// <summary>
	/// <para>Class that represent the options for a conference will be initialised </para>
	/// </summary>
	/// <java-name>
	/// com/dalsavik/sdk/services/builders/ConferenceListenOptions
	/// </java-name>
	[global::Android.Runtime.Register ("com/dalsavik/sdk/services/builders/ConferenceListenOptions", DoNotGenerateAcw=true)]
	public class ConferenceListenOptions : global::Java.Lang.Object {

		/// <summary>
		/// Returns the JNI class reference held by the shared _members table, so the class is not
		/// looked up again on each use.
		/// </summary>
		internal static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Per-class JNI lookup table bound to the Java class name. Every getter here reaches its
		/// Java method through it using a name plus signature key such as
		/// "getAccessToken.()Ljava/lang/String;". A mismatch in either part only shows up as a
		/// failure at call time.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/dalsavik/sdk/services/builders/ConferenceListenOptions", typeof (global::Com.Dalsavik.Sdk.Services.Builders.ConferenceListenOptions));

		/// <summary>
		/// Hands the shared table to the Java.Lang.Object base, which uses it to reach this type's
		/// Java members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and managed type this binding
		/// stands for. When an instance's runtime type is a managed subclass, calls go
		/// non-virtually to the Java implementation, so an override that calls base does not loop
		/// back into itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists, such as the one
		/// Builder.Build returns. transfer says whether the wrapper takes over the incoming
		/// reference.
		/// </summary>
		protected ConferenceListenOptions (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Holds the callback delegate for getAccessToken once GetGetAccessTokenHandler has created
		/// it; it stays null until a managed override is bound.
		/// </summary>
		static global::System.Delegate? cb_getAccessToken;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on AccessToken names this method as its handler. The runtime
		/// calls it when binding a managed subclass that overrides the property. The delegate is
		/// built on the first call and reused afterwards.
		/// </summary>
		static global::System.Delegate GetGetAccessTokenHandler ()
		{
			if (cb_getAccessToken is null)
				cb_getAccessToken = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAccessToken);
			return cb_getAccessToken;
		}

		/// <summary>
		/// Entry point when Java calls getAccessToken on an object backed by a managed subclass. It
		/// looks up the managed peer with DoNotTransfer because the incoming reference belongs to
		/// the JNI call. It then runs the possibly overridden property and returns a new Java
		/// string reference.
		/// </summary>
		static nint n_GetAccessToken (nint jnienv, nint native__this)
		{
			global::Com.Dalsavik.Sdk.Services.Builders.ConferenceListenOptions __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.Builders.ConferenceListenOptions> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (__this.AccessToken);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.services.builders']/class[@name='ConferenceListenOptions']/method[@name='getAccessToken' and count(parameter)=0]"
		public virtual unsafe string? AccessToken {
			// Links this getter to the Java name and JNI signature, and names the handler method
			// used when a subclass overrides it.
			[global::Android.Runtime.Register ("getAccessToken", "()Ljava/lang/String;", "GetGetAccessTokenHandler")]
			get {
				// GetString with TransferLocalRef copies the Java characters into a .NET string
				// and releases the local reference; a null Java result comes back as null.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAccessToken.()Ljava/lang/String;", this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		static global::System.Delegate? cb_getConference;
#pragma warning disable 0169
		static global::System.Delegate GetGetConferenceHandler ()
		{
			if (cb_getConference is null)
				cb_getConference = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetConference);
			return cb_getConference;
		}

		/// <summary>
		/// Same path as n_GetAccessToken. ToLocalJniHandle returns a new local reference to the
		/// Conference's Java object for the Java caller to receive.
		/// </summary>
		static nint n_GetConference (nint jnienv, nint native__this)
		{
			global::Com.Dalsavik.Sdk.Services.Builders.ConferenceListenOptions __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.Builders.ConferenceListenOptions> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Conference);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.services.builders']/class[@name='ConferenceListenOptions']/method[@name='getConference' and count(parameter)=0]"
		public virtual unsafe global::Com.Dalsavik.Sdk.Models.Conference? Conference {
			[global::Android.Runtime.Register ("getConference", "()Lcom/dalsavik/sdk/models/Conference;", "GetGetConferenceHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getConference.()Lcom/dalsavik/sdk/models/Conference;", this, null);
				// GetObject returns the managed peer already registered for that Java object if
				// there is one, otherwise it creates a wrapper; it yields null when Java returns
				// null.
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.Conference> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		static global::System.Delegate? cb_isSpatialAudio;
#pragma warning disable 0169
		static global::System.Delegate GetIsSpatialAudioHandler ()
		{
			if (cb_isSpatialAudio is null)
				cb_isSpatialAudio = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSpatialAudio);
			return cb_isSpatialAudio;
		}

		/// <summary>
		/// The result is a Java boolean passed by value, so no reference is created or converted on
		/// the way back.
		/// </summary>
		static bool n_IsSpatialAudio (nint jnienv, nint native__this)
		{
			global::Com.Dalsavik.Sdk.Services.Builders.ConferenceListenOptions __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.Builders.ConferenceListenOptions> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.IsSpatialAudio;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.services.builders']/class[@name='ConferenceListenOptions']/method[@name='isSpatialAudio' and count(parameter)=0]"
		public virtual unsafe bool IsSpatialAudio {
			[global::Android.Runtime.Register ("isSpatialAudio", "()Z", "GetIsSpatialAudioHandler")]
			get {
				// A primitive result is read straight from the call, with no reference to wrap or
				// release.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isSpatialAudio.()Z", this, null);
			}
		}

		static global::System.Delegate? cb_getMaxVideoForwarding;
#pragma warning disable 0169
		static global::System.Delegate GetGetMaxVideoForwardingHandler ()
		{
			if (cb_getMaxVideoForwarding is null)
				cb_getMaxVideoForwarding = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMaxVideoForwarding);
			return cb_getMaxVideoForwarding;
		}

		static nint n_GetMaxVideoForwarding (nint jnienv, nint native__this)
		{
			global::Com.Dalsavik.Sdk.Services.Builders.ConferenceListenOptions __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.Builders.ConferenceListenOptions> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The value is a boxed Integer object, so its handle is returned as a reference rather
			// than as a plain int.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.MaxVideoForwarding);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.services.builders']/class[@name='ConferenceListenOptions']/method[@name='getMaxVideoForwarding' and count(parameter)=0]"
		public virtual unsafe global::Java.Lang.Integer? MaxVideoForwarding {
			[global::Android.Runtime.Register ("getMaxVideoForwarding", "()Ljava/lang/Integer;", "GetGetMaxVideoForwardingHandler")]
			get {
				// The Java method returns a boxed java.lang.Integer, so the value arrives as a
				// nullable Java.Lang.Integer peer rather than an int; check for null before
				// reading IntValue.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getMaxVideoForwarding.()Ljava/lang/Integer;", this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		static global::System.Delegate? cb_getVideoForwardingStrategy;
#pragma warning disable 0169
		static global::System.Delegate GetGetVideoForwardingStrategyHandler ()
		{
			if (cb_getVideoForwardingStrategy is null)
				cb_getVideoForwardingStrategy = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVideoForwardingStrategy);
			return cb_getVideoForwardingStrategy;
		}

		static nint n_GetVideoForwardingStrategy (nint jnienv, nint native__this)
		{
			global::Com.Dalsavik.Sdk.Services.Builders.ConferenceListenOptions __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.Builders.ConferenceListenOptions> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Returns a new local reference to the strategy's Java object; if the property yields
			// null, the handle passed back to Java is null.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.VideoForwardingStrategy);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.services.builders']/class[@name='ConferenceListenOptions']/method[@name='getVideoForwardingStrategy' and count(parameter)=0]"
		public virtual unsafe global::Com.Dalsavik.Sdk.Models.VideoForwardingStrategy? VideoForwardingStrategy {
			[global::Android.Runtime.Register ("getVideoForwardingStrategy", "()Lcom/dalsavik/sdk/models/VideoForwardingStrategy;", "GetGetVideoForwardingStrategyHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getVideoForwardingStrategy.()Lcom/dalsavik/sdk/models/VideoForwardingStrategy;", this, null);
				// The strategy arrives as a peer of the Java model type; it is null when the Java
				// getter returns null.
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.VideoForwardingStrategy> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Binds the existing nested Java class; the $ in the name is how JNI spells a nested
		/// class. DoNotGenerateAcw means no extra Java class is produced for this type.
		/// </summary>
		[global::Android.Runtime.Register ("com/dalsavik/sdk/services/builders/ConferenceListenOptions$Builder", DoNotGenerateAcw=true)]
		public class Builder : global::Java.Lang.Object {

			/// <summary>
			/// Hides the member of the same name inherited from the base and returns the builder's
			/// own Java class reference.
			/// </summary>
			internal static new nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Lookup table for the builder's Java class, separate from the outer class's table
			/// because the two map to different Java types.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/dalsavik/sdk/services/builders/ConferenceListenOptions$Builder", typeof (global::Com.Dalsavik.Sdk.Services.Builders.ConferenceListenOptions.Builder));

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override nint ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a Java builder that already exists, for example one a setter returns when it
			/// is not already known to .NET.
			/// </summary>
			protected Builder (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dalsavik.sdk.services.builders']/class[@name='ConferenceListenOptions.Builder']/constructor[@name='ConferenceListenOptions.Builder' and count(parameter)=1 and parameter[1][@type='com.dalsavik.sdk.models.Conference']]"
			[global::Android.Runtime.Register (".ctor", "(Lcom/dalsavik/sdk/models/Conference;)V", "")]
			public unsafe Builder (global::Com.Dalsavik.Sdk.Models.Conference conference) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// The base call leaves Handle at zero. A nonzero handle means a Java object is
				// already attached, for instance when Java created the object and the runtime is
				// running this constructor for it. Creating a second Java builder then would leave
				// one of the two without a peer.
				if (Handle != global::System.IntPtr.Zero)
					return;

				try {
					// One argument slot, matching the single parameter in
					// "(Lcom/dalsavik/sdk/models/Conference;)V". It is allocated on the stack and
					// released when the constructor returns.
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// A null conference is sent as a null JNI reference; what the Java constructor
					// does with it is decided on the Java side.
					__args [0] = new global::Java.Interop.JniArgumentValue (((global::Java.Lang.Object) conference) == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) conference).Handle);
					// The runtime type is passed so that, for a managed subclass of Builder,
					// StartCreateInstance can work with the subclass's Java type instead of the
					// base class.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/dalsavik/sdk/models/Conference;)V", ((object) this).GetType (), __args);
					// TransferLocalRef has the wrapper keep its own lasting reference and free the
					// local one. The handle is bound before FinishCreateInstance, which completes
					// creation for this same signature and arguments.
					SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lcom/dalsavik/sdk/models/Conference;)V", this, __args);
				} finally {
					// Keeps the conference wrapper reachable until Java has used its handle;
					// otherwise it could be collected during the call and its reference released.
					global::System.GC.KeepAlive (conference);
				}
			}

			static global::System.Delegate? cb_build;
#pragma warning disable 0169
			static global::System.Delegate GetBuildHandler ()
			{
				if (cb_build is null)
					cb_build = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Build);
				return cb_build;
			}

			/// <summary>
			/// Java-side entry for build on a managed subclass. It returns a new local reference to
			/// whatever ConferenceListenOptions the managed Build produces.
			/// </summary>
			static nint n_Build (nint jnienv, nint native__this)
			{
				global::Com.Dalsavik.Sdk.Services.Builders.ConferenceListenOptions.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.Builders.ConferenceListenOptions.Builder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Build ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.services.builders']/class[@name='ConferenceListenOptions.Builder']/method[@name='build' and count(parameter)=0]"
			[global::Android.Runtime.Register ("build", "()Lcom/dalsavik/sdk/services/builders/ConferenceListenOptions;", "GetBuildHandler")]
			public virtual unsafe global::Com.Dalsavik.Sdk.Services.Builders.ConferenceListenOptions? Build ()
			{
				// Calls Java build and wraps the resulting Java object through the protected
				// ConferenceListenOptions constructor, or reuses an existing peer. The local
				// reference is released by the wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.Builders.ConferenceListenOptions> (_members.InstanceMethods.InvokeVirtualObjectMethod ("build.()Lcom/dalsavik/sdk/services/builders/ConferenceListenOptions;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}

			static global::System.Delegate? cb_setConferenceAccessToken_Ljava_lang_String_;
#pragma warning disable 0169
			static global::System.Delegate GetSetConferenceAccessToken_Ljava_lang_String_Handler ()
			{
				if (cb_setConferenceAccessToken_Ljava_lang_String_ is null)
					cb_setConferenceAccessToken_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetConferenceAccessToken_Ljava_lang_String_);
				return cb_setConferenceAccessToken_Ljava_lang_String_;
			}

			/// <summary>
			/// Called from Java for a managed override of setConferenceAccessToken. It converts
			/// both the receiver and the string argument without taking ownership, since JNI frees
			/// references passed into a native method.
			/// </summary>
			static nint n_SetConferenceAccessToken_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_conferenceAccessToken)
			{
				global::Com.Dalsavik.Sdk.Services.Builders.ConferenceListenOptions.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.Builders.ConferenceListenOptions.Builder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				string? conferenceAccessToken = global::Android.Runtime.JNIEnv.GetString (native_conferenceAccessToken, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SetConferenceAccessToken (conferenceAccessToken));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.services.builders']/class[@name='ConferenceListenOptions.Builder']/method[@name='setConferenceAccessToken' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setConferenceAccessToken", "(Ljava/lang/String;)Lcom/dalsavik/sdk/services/builders/ConferenceListenOptions$Builder;", "GetSetConferenceAccessToken_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Dalsavik.Sdk.Services.Builders.ConferenceListenOptions.Builder? SetConferenceAccessToken (string? conferenceAccessToken)
			{
				// Creates a Java string local reference from the .NET string, to be passed as the
				// single argument.
				nint native_conferenceAccessToken = global::Android.Runtime.JNIEnv.NewString (conferenceAccessToken);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_conferenceAccessToken);
					// If the Java setter returns the same builder, GetObject below resolves it to
					// this already registered peer, so chained calls keep acting on one managed
					// object.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setConferenceAccessToken.(Ljava/lang/String;)Lcom/dalsavik/sdk/services/builders/ConferenceListenOptions$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.Builders.ConferenceListenOptions.Builder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the argument string's local reference even when the call throws, so
					// repeated setter calls do not fill the JNI local reference table.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_conferenceAccessToken);
				}
			}

			static global::System.Delegate? cb_setMaxVideoForwarding_I;
#pragma warning disable 0169
			static global::System.Delegate GetSetMaxVideoForwarding_IHandler ()
			{
				if (cb_setMaxVideoForwarding_I is null)
					cb_setMaxVideoForwarding_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetMaxVideoForwarding_I);
				return cb_setMaxVideoForwarding_I;
			}

			static nint n_SetMaxVideoForwarding_I (nint jnienv, nint native__this, int max)
			{
				global::Com.Dalsavik.Sdk.Services.Builders.ConferenceListenOptions.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.Builders.ConferenceListenOptions.Builder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// The int argument arrives by value from Java and is forwarded unchanged to the
				// possibly overridden managed setter.
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SetMaxVideoForwarding (max));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.services.builders']/class[@name='ConferenceListenOptions.Builder']/method[@name='setMaxVideoForwarding' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setMaxVideoForwarding", "(I)Lcom/dalsavik/sdk/services/builders/ConferenceListenOptions$Builder;", "GetSetMaxVideoForwarding_IHandler")]
			public virtual unsafe global::Com.Dalsavik.Sdk.Services.Builders.ConferenceListenOptions.Builder? SetMaxVideoForwarding (int max)
			{
				// An int needs no reference. For SetMaxVideoForwarding(4), the single slot holds
				// the JNI int 4, so there is nothing to free and no finally block is needed.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (max);
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.Builders.ConferenceListenOptions.Builder> (_members.InstanceMethods.InvokeVirtualObjectMethod ("setMaxVideoForwarding.(I)Lcom/dalsavik/sdk/services/builders/ConferenceListenOptions$Builder;", this, __args).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}

			static global::System.Delegate? cb_setSpatialAudio_Z;
#pragma warning disable 0169
			static global::System.Delegate GetSetSpatialAudio_ZHandler ()
			{
				if (cb_setSpatialAudio_Z is null)
					cb_setSpatialAudio_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetSpatialAudio_Z);
				return cb_setSpatialAudio_Z;
			}

			static nint n_SetSpatialAudio_Z (nint jnienv, nint native__this, bool spatialAudio)
			{
				global::Com.Dalsavik.Sdk.Services.Builders.ConferenceListenOptions.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.Builders.ConferenceListenOptions.Builder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Forwards the Java boolean to the managed setter and returns the builder it
				// yields as a new local reference.
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SetSpatialAudio (spatialAudio));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.services.builders']/class[@name='ConferenceListenOptions.Builder']/method[@name='setSpatialAudio' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("setSpatialAudio", "(Z)Lcom/dalsavik/sdk/services/builders/ConferenceListenOptions$Builder;", "GetSetSpatialAudio_ZHandler")]
			public virtual unsafe global::Com.Dalsavik.Sdk.Services.Builders.ConferenceListenOptions.Builder? SetSpatialAudio (bool spatialAudio)
			{
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The bool is stored as a JNI boolean in the one argument slot; like the int
				// setter, no local reference is created.
				__args [0] = new global::Java.Interop.JniArgumentValue (spatialAudio);
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.Builders.ConferenceListenOptions.Builder> (_members.InstanceMethods.InvokeVirtualObjectMethod ("setSpatialAudio.(Z)Lcom/dalsavik/sdk/services/builders/ConferenceListenOptions$Builder;", this, __args).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}

			static global::System.Delegate? cb_setVideoForwardingStrategy_Lcom_dalsavik_sdk_models_VideoForwardingStrategy_;
#pragma warning disable 0169
			static global::System.Delegate GetSetVideoForwardingStrategy_Lcom_dalsavik_sdk_models_VideoForwardingStrategy_Handler ()
			{
				if (cb_setVideoForwardingStrategy_Lcom_dalsavik_sdk_models_VideoForwardingStrategy_ is null)
					cb_setVideoForwardingStrategy_Lcom_dalsavik_sdk_models_VideoForwardingStrategy_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetVideoForwardingStrategy_Lcom_dalsavik_sdk_models_VideoForwardingStrategy_);
				return cb_setVideoForwardingStrategy_Lcom_dalsavik_sdk_models_VideoForwardingStrategy_;
			}

			static nint n_SetVideoForwardingStrategy_Lcom_dalsavik_sdk_models_VideoForwardingStrategy_ (nint jnienv, nint native__this, nint native_videoForwardingStrategy)
			{
				global::Com.Dalsavik.Sdk.Services.Builders.ConferenceListenOptions.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.Builders.ConferenceListenOptions.Builder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Wraps the incoming strategy reference without taking ownership; a null argument
				// from Java becomes null here.
				global::Com.Dalsavik.Sdk.Models.VideoForwardingStrategy? videoForwardingStrategy = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.VideoForwardingStrategy> (native_videoForwardingStrategy, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SetVideoForwardingStrategy (videoForwardingStrategy));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.services.builders']/class[@name='ConferenceListenOptions.Builder']/method[@name='setVideoForwardingStrategy' and count(parameter)=1 and parameter[1][@type='com.dalsavik.sdk.models.VideoForwardingStrategy']]"
			[global::Android.Runtime.Register ("setVideoForwardingStrategy", "(Lcom/dalsavik/sdk/models/VideoForwardingStrategy;)Lcom/dalsavik/sdk/services/builders/ConferenceListenOptions$Builder;", "GetSetVideoForwardingStrategy_Lcom_dalsavik_sdk_models_VideoForwardingStrategy_Handler")]
			public virtual unsafe global::Com.Dalsavik.Sdk.Services.Builders.ConferenceListenOptions.Builder? SetVideoForwardingStrategy (global::Com.Dalsavik.Sdk.Models.VideoForwardingStrategy? videoForwardingStrategy)
			{
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// A null strategy is sent as a null JNI reference; otherwise the peer's
					// existing handle is passed and no new reference is created.
					__args [0] = new global::Java.Interop.JniArgumentValue (((global::Java.Lang.Object?) videoForwardingStrategy) == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) videoForwardingStrategy!).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setVideoForwardingStrategy.(Lcom/dalsavik/sdk/models/VideoForwardingStrategy;)Lcom/dalsavik/sdk/services/builders/ConferenceListenOptions$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.Builders.ConferenceListenOptions.Builder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the strategy wrapper reachable until the Java call has finished using
					// its handle.
					global::System.GC.KeepAlive (videoForwardingStrategy);
				}
			}
		}
	}
}
