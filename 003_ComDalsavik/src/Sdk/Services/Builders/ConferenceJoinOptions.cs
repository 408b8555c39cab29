/*
 * Exposes a Java join-options object and its nested Builder to .NET, so managed code can assemble
 * the settings for joining a conference and read them back. Managed calls go one way: each Builder
 * setter or ConferenceJoinOptions getter packs its argument as a JNI value, invokes the Java
 * method by name and signature through a shared peer-members table, and wraps the returned Java
 * reference as a managed object. The reverse path runs through the static n_* callbacks, whose
 * delegates the Get*Handler methods create lazily, so Java calls to a method overridden in a
 * managed subclass reach that override. To get a ConferenceJoinOptions, construct a Builder, call
 * its setters, then call Build.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalsavik.Sdk.Services.Builders {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dalsavik.sdk.services.builders']/class[@name='ConferenceJoinOptions']"
	[global::Android.Runtime.Register ("com/dalsavik/sdk/services/builders/ConferenceJoinOptions", DoNotGenerateAcw=true)]
	public class ConferenceJoinOptions : global::Java.Lang.Object {
		/// <summary>
		/// Method lookup table for this Java class. Every getter below resolves its Java method
		/// through this table by a "name.signature" key, so the class path here must match the Java
		/// class exactly or the lookups fail at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalsavik/sdk/services/builders/ConferenceJoinOptions", typeof (ConferenceJoinOptions));

		/// <summary>
		/// Raw JNI handle of the Java class, for internal code that needs the class reference
		/// rather than an instance.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning this type's own table makes calls routed through the base Java.Lang.Object
			// resolve against this Java class rather than a parent class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports the Java class that this binding layer corresponds to. ThresholdType below
			// gives the managed type that goes with it, so the base object machinery can tell this
			// layer apart from managed subclasses of it.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime calls this to wrap a Java object that already exists; transfer says whether
		/// the wrapper takes over the given reference. There is no public constructor, so managed
		/// code gets instances from Builder.Build or from other Java calls that return one.
		/// </summary>
		protected ConferenceJoinOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached marshaling delegate for the getAccessToken callback. It stays null until its
		/// handler is first requested.
		/// </summary>
		static Delegate? cb_getAccessToken;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the Register attribute on AccessToken. The runtime asks
		/// for it when it registers native methods for a managed subclass, so Java calls to
		/// getAccessToken on such an object arrive in n_GetAccessToken.
		/// </summary>
		static Delegate GetGetAccessTokenHandler ()
		{
			// The delegate is built on first use and then kept in a static field. This keeps it
			// reachable for as long as native code may call through it, and later registrations
			// reuse the same delegate.
			if (cb_getAccessToken is null)
				cb_getAccessToken = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAccessToken);
			return cb_getAccessToken;
		}

		/// <summary>
		/// Entry point from Java. jnienv is the calling thread's JNI environment and native__this
		/// is the Java object whose getter was called.
		/// </summary>
		static IntPtr n_GetAccessToken (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the JNI caller owns this reference, so the wrapper
			// must not delete it.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.Builders.ConferenceJoinOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reading the virtual property runs any managed override. The resulting string is
			// returned to Java as a new Java string reference.
			return JNIEnv.NewString (__this.AccessToken);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.services.builders']/class[@name='ConferenceJoinOptions']/method[@name='getAccessToken' and count(parameter)=0]"
		public virtual unsafe string? AccessToken {
			// The first two arguments tie this getter to the Java method name and its JNI
			// signature. "()Ljava/lang/String;" means no parameters and a String result.
			[global::Android.Runtime.Register ("getAccessToken", "()Ljava/lang/String;", "GetGetAccessTokenHandler")]
			get {
				// The key is the method name, a dot, then the JNI signature. It must match the
				// Java declaration exactly or the method lookup fails.
				const string __id = "getAccessToken.()Ljava/lang/String;";
				// The Java call returns a local reference. TransferLocalRef lets GetString convert
				// it and release it afterwards, and a null Java result becomes null.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Uses the same lazy, cached delegate pattern as the access-token callback, here for
		/// getConferenceId.
		/// </summary>
		static Delegate? cb_getConferenceId;
#pragma warning disable 0169
		static Delegate GetGetConferenceIdHandler ()
		{
			if (cb_getConferenceId is null)
				cb_getConferenceId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetConferenceId);
			return cb_getConferenceId;
		}

		static IntPtr n_GetConferenceId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.Builders.ConferenceJoinOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Builds a fresh Java string from the managed ConferenceId, which may come from a
			// subclass override.
			return JNIEnv.NewString (__this.ConferenceId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.services.builders']/class[@name='ConferenceJoinOptions']/method[@name='getConferenceId' and count(parameter)=0]"
		public virtual unsafe string? ConferenceId {
			[global::Android.Runtime.Register ("getConferenceId", "()Ljava/lang/String;", "GetGetConferenceIdHandler")]
			get {
				const string __id = "getConferenceId.()Ljava/lang/String;";
				// Invokes getConferenceId virtually, so an override in a Java subclass runs. The
				// local reference is released once the value has been copied into a .NET string.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the callback that serves getConferenceParticipantType.
		/// </summary>
		static Delegate? cb_getConferenceParticipantType;
#pragma warning disable 0169
		static Delegate GetGetConferenceParticipantTypeHandler ()
		{
			if (cb_getConferenceParticipantType is null)
				cb_getConferenceParticipantType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetConferenceParticipantType);
			return cb_getConferenceParticipantType;
		}

		static IntPtr n_GetConferenceParticipantType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.Builders.ConferenceJoinOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle turns the managed wrapper back into a new local JNI reference for
			// the Java caller. A null value gives a zero handle.
			return JNIEnv.ToLocalJniHandle (__this.ConferenceParticipantType);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.services.builders']/class[@name='ConferenceJoinOptions']/method[@name='getConferenceParticipantType' and count(parameter)=0]"
		public virtual unsafe global::Com.Dalsavik.Sdk.Services.Conference.Information.ConferenceParticipantType? ConferenceParticipantType {
			// The JNI signature declares an object return of the participant-type class rather
			// than a primitive, so the value crosses as a reference.
			[global::Android.Runtime.Register ("getConferenceParticipantType", "()Lcom/dalsavik/sdk/services/conference/information/ConferenceParticipantType;", "GetGetConferenceParticipantTypeHandler")]
			get {
				const string __id = "getConferenceParticipantType.()Lcom/dalsavik/sdk/services/conference/information/ConferenceParticipantType;";
				// GetObject wraps the returned local reference and takes ownership of it. If a
				// managed wrapper already exists for that Java object, GetObject can return the
				// existing wrapper instead of a new one.
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.Conference.Information.ConferenceParticipantType> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the getConstraints callback. It follows the same creation rule as
		/// the other cb_ fields.
		/// </summary>
		static Delegate? cb_getConstraints;
#pragma warning disable 0169
		static Delegate GetGetConstraintsHandler ()
		{
			if (cb_getConstraints is null)
				cb_getConstraints = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetConstraints);
			return cb_getConstraints;
		}

		static IntPtr n_GetConstraints (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.Builders.ConferenceJoinOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Hands the managed Constraints value, which may come from an override, back to Java
			// as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.Constraints);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.services.builders']/class[@name='ConferenceJoinOptions']/method[@name='getConstraints' and count(parameter)=0]"
		public virtual unsafe global::Com.Dalsavik.Sdk.Media.Constraints.Constraints? Constraints {
			[global::Android.Runtime.Register ("getConstraints", "()Lcom/dalsavik/sdk/media/constraints/Constraints;", "GetGetConstraintsHandler")]
			get {
				const string __id = "getConstraints.()Lcom/dalsavik/sdk/media/constraints/Constraints;";
				// Wraps the Java result as a Constraints object. A null Java return gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Media.Constraints.Constraints> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for isSpatialAudio. Its marshaling type ends in Z because the callback
		/// returns a JNI boolean.
		/// </summary>
		static Delegate? cb_isSpatialAudio;
#pragma warning disable 0169
		static Delegate GetIsSpatialAudioHandler ()
		{
			if (cb_isSpatialAudio is null)
				cb_isSpatialAudio = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSpatialAudio);
			return cb_isSpatialAudio;
		}

		/// <summary>
		/// The JNI boolean maps straight to bool, so this callback creates no reference and
		/// releases none.
		/// </summary>
		static bool n_IsSpatialAudio (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.Builders.ConferenceJoinOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsSpatialAudio;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.services.builders']/class[@name='ConferenceJoinOptions']/method[@name='isSpatialAudio' and count(parameter)=0]"
		public virtual unsafe bool IsSpatialAudio {
			// "()Z" is the JNI signature of a method that takes no arguments and returns a
			// boolean.
			[global::Android.Runtime.Register ("isSpatialAudio", "()Z", "GetIsSpatialAudioHandler")]
			get {
				const string __id = "isSpatialAudio.()Z";
				// The primitive result comes back by value, so unlike the object getters there is
				// no local reference to release.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Cached delegate for the getMaxVideoForwarding callback.
		/// </summary>
		static Delegate? cb_getMaxVideoForwarding;
#pragma warning disable 0169
		static Delegate GetGetMaxVideoForwardingHandler ()
		{
			if (cb_getMaxVideoForwarding is null)
				cb_getMaxVideoForwarding = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMaxVideoForwarding);
			return cb_getMaxVideoForwarding;
		}

		static IntPtr n_GetMaxVideoForwarding (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.Builders.ConferenceJoinOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Hands the boxed Integer wrapper back to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.MaxVideoForwarding);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.services.builders']/class[@name='ConferenceJoinOptions']/method[@name='getMaxVideoForwarding' and count(parameter)=0]"
		public virtual unsafe global::Java.Lang.Integer? MaxVideoForwarding {
			// The getter returns a boxed java.lang.Integer, while the builder's setter takes a
			// plain int. Because the getter returns an object, its value may be null.
			[global::Android.Runtime.Register ("getMaxVideoForwarding", "()Ljava/lang/Integer;", "GetGetMaxVideoForwardingHandler")]
			get {
				const string __id = "getMaxVideoForwarding.()Ljava/lang/Integer;";
				// Callers need a null check before reading the number with IntValue(). The local
				// reference from Java is owned by the returned wrapper.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the getParamsHolder callback.
		/// </summary>
		static Delegate? cb_getParamsHolder;
#pragma warning disable 0169
		static Delegate GetGetParamsHolderHandler ()
		{
			if (cb_getParamsHolder is null)
				cb_getParamsHolder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetParamsHolder);
			return cb_getParamsHolder;
		}

		static IntPtr n_GetParamsHolder (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.Builders.ConferenceJoinOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ParamsHolder);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.services.builders']/class[@name='ConferenceJoinOptions']/method[@name='getParamsHolder' and count(parameter)=0]"
		public virtual unsafe global::Com.Dalsavik.Sdk.Json.Internal.ParamsHolder? ParamsHolder {
			// This getter carries no obsolete mark, although the builder method that sets the same
			// value does.
			[global::Android.Runtime.Register ("getParamsHolder", "()Lcom/dalsavik/sdk/json/internal/ParamsHolder;", "GetGetParamsHolderHandler")]
			get {
				const string __id = "getParamsHolder.()Lcom/dalsavik/sdk/json/internal/ParamsHolder;";
				// Wraps the returned reference as a ParamsHolder, taking ownership of the local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Json.Internal.ParamsHolder> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the getVideoForwardingStrategy callback.
		/// </summary>
		static Delegate? cb_getVideoForwardingStrategy;
#pragma warning disable 0169
		static Delegate GetGetVideoForwardingStrategyHandler ()
		{
			if (cb_getVideoForwardingStrategy is null)
				cb_getVideoForwardingStrategy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVideoForwardingStrategy);
			return cb_getVideoForwardingStrategy;
		}

		static IntPtr n_GetVideoForwardingStrategy (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.Builders.ConferenceJoinOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed strategy object, which may come from an override, to Java as a
			// new local reference.
			return JNIEnv.ToLocalJniHandle (__this.VideoForwardingStrategy);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.services.builders']/class[@name='ConferenceJoinOptions']/method[@name='getVideoForwardingStrategy' and count(parameter)=0]"
		public virtual unsafe global::Com.Dalsavik.Sdk.Models.VideoForwardingStrategy? VideoForwardingStrategy {
			[global::Android.Runtime.Register ("getVideoForwardingStrategy", "()Lcom/dalsavik/sdk/models/VideoForwardingStrategy;", "GetGetVideoForwardingStrategyHandler")]
			get {
				const string __id = "getVideoForwardingStrategy.()Lcom/dalsavik/sdk/models/VideoForwardingStrategy;";
				// Wraps the strategy object returned by Java. A null Java return gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.VideoForwardingStrategy> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.dalsavik.sdk.services.builders']/class[@name='ConferenceJoinOptions.Builder']"
		[global::Android.Runtime.Register ("com/dalsavik/sdk/services/builders/ConferenceJoinOptions$Builder", DoNotGenerateAcw=true)]
		public class Builder : global::Java.Lang.Object {
			/// <summary>
			/// Builder keeps its own table, separate from the outer class's _members, because it
			/// names the nested Java class; the '$' in the path is how JNI spells nested classes.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalsavik/sdk/services/builders/ConferenceJoinOptions$Builder", typeof (Builder));

			internal static IntPtr class_ref {
				// Raw JNI handle of the nested Java Builder class.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Reports the Java Builder class to the base object machinery. ThresholdType below
				// supplies the matching managed type.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The runtime calls this to wrap a Java builder that already exists, for example one
			/// returned by a setter.
			/// </summary>
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dalsavik.sdk.services.builders']/class[@name='ConferenceJoinOptions.Builder']/constructor[@name='ConferenceJoinOptions.Builder' and count(parameter)=1 and parameter[1][@type='com.dalsavik.sdk.models.Conference']]"
			[Register (".ctor", "(Lcom/dalsavik/sdk/models/Conference;)V", "")]
			public unsafe Builder (global::Com.Dalsavik.Sdk.Models.Conference? conference) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A nonzero handle here means the Java object already exists. This happens when
				// Java itself constructs a managed subclass and the runtime is attaching this
				// wrapper, so no second Java object is created.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// One argument slot on the stack, matching the single parameter in the
					// constructor signature.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null conference is sent to Java as a null reference. Otherwise only the
					// conference's JNI handle is passed, after the cast to Java.Lang.Object
					// exposes Handle.
					__args [0] = new JniArgumentValue ((conference == null) ? IntPtr.Zero : ((global::Java.Lang.Object) conference).Handle);
					// Passing GetType() lets a managed subclass of Builder be created through its
					// own Java type instead of the base class.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/dalsavik/sdk/models/Conference;)V", GetType (), __args);
					// Binds this wrapper to the new Java object by adopting the local reference.
					// FinishCreateInstance then completes creation with the same signature and
					// arguments.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lcom/dalsavik/sdk/models/Conference;)V", this, __args);
				} finally {
					// Keeps conference reachable until the Java call returns. Only its raw handle
					// was passed, and a collected wrapper could release that handle mid-call.
					global::System.GC.KeepAlive (conference);
				}
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dalsavik.sdk.services.builders']/class[@name='ConferenceJoinOptions.Builder']/constructor[@name='ConferenceJoinOptions.Builder' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Obsolete ("deprecated")]
			[Register (".ctor", "(Ljava/lang/String;)V", "")]
			public unsafe Builder (string? conferenceId) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same early return as the other constructor when a Java object is already
				// attached.
				if (Handle != IntPtr.Zero)
					return;

				// The managed id is turned into a Java string local reference before the try
				// block, so the finally block can always delete it.
				IntPtr native_conferenceId = JNIEnv.NewString (conferenceId);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_conferenceId);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Completes construction using the String-parameter signature, which selects
					// the Java constructor that takes an id instead of a conference object.
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
				} finally {
					// Deletes the temporary Java string whether or not construction throws, so no
					// local reference is left behind.
					JNIEnv.DeleteLocalRef (native_conferenceId);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.services.builders']/class[@name='ConferenceJoinOptions.Builder']/method[@name='build' and count(parameter)=0]"
			[global::Android.Runtime.Register ("build", "()Lcom/dalsavik/sdk/services/builders/ConferenceJoinOptions;", "GetBuildHandler")]
			public virtual unsafe global::Com.Dalsavik.Sdk.Services.Builders.ConferenceJoinOptions? Build ()
			{
				// build takes no arguments. The returned ConferenceJoinOptions is read through its
				// getters, since it has no setters of its own.
				const string __id = "build.()Lcom/dalsavik/sdk/services/builders/ConferenceJoinOptions;";
				// Wraps the options object returned by Java and takes ownership of the local
				// reference. A null Java result gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.Builders.ConferenceJoinOptions> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.services.builders']/class[@name='ConferenceJoinOptions.Builder']/method[@name='setConferenceAccessToken' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setConferenceAccessToken", "(Ljava/lang/String;)Lcom/dalsavik/sdk/services/builders/ConferenceJoinOptions$Builder;", "GetSetConferenceAccessToken_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Dalsavik.Sdk.Services.Builders.ConferenceJoinOptions.Builder? SetConferenceAccessToken (string? conferenceAccessToken)
			{
				// Key for the one-String-parameter Java method that returns a builder, so the call
				// can be chained.
				const string __id = "setConferenceAccessToken.(Ljava/lang/String;)Lcom/dalsavik/sdk/services/builders/ConferenceJoinOptions$Builder;";
				// Converts the token to a Java string first. The finally block frees that
				// reference after the call.
				IntPtr native_conferenceAccessToken = JNIEnv.NewString (conferenceAccessToken);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_conferenceAccessToken);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// Setters return a builder reference so calls can be chained, as in new
					// Builder(conference).SetSpatialAudio(true).Build(). If Java returns the same
					// builder, GetObject can hand back this existing wrapper.
					return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.Builders.ConferenceJoinOptions.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deletes the token's temporary Java string even if the Java call throws.
					JNIEnv.DeleteLocalRef (native_conferenceAccessToken);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.services.builders']/class[@name='ConferenceJoinOptions.Builder']/method[@name='setConferenceParticipantType' and count(parameter)=1 and parameter[1][@type='com.dalsavik.sdk.services.conference.information.ConferenceParticipantType']]"
			[global::Android.Runtime.Register ("setConferenceParticipantType", "(Lcom/dalsavik/sdk/services/conference/information/ConferenceParticipantType;)Lcom/dalsavik/sdk/services/builders/ConferenceJoinOptions$Builder;", "GetSetConferenceParticipantType_Lcom_dalsavik_sdk_services_conference_information_ConferenceParticipantType_Handler")]
			public virtual unsafe global::Com.Dalsavik.Sdk.Services.Builders.ConferenceJoinOptions.Builder? SetConferenceParticipantType (global::Com.Dalsavik.Sdk.Services.Conference.Information.ConferenceParticipantType? conferenceParticipantType)
			{
				const string __id = "setConferenceParticipantType.(Lcom/dalsavik/sdk/services/conference/information/ConferenceParticipantType;)Lcom/dalsavik/sdk/services/builders/ConferenceJoinOptions$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null participant type goes to Java as a null reference. Otherwise the cast
					// to Java.Lang.Object exposes its handle.
					__args [0] = new JniArgumentValue ((conferenceParticipantType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) conferenceParticipantType).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.Builders.ConferenceJoinOptions.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the argument's wrapper alive until Java has finished using its handle.
					global::System.GC.KeepAlive (conferenceParticipantType);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.services.builders']/class[@name='ConferenceJoinOptions.Builder']/method[@name='setConstraints' and count(parameter)=1 and parameter[1][@type='com.dalsavik.sdk.media.constraints.Constraints']]"
			[global::Android.Runtime.Register ("setConstraints", "(Lcom/dalsavik/sdk/media/constraints/Constraints;)Lcom/dalsavik/sdk/services/builders/ConferenceJoinOptions$Builder;", "GetSetConstraints_Lcom_dalsavik_sdk_media_constraints_Constraints_Handler")]
			public virtual unsafe global::Com.Dalsavik.Sdk.Services.Builders.ConferenceJoinOptions.Builder? SetConstraints (global::Com.Dalsavik.Sdk.Media.Constraints.Constraints? constraints)
			{
				const string __id = "setConstraints.(Lcom/dalsavik/sdk/media/constraints/Constraints;)Lcom/dalsavik/sdk/services/builders/ConferenceJoinOptions$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null constraints object is passed as a null reference. A non-null one is
					// passed by its JNI handle.
					__args [0] = new JniArgumentValue ((constraints == null) ? IntPtr.Zero : ((global::Java.Lang.Object) constraints).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.Builders.ConferenceJoinOptions.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Same lifetime guard as the other object setters, held across the Java call.
					global::System.GC.KeepAlive (constraints);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.services.builders']/class[@name='ConferenceJoinOptions.Builder']/method[@name='setMaxVideoForwarding' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setMaxVideoForwarding", "(I)Lcom/dalsavik/sdk/services/builders/ConferenceJoinOptions$Builder;", "GetSetMaxVideoForwarding_IHandler")]
			public virtual unsafe global::Com.Dalsavik.Sdk.Services.Builders.ConferenceJoinOptions.Builder? SetMaxVideoForwarding (int max)
			{
				const string __id = "setMaxVideoForwarding.(I)Lcom/dalsavik/sdk/services/builders/ConferenceJoinOptions$Builder;";
				// A primitive int is passed by value. No reference is created or freed, so no
				// try/finally is needed.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The value is sent unchanged; SetMaxVideoForwarding(4) passes the JNI int 4. This
				// wrapper applies no range check, so zero or negative numbers reach Java as given.
				__args [0] = new JniArgumentValue (max);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.Builders.ConferenceJoinOptions.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.services.builders']/class[@name='ConferenceJoinOptions.Builder']/method[@name='setParamsHolder' and count(parameter)=1 and parameter[1][@type='com.dalsavik.sdk.json.internal.ParamsHolder']]"
			[Obsolete ("deprecated")]
			[global::Android.Runtime.Register ("setParamsHolder", "(Lcom/dalsavik/sdk/json/internal/ParamsHolder;)Lcom/dalsavik/sdk/services/builders/ConferenceJoinOptions$Builder;", "GetSetParamsHolder_Lcom_dalsavik_sdk_json_internal_ParamsHolder_Handler")]
			public virtual unsafe global::Com.Dalsavik.Sdk.Services.Builders.ConferenceJoinOptions.Builder? SetParamsHolder (global::Com.Dalsavik.Sdk.Json.Internal.ParamsHolder? paramsHolder)
			{
				const string __id = "setParamsHolder.(Lcom/dalsavik/sdk/json/internal/ParamsHolder;)Lcom/dalsavik/sdk/services/builders/ConferenceJoinOptions$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Reads Handle directly, without the cast used by the other setters; a null
					// holder still becomes a null reference.
					__args [0] = new JniArgumentValue ((paramsHolder == null) ? IntPtr.Zero : paramsHolder.Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.Builders.ConferenceJoinOptions.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the holder alive across the Java call.
					global::System.GC.KeepAlive (paramsHolder);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.services.builders']/class[@name='ConferenceJoinOptions.Builder']/method[@name='setSpatialAudio' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("setSpatialAudio", "(Z)Lcom/dalsavik/sdk/services/builders/ConferenceJoinOptions$Builder;", "GetSetSpatialAudio_ZHandler")]
			public virtual unsafe global::Com.Dalsavik.Sdk.Services.Builders.ConferenceJoinOptions.Builder? SetSpatialAudio (bool spatialAudio)
			{
				const string __id = "setSpatialAudio.(Z)Lcom/dalsavik/sdk/services/builders/ConferenceJoinOptions$Builder;";
				// A single slot holds the boolean argument.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The bool is packed as a JNI boolean, so no reference handling is needed.
				__args [0] = new JniArgumentValue (spatialAudio);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.Builders.ConferenceJoinOptions.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.services.builders']/class[@name='ConferenceJoinOptions.Builder']/method[@name='setVideoForwardingStrategy' and count(parameter)=1 and parameter[1][@type='com.dalsavik.sdk.models.VideoForwardingStrategy']]"
			[global::Android.Runtime.Register ("setVideoForwardingStrategy", "(Lcom/dalsavik/sdk/models/VideoForwardingStrategy;)Lcom/dalsavik/sdk/services/builders/ConferenceJoinOptions$Builder;", "GetSetVideoForwardingStrategy_Lcom_dalsavik_sdk_models_VideoForwardingStrategy_Handler")]
			public virtual unsafe global::Com.Dalsavik.Sdk.Services.Builders.ConferenceJoinOptions.Builder? SetVideoForwardingStrategy (global::Com.Dalsavik.Sdk.Models.VideoForwardingStrategy? videoForwardingStrategy)
			{
				const string __id = "setVideoForwardingStrategy.(Lcom/dalsavik/sdk/models/VideoForwardingStrategy;)Lcom/dalsavik/sdk/services/builders/ConferenceJoinOptions$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null strategy is passed as a null reference. A non-null one is passed by
					// its JNI handle.
					__args [0] = new JniArgumentValue ((videoForwardingStrategy == null) ? IntPtr.Zero : ((global::Java.Lang.Object) videoForwardingStrategy).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.Builders.ConferenceJoinOptions.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the strategy wrapper alive until the Java call returns.
					global::System.GC.KeepAlive (videoForwardingStrategy);
				}
			}

			/// <summary>
			/// Cached delegate for the build callback. GetBuildHandler, named in Build's Register
			/// attribute, fills it in.
			/// </summary>
			static Delegate? cb_build;
#pragma warning disable 0169
			static Delegate GetBuildHandler ()
			{
				if (cb_build is null)
					cb_build = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Build);
				return cb_build;
			}

			/// <summary>
			/// Java-side build call on a managed subclass lands here. It runs the managed Build,
			/// including any override.
			/// </summary>
			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Dalsavik.Sdk.Services.Builders.ConferenceJoinOptions.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The result goes back to Java as a new local reference, or a zero handle if Build
				// returned null.
				return JNIEnv.ToLocalJniHandle (__this.Build ());
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached delegate for the setConferenceAccessToken callback. Its marshaling type takes
			/// one object argument and returns an object.
			/// </summary>
			static Delegate? cb_setConferenceAccessToken_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSetConferenceAccessToken_Ljava_lang_String_Handler ()
			{
				if (cb_setConferenceAccessToken_Ljava_lang_String_ is null)
					cb_setConferenceAccessToken_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetConferenceAccessToken_Ljava_lang_String_);
				return cb_setConferenceAccessToken_Ljava_lang_String_;
			}

			static IntPtr n_SetConferenceAccessToken_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_conferenceAccessToken)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Dalsavik.Sdk.Services.Builders.ConferenceJoinOptions.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Copies the incoming Java string into a .NET string without taking ownership,
				// because the JNI caller owns that argument reference.
				var conferenceAccessToken = JNIEnv.GetString (native_conferenceAccessToken, JniHandleOwnership.DoNotTransfer);
				// The builder returned by the managed setter becomes a local reference for the
				// Java caller.
				return JNIEnv.ToLocalJniHandle (__this.SetConferenceAccessToken (conferenceAccessToken));
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached delegate for the setConferenceParticipantType callback.
			/// </summary>
			static Delegate? cb_setConferenceParticipantType_Lcom_dalsavik_sdk_services_conference_information_ConferenceParticipantType_;
#pragma warning disable 0169
			static Delegate GetSetConferenceParticipantType_Lcom_dalsavik_sdk_services_conference_information_ConferenceParticipantType_Handler ()
			{
				if (cb_setConferenceParticipantType_Lcom_dalsavik_sdk_services_conference_information_ConferenceParticipantType_ is null)
					cb_setConferenceParticipantType_Lcom_dalsavik_sdk_services_conference_information_ConferenceParticipantType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetConferenceParticipantType_Lcom_dalsavik_sdk_services_conference_information_ConferenceParticipantType_);
				return cb_setConferenceParticipantType_Lcom_dalsavik_sdk_services_conference_information_ConferenceParticipantType_;
			}

			static IntPtr n_SetConferenceParticipantType_Lcom_dalsavik_sdk_services_conference_information_ConferenceParticipantType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_conferenceParticipantType)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Dalsavik.Sdk.Services.Builders.ConferenceJoinOptions.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Wraps the argument with DoNotTransfer, since Java keeps ownership of it. A zero
				// handle gives null, which is then passed on to the managed setter.
				var conferenceParticipantType = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.Conference.Information.ConferenceParticipantType> (native_conferenceParticipantType, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetConferenceParticipantType (conferenceParticipantType));
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached delegate for the setConstraints callback.
			/// </summary>
			static Delegate? cb_setConstraints_Lcom_dalsavik_sdk_media_constraints_Constraints_;
#pragma warning disable 0169
			static Delegate GetSetConstraints_Lcom_dalsavik_sdk_media_constraints_Constraints_Handler ()
			{
				if (cb_setConstraints_Lcom_dalsavik_sdk_media_constraints_Constraints_ is null)
					cb_setConstraints_Lcom_dalsavik_sdk_media_constraints_Constraints_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetConstraints_Lcom_dalsavik_sdk_media_constraints_Constraints_);
				return cb_setConstraints_Lcom_dalsavik_sdk_media_constraints_Constraints_;
			}

			static IntPtr n_SetConstraints_Lcom_dalsavik_sdk_media_constraints_Constraints_ (IntPtr jnienv, IntPtr native__this, IntPtr native_constraints)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Dalsavik.Sdk.Services.Builders.ConferenceJoinOptions.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Wraps the incoming constraints reference without taking ownership of it.
				var constraints = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Media.Constraints.Constraints> (native_constraints, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetConstraints (constraints));
			}
#pragma warning restore 0169

			static Delegate? cb_setMaxVideoForwarding_I;
#pragma warning disable 0169
			static Delegate GetSetMaxVideoForwarding_IHandler ()
			{
				if (cb_setMaxVideoForwarding_I is null)
					cb_setMaxVideoForwarding_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetMaxVideoForwarding_I);
				return cb_setMaxVideoForwarding_I;
			}

			/// <summary>
			/// The JNI int arrives as a plain int, so there is nothing to convert or release.
			/// </summary>
			static IntPtr n_SetMaxVideoForwarding_I (IntPtr jnienv, IntPtr native__this, int max)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Dalsavik.Sdk.Services.Builders.ConferenceJoinOptions.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetMaxVideoForwarding (max));
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached delegate for the obsolete setParamsHolder callback.
			/// </summary>
			static Delegate? cb_setParamsHolder_Lcom_dalsavik_sdk_json_internal_ParamsHolder_;
#pragma warning disable 0169, 0618
			/// <summary>
			/// Warning 0618 is disabled just above because this handler and its callback call the
			/// obsolete SetParamsHolder. Both are marked Obsolete themselves, matching the method
			/// they serve.
			/// </summary>
			[global::System.Obsolete]
			static Delegate GetSetParamsHolder_Lcom_dalsavik_sdk_json_internal_ParamsHolder_Handler ()
			{
				if (cb_setParamsHolder_Lcom_dalsavik_sdk_json_internal_ParamsHolder_ is null)
					cb_setParamsHolder_Lcom_dalsavik_sdk_json_internal_ParamsHolder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetParamsHolder_Lcom_dalsavik_sdk_json_internal_ParamsHolder_);
				return cb_setParamsHolder_Lcom_dalsavik_sdk_json_internal_ParamsHolder_;
			}

			[global::System.Obsolete]
			static IntPtr n_SetParamsHolder_Lcom_dalsavik_sdk_json_internal_ParamsHolder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_paramsHolder)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Dalsavik.Sdk.Services.Builders.ConferenceJoinOptions.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Wraps the incoming holder reference with DoNotTransfer, leaving ownership with
				// Java.
				var paramsHolder = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Json.Internal.ParamsHolder> (native_paramsHolder, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetParamsHolder (paramsHolder));
			}
#pragma warning restore 0169, 0618

			/// <summary>
			/// Cached delegate for the setSpatialAudio callback, which takes a JNI boolean
			/// argument.
			/// </summary>
			static Delegate? cb_setSpatialAudio_Z;
#pragma warning disable 0169
			static Delegate GetSetSpatialAudio_ZHandler ()
			{
				if (cb_setSpatialAudio_Z is null)
					cb_setSpatialAudio_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetSpatialAudio_Z);
				return cb_setSpatialAudio_Z;
			}

			/// <summary>
			/// The JNI boolean arrives as bool and is passed straight to the managed setter.
			/// </summary>
			static IntPtr n_SetSpatialAudio_Z (IntPtr jnienv, IntPtr native__this, bool spatialAudio)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Dalsavik.Sdk.Services.Builders.ConferenceJoinOptions.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetSpatialAudio (spatialAudio));
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached delegate for the setVideoForwardingStrategy callback.
			/// </summary>
			static Delegate? cb_setVideoForwardingStrategy_Lcom_dalsavik_sdk_models_VideoForwardingStrategy_;
#pragma warning disable 0169
			static Delegate GetSetVideoForwardingStrategy_Lcom_dalsavik_sdk_models_VideoForwardingStrategy_Handler ()
			{
				if (cb_setVideoForwardingStrategy_Lcom_dalsavik_sdk_models_VideoForwardingStrategy_ is null)
					cb_setVideoForwardingStrategy_Lcom_dalsavik_sdk_models_VideoForwardingStrategy_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetVideoForwardingStrategy_Lcom_dalsavik_sdk_models_VideoForwardingStrategy_);
				return cb_setVideoForwardingStrategy_Lcom_dalsavik_sdk_models_VideoForwardingStrategy_;
			}

			static IntPtr n_SetVideoForwardingStrategy_Lcom_dalsavik_sdk_models_VideoForwardingStrategy_ (IntPtr jnienv, IntPtr native__this, IntPtr native_videoForwardingStrategy)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Dalsavik.Sdk.Services.Builders.ConferenceJoinOptions.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Wraps the incoming strategy reference without taking ownership. A zero handle
				// becomes null.
				var videoForwardingStrategy = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.VideoForwardingStrategy> (native_videoForwardingStrategy, JniHandleOwnership.DoNotTransfer)!;
				// Returns the builder from the managed setter to Java as a new local reference, or
				// a zero handle if the setter returned null.
				return JNIEnv.ToLocalJniHandle (__this.SetVideoForwardingStrategy (videoForwardingStrategy));
			}
#pragma warning restore 0169
		}
	}
}
