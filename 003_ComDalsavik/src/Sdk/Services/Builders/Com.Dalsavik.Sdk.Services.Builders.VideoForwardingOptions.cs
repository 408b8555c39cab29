/*
 * Wraps a Java options object for video forwarding and its nested Builder. The options hold a
 * nullable maximum count, a list of participant strings and a forwarding strategy. Managed code
 * creates a Builder, chains setters that each return a Builder, then calls Build to get the
 * options. The options class only has getters. Each getter is virtual and has a handler and native
 * callback pair, so a managed subclass's override can answer calls made from Java. The outer class
 * and Builder each keep their own _members table, keyed by their own Java class name, and the
 * nested one uses the $Builder form.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalsavik.Sdk.Services.Builders
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dalsavik.sdk.services.builders']/class[@name='VideoForwardingOptions']"
	[global::Android.Runtime.Register ("com/dalsavik/sdk/services/builders/VideoForwardingOptions", DoNotGenerateAcw=true)]
	public class VideoForwardingOptions : global::Java.Lang.Object {
		/// <summary>
		/// JNI lookup table for the options class; the getters and native callbacks resolve their
		/// method IDs through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalsavik/sdk/services/builders/VideoForwardingOptions", typeof (VideoForwardingOptions));

		internal static IntPtr class_ref {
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
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Protected, so only subclasses and the runtime can wrap an existing Java reference;
		/// managed code gets options from Builder.Build.
		/// </summary>
		protected VideoForwardingOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.services.builders']/class[@name='VideoForwardingOptions']/method[@name='getMaxVideoForwarding' and count(parameter)=0]"
		public unsafe virtual global::Java.Lang.Integer? MaxVideoForwarding {
			[global::Android.Runtime.Register ("getMaxVideoForwarding", "()Ljava/lang/Integer;", "GetGetMaxVideoForwardingHandler")]
			get {
				const string __id = "getMaxVideoForwarding.()Ljava/lang/Integer;";
				// With a managed subclass this reaches the Java getter rather than the override,
				// so an override can call base without looping.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Returns a boxed Java Integer rather than int, so it is null when Java returns
				// null; unlike the other getters, no ! is applied.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached callback for getMaxVideoForwarding, created once on first registration.
		/// </summary>
		static Delegate? cb_getMaxVideoForwarding;
#pragma warning disable CS0169, CS0649
		/// <summary>
		/// Named in the Register attribute on MaxVideoForwarding's getter; the runtime calls it to
		/// bind Java's getter to n_GetMaxVideoForwarding.
		/// </summary>
		static Delegate GetGetMaxVideoForwardingHandler ()
		{
			if (cb_getMaxVideoForwarding is null)
				cb_getMaxVideoForwarding = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMaxVideoForwarding);
			return cb_getMaxVideoForwarding;
		}

		static IntPtr n_GetMaxVideoForwarding (IntPtr jnienv, IntPtr native__this)
		{
			// The Java caller keeps ownership of its this reference, so DoNotTransfer only maps it
			// to the managed peer.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.Builders.VideoForwardingOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Hands the getter's value back as a new local reference for Java to own; a null
			// Integer becomes a Java null.
			return JNIEnv.ToLocalJniHandle (__this.MaxVideoForwarding);
		}
#pragma warning restore CS0169, CS0649

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.services.builders']/class[@name='VideoForwardingOptions']/method[@name='getParticipants' and count(parameter)=0]"
		public unsafe virtual global::System.Collections.Generic.IList<string>? Participants {
			[global::Android.Runtime.Register ("getParticipants", "()Ljava/util/List;", "GetGetParticipantsHandler")]
			get {
				const string __id = "getParticipants.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned Java list as a managed IList<string>, taking over the local
				// reference; a null Java list gives null.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached callback for getParticipants, reused after its first creation.
		/// </summary>
		static Delegate? cb_getParticipants;
#pragma warning disable CS0169, CS0649
		/// <summary>
		/// Looked up by the name given in the getter's Register attribute when Java's
		/// getParticipants is bound.
		/// </summary>
		static Delegate GetGetParticipantsHandler ()
		{
			if (cb_getParticipants is null)
				cb_getParticipants = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetParticipants);
			return cb_getParticipants;
		}

		/// <summary>
		/// Called from Java; it reads Participants on the managed peer, which may be a subclass
		/// override.
		/// </summary>
		static IntPtr n_GetParticipants (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.Builders.VideoForwardingOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed list into a Java list local reference returned to the caller.
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.Participants);
		}
#pragma warning restore CS0169, CS0649

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.services.builders']/class[@name='VideoForwardingOptions']/method[@name='getVideoForwardingStrategy' and count(parameter)=0]"
		public unsafe virtual global::Com.Dalsavik.Sdk.Models.VideoForwardingStrategy? VideoForwardingStrategy {
			[global::Android.Runtime.Register ("getVideoForwardingStrategy", "()Lcom/dalsavik/sdk/models/VideoForwardingStrategy;", "GetGetVideoForwardingStrategyHandler")]
			get {
				const string __id = "getVideoForwardingStrategy.()Lcom/dalsavik/sdk/models/VideoForwardingStrategy;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Maps the returned strategy object to its managed peer; a Java null stays null.
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.VideoForwardingStrategy> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached callback for getVideoForwardingStrategy.
		/// </summary>
		static Delegate? cb_getVideoForwardingStrategy;
#pragma warning disable CS0169, CS0649
		/// <summary>
		/// The handler the runtime finds through the Register attribute on the
		/// VideoForwardingStrategy getter.
		/// </summary>
		static Delegate GetGetVideoForwardingStrategyHandler ()
		{
			if (cb_getVideoForwardingStrategy is null)
				cb_getVideoForwardingStrategy = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVideoForwardingStrategy);
			return cb_getVideoForwardingStrategy;
		}

		/// <summary>
		/// Java-to-managed entry point for getVideoForwardingStrategy.
		/// </summary>
		static IntPtr n_GetVideoForwardingStrategy (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.Builders.VideoForwardingOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The strategy's handle goes back as a local reference, or as a Java null when the
			// property returns null.
			return JNIEnv.ToLocalJniHandle (__this.VideoForwardingStrategy);
		}
#pragma warning restore CS0169, CS0649

		// Metadata.xml XPath class reference: path="/api/package[@name='com.dalsavik.sdk.services.builders']/class[@name='VideoForwardingOptions.Builder']"
		[global::Android.Runtime.Register ("com/dalsavik/sdk/services/builders/VideoForwardingOptions$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Java.Lang.Object {
			/// <summary>
			/// Separate lookup table for the nested Java class, named with $ as JNI requires for
			/// inner classes.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalsavik/sdk/services/builders/VideoForwardingOptions$Builder", typeof (Builder));

			internal static IntPtr class_ref {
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
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used when the runtime wraps an existing Java Builder; managed code calls the
			/// parameterless constructor instead.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dalsavik.sdk.services.builders']/class[@name='VideoForwardingOptions.Builder']/constructor[@name='VideoForwardingOptions.Builder' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A handle that is already set means the Java object exists, so no second one is
				// made.
				if (Handle != IntPtr.Zero)
					return;

				// The JNI signature of the no-argument constructor.
				const string __id = "()V";
				// Passing GetType() selects the Java class for the actual runtime type.
				var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				// This peer owns the new local reference before FinishCreateInstance completes
				// construction.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.services.builders']/class[@name='VideoForwardingOptions.Builder']/method[@name='build' and count(parameter)=0]"
			[global::Android.Runtime.Register ("build", "()Lcom/dalsavik/sdk/services/builders/VideoForwardingOptions;", "")]
			public unsafe global::Com.Dalsavik.Sdk.Services.Builders.VideoForwardingOptions? Build ()
			{
				const string __id = "build.()Lcom/dalsavik/sdk/services/builders/VideoForwardingOptions;";
				// The call is dispatched virtually on the Java Builder object.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Returns the options the Java build method produced as a managed peer, or null if
				// Java returned null.
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.Builders.VideoForwardingOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.services.builders']/class[@name='VideoForwardingOptions.Builder']/method[@name='setMaxVideoForwarding' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setMaxVideoForwarding", "(I)Lcom/dalsavik/sdk/services/builders/VideoForwardingOptions$Builder;", "")]
			public unsafe global::Com.Dalsavik.Sdk.Services.Builders.VideoForwardingOptions.Builder? SetMaxVideoForwarding (int max)
			{
				const string __id = "setMaxVideoForwarding.(I)Lcom/dalsavik/sdk/services/builders/VideoForwardingOptions$Builder;";

				var __args = stackalloc JniArgumentValue [1];
				// The int is passed as a JNI primitive, so no Java object or local reference has
				// to be freed afterward.
				__args [0] = new JniArgumentValue (max);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// Wraps whatever Builder the Java setter returns, so calls can be chained.
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.Builders.VideoForwardingOptions.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.services.builders']/class[@name='VideoForwardingOptions.Builder']/method[@name='setParticipants' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
			[global::Android.Runtime.Register ("setParticipants", "(Ljava/util/List;)Lcom/dalsavik/sdk/services/builders/VideoForwardingOptions$Builder;", "")]
			public unsafe global::Com.Dalsavik.Sdk.Services.Builders.VideoForwardingOptions.Builder? SetParticipants (global::System.Collections.Generic.IList<string>? participants)
			{
				const string __id = "setParticipants.(Ljava/util/List;)Lcom/dalsavik/sdk/services/builders/VideoForwardingOptions$Builder;";
				// A null list reaches Java as null; otherwise a local reference to a Java list is
				// made, which the finally block deletes.
				var native_participants = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (participants);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_participants);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.Builders.VideoForwardingOptions.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_participants);
					// Keeps the managed list reachable until the JNI call has returned.
					GC.KeepAlive (participants);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.services.builders']/class[@name='VideoForwardingOptions.Builder']/method[@name='setVideoForwardingStrategy' and count(parameter)=1 and parameter[1][@type='com.dalsavik.sdk.models.VideoForwardingStrategy']]"
			[global::Android.Runtime.Register ("setVideoForwardingStrategy", "(Lcom/dalsavik/sdk/models/VideoForwardingStrategy;)Lcom/dalsavik/sdk/services/builders/VideoForwardingOptions$Builder;", "")]
			public unsafe global::Com.Dalsavik.Sdk.Services.Builders.VideoForwardingOptions.Builder? SetVideoForwardingStrategy (global::Com.Dalsavik.Sdk.Models.VideoForwardingStrategy? strategy)
			{
				const string __id = "setVideoForwardingStrategy.(Lcom/dalsavik/sdk/models/VideoForwardingStrategy;)Lcom/dalsavik/sdk/services/builders/VideoForwardingOptions$Builder;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// A null strategy is sent as a Java null; otherwise the strategy object's own
					// handle is passed, and no local reference needs freeing.
					__args [0] = new JniArgumentValue ((strategy == null) ? IntPtr.Zero : ((global::Java.Lang.Object) strategy).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.Builders.VideoForwardingOptions.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps strategy alive so its handle stays valid during the JNI call.
					GC.KeepAlive (strategy);
				}
			}
		}
	}
}
