/*
 * Binds a Java class holding video forwarding settings: a maximum stream count, a forwarding
 * strategy, a list of participant strings, and a check of whether video may be enabled for a
 * participant given as an object or a string. Calls from managed code go through wrappers that
 * pack arguments into JNI values and invoke the Java method named in each id string through the
 * shared static member table. Calls from Java reach the n_ callbacks when a managed subclass
 * overrides a virtual member. Each callback is found by the handler name in the Register
 * attribute, wraps the JNI arguments and calls the managed member so the override runs.
 */
using System;
using Android.Runtime;
using Java.Interop;
using System.Collections.Generic;
using Com.Dalsavik.Sdk.Models;
using Java.Lang;

namespace Com.Dalsavik.Sdk.Services.Conference.Information
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dalsavik.sdk.services.conference.information']/class[@name='VideoForwarding']"
	[global::Android.Runtime.Register ("com/dalsavik/sdk/services/conference/information/VideoForwarding", DoNotGenerateAcw=true)]
	public class VideoForwarding : global::Java.Lang.Object
	{
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalsavik.sdk.services.conference.information']/class[@name='VideoForwarding']/field[@name='DEFAULT_VIDEO_FORWARDING_MAX_STREAMS']"
		[Register ("DEFAULT_VIDEO_FORWARDING_MAX_STREAMS")]
		public const int DefaultVideoForwardingMaxStreams = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalsavik.sdk.services.conference.information']/class[@name='VideoForwarding']/field[@name='DEFAULT_VIDEO_FORWARDING_STRATEGY']"
		[Register ("DEFAULT_VIDEO_FORWARDING_STRATEGY")]
		public static global::Com.Dalsavik.Sdk.Models.VideoForwardingStrategy DefaultVideoForwardingStrategy {
			get {
				// Reads the static Java field on every access, with no instance needed, and the
				// returned wrapper takes over the new local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.VideoForwardingStrategy> (_members.StaticFields.GetObjectValue ("DEFAULT_VIDEO_FORWARDING_STRATEGY.Lcom/dalsavik/sdk/models/VideoForwardingStrategy;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Every instance method call, constructor and threshold property below resolves through
		/// this table, keyed by the Java class name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalsavik/sdk/services/conference/information/VideoForwarding", typeof (VideoForwarding));
		
		internal static new IntPtr class_ref {
			get {
				// Raw JNI class handle; the new modifier hides the base member of the same name.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType report the Java class and managed type this binding
			// stands for.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Calling members annotated with " +
		  "'System.Diagnostics.CodeAnalysis.RequiresUnreferencedCodeAttribute' may break functionality when trimming application code",
		  Justification="https://github.com/xamarin/xamarin-android/issues/6418")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AotAnalysis", "IL3050:Calling members with " +
		  "'System.Diagnostics.CodeAnalysis.RequiresDynamicCodeAttribute' annotations may break functionality when " +
		  "AOT compiling.", Justification="https://github.com/xamarin/xamarin-android/issues/6418")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}
		/// <summary>
		/// Wraps an existing Java object; transfer decides whether this peer takes over
		/// javaReference or only borrows it.
		/// </summary>
		protected VideoForwarding (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dalsavik.sdk.services.conference.information']/class[@name='VideoForwarding']/constructor[@name='VideoForwarding' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe VideoForwarding () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already attached means a Java object already backs this peer, so no second
			// one is made.
			if (Handle != IntPtr.Zero)
				return;
		  {
			  // The handle must be set by SetHandle before FinishCreateInstance, which works on
			  // this peer, so these three calls keep their order.
			  var __o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			  SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			  _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}
		}
		/// <summary>
		/// Cached callback delegate, null until the runtime first asks for the handler.
		/// </summary>
		static Delegate? cb_getMaxVideoForwarding;
#pragma warning disable 0169
		/// <summary>
		/// Named by the third argument of the Register attribute on the getter; the runtime looks
		/// it up by that name when it registers native methods for a managed subclass.
		/// </summary>
		static Delegate GetGetMaxVideoForwardingHandler ()
		{
			// Built once and reused on later requests.
			if (cb_getMaxVideoForwarding is null)
				cb_getMaxVideoForwarding = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMaxVideoForwarding);
			return cb_getMaxVideoForwarding;
		}
#pragma warning restore 0169
		/// <summary>
		/// Java calls to getMaxVideoForwarding on an overriding object land here. The borrowed this
		/// reference is mapped to its managed peer without taking ownership, and reading the
		/// virtual property lets the override answer.
		/// </summary>
		static int n_GetMaxVideoForwarding (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dalsavik.Sdk.Services.Conference.Information.VideoForwarding __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.Conference.Information.VideoForwarding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MaxVideoForwarding;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.services.conference.information']/class[@name='VideoForwarding']/method[@name='getMaxVideoForwarding' and count(parameter)=0]"
		public virtual unsafe int MaxVideoForwarding {
			[Register ("getMaxVideoForwarding", "()I", "GetGetMaxVideoForwardingHandler")]
			get {
				// Read-only here; the Java setter takes a boxed Integer, so it is bound as the
				// separate SetMaxVideoForwarding method.
				const string __id = "getMaxVideoForwarding.()I";
				try {
					// For an instance of exactly this type the Java method is called virtually;
					// for a managed subclass the call targets this class's Java implementation, so
					// an override that calls base does not loop back into itself.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate? cb_getVideoForwardingStrategy;
#pragma warning disable 0169
		static Delegate GetGetVideoForwardingStrategyHandler ()
		{
			if (cb_getVideoForwardingStrategy is null)
				cb_getVideoForwardingStrategy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVideoForwardingStrategy);
			return cb_getVideoForwardingStrategy;
		}
#pragma warning restore 0169
		/// <summary>
		/// Java-side entry for getVideoForwardingStrategy on an overriding object.
		/// </summary>
		static IntPtr n_GetVideoForwardingStrategy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dalsavik.Sdk.Services.Conference.Information.VideoForwarding __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.Conference.Information.VideoForwarding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed result goes back to Java as a new local reference, which Java owns once
			// this method returns; a null result becomes a null reference.
			return JNIEnv.ToLocalJniHandle (__this.VideoForwardingStrategy);
		}

		static Delegate? cb_setVideoForwardingStrategy_Lcom_dalsavik_sdk_models_VideoForwardingStrategy_;
#pragma warning disable 0169
		static Delegate GetSetVideoForwardingStrategy_Lcom_dalsavik_sdk_models_VideoForwardingStrategy_Handler ()
		{
			if (cb_setVideoForwardingStrategy_Lcom_dalsavik_sdk_models_VideoForwardingStrategy_ is null)
				cb_setVideoForwardingStrategy_Lcom_dalsavik_sdk_models_VideoForwardingStrategy_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetVideoForwardingStrategy_Lcom_dalsavik_sdk_models_VideoForwardingStrategy_);
			return cb_setVideoForwardingStrategy_Lcom_dalsavik_sdk_models_VideoForwardingStrategy_;
		}
#pragma warning restore 0169
		static void n_SetVideoForwardingStrategy_Lcom_dalsavik_sdk_models_VideoForwardingStrategy_ (IntPtr jnienv, IntPtr native__this, IntPtr native_videoForwardingStrategy)
		{
			// The this reference and the argument are borrowed from the JNI call frame, so both
			// are wrapped with DoNotTransfer and neither is deleted here.
			global::Com.Dalsavik.Sdk.Services.Conference.Information.VideoForwarding __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.Conference.Information.VideoForwarding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Dalsavik.Sdk.Models.VideoForwardingStrategy? videoForwardingStrategy = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.VideoForwardingStrategy> (native_videoForwardingStrategy, JniHandleOwnership.DoNotTransfer)!;
			// Runs the virtual setter, so an override sees the assignment.
			__this.VideoForwardingStrategy = videoForwardingStrategy;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.services.conference.information']/class[@name='VideoForwarding']/method[@name='getVideoForwardingStrategy' and count(parameter)=0]"
		public virtual unsafe global::Com.Dalsavik.Sdk.Models.VideoForwardingStrategy? VideoForwardingStrategy {
			[Register ("getVideoForwardingStrategy", "()Lcom/dalsavik/sdk/models/VideoForwardingStrategy;", "GetGetVideoForwardingStrategyHandler")]
			get {
				const string __id = "getVideoForwardingStrategy.()Lcom/dalsavik/sdk/models/VideoForwardingStrategy;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The returned local reference is handed to the wrapper; a null result from
					// Java yields null.
					return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.VideoForwardingStrategy> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setVideoForwardingStrategy", "(Lcom/dalsavik/sdk/models/VideoForwardingStrategy;)V", "GetSetVideoForwardingStrategy_Lcom_dalsavik_sdk_models_VideoForwardingStrategy_Handler")]
			set {
				const string __id = "setVideoForwardingStrategy.(Lcom/dalsavik/sdk/models/VideoForwardingStrategy;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null strategy is passed as a null Java reference.
					__args [0] = new JniArgumentValue (value is null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the wrapper reachable until the Java call returns, so its handle stays
					// valid during the call.
					GC.KeepAlive (value);
				}
			}
		}

		static Delegate? cb_getVideoParticipants;
#pragma warning disable 0169
		static Delegate GetGetVideoParticipantsHandler ()
		{
			if (cb_getVideoParticipants is null)
				cb_getVideoParticipants = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVideoParticipants);
			return cb_getVideoParticipants;
		}
#pragma warning restore 0169
		static IntPtr n_GetVideoParticipants (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dalsavik.Sdk.Services.Conference.Information.VideoForwarding __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.Conference.Information.VideoForwarding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the list returned by the managed property into a Java list local reference
			// that Java takes over.
			return JavaList<string>.ToLocalJniHandle (__this.VideoParticipants);
		}

		static Delegate? cb_setVideoParticipants_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetVideoParticipants_Ljava_util_List_Handler ()
		{
			if (cb_setVideoParticipants_Ljava_util_List_ is null)
				cb_setVideoParticipants_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetVideoParticipants_Ljava_util_List_);
			return cb_setVideoParticipants_Ljava_util_List_;
		}
#pragma warning restore 0169
		static void n_SetVideoParticipants_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_videoParticipants)
		{
			global::Com.Dalsavik.Sdk.Services.Conference.Information.VideoForwarding __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.Conference.Information.VideoForwarding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The borrowed Java list is wrapped as IList<string> without taking ownership.
			global::System.Collections.Generic.IList<string> videoParticipants = global::Android.Runtime.JavaList<string>.FromJniHandle (native_videoParticipants, JniHandleOwnership.DoNotTransfer)!;
			__this.VideoParticipants = videoParticipants;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.services.conference.information']/class[@name='VideoForwarding']/method[@name='getVideoParticipants' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<string>? VideoParticipants {
			[Register ("getVideoParticipants", "()Ljava/util/List;", "GetGetVideoParticipantsHandler")]
			get {
				const string __id = "getVideoParticipants.()Ljava/util/List;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The wrapper takes over the returned local reference.
					return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setVideoParticipants", "(Ljava/util/List;)V", "GetSetVideoParticipants_Ljava_util_List_Handler")]
			set {
				const string __id = "setVideoParticipants.(Ljava/util/List;)V";
				// Converts the managed list into a Java list local reference before the call.
				IntPtr native_value = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Deleted whether or not the call throws, so no local reference is leaked per
					// assignment.
					JNIEnv.DeleteLocalRef (native_value);
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Java declares isVideoPossiblyEnabled twice, so each overload has its own cache, handler
		/// and callback, told apart by the parameter descriptor in the name.
		/// </summary>
		static Delegate? cb_isVideoPossiblyEnabled_Lcom_dalsavik_sdk_models_Participant_;
#pragma warning disable 0169
		static Delegate GetIsVideoPossiblyEnabled_Lcom_dalsavik_sdk_models_Participant_Handler ()
		{
			if (cb_isVideoPossiblyEnabled_Lcom_dalsavik_sdk_models_Participant_ is null)
				cb_isVideoPossiblyEnabled_Lcom_dalsavik_sdk_models_Participant_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsVideoPossiblyEnabled_Lcom_dalsavik_sdk_models_Participant_);
			return cb_isVideoPossiblyEnabled_Lcom_dalsavik_sdk_models_Participant_;
		}
#pragma warning restore 0169
		static bool n_IsVideoPossiblyEnabled_Lcom_dalsavik_sdk_models_Participant_ (IntPtr jnienv, IntPtr native__this, IntPtr native_participant)
		{
			global::Com.Dalsavik.Sdk.Services.Conference.Information.VideoForwarding __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.Conference.Information.VideoForwarding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Dalsavik.Sdk.Models.Participant? participant = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.Participant> (native_participant, JniHandleOwnership.DoNotTransfer)!;
			// Calls the Participant overload, so an override of that overload answers.
			bool __ret = __this.IsVideoPossiblyEnabled (participant);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.services.conference.information']/class[@name='VideoForwarding']/method[@name='isVideoPossiblyEnabled' and count(parameter)=1 and parameter[1][@type='com.dalsavik.sdk.models.Participant']]"
		[Register ("isVideoPossiblyEnabled", "(Lcom/dalsavik/sdk/models/Participant;)Z", "GetIsVideoPossiblyEnabled_Lcom_dalsavik_sdk_models_Participant_Handler")]
		public virtual unsafe bool IsVideoPossiblyEnabled (global::Com.Dalsavik.Sdk.Models.Participant? participant)
		{
			const string __id = "isVideoPossiblyEnabled.(Lcom/dalsavik/sdk/models/Participant;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null participant is passed as a null Java reference.
				__args [0] = new JniArgumentValue (participant is null ? IntPtr.Zero : ((global::Java.Lang.Object) participant).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the participant wrapper alive until the Java call has returned.
				GC.KeepAlive (participant);
			}
		}

		static Delegate? cb_isVideoPossiblyEnabled_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetIsVideoPossiblyEnabled_Ljava_lang_String_Handler ()
		{
			if (cb_isVideoPossiblyEnabled_Ljava_lang_String_ is null)
				cb_isVideoPossiblyEnabled_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsVideoPossiblyEnabled_Ljava_lang_String_);
			return cb_isVideoPossiblyEnabled_Ljava_lang_String_;
		}
#pragma warning restore 0169
		static bool n_IsVideoPossiblyEnabled_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_participant)
		{
			global::Com.Dalsavik.Sdk.Services.Conference.Information.VideoForwarding __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.Conference.Information.VideoForwarding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The borrowed java.lang.String reference is turned into a managed string without
			// taking ownership.
			string? participant = JNIEnv.GetString (native_participant, JniHandleOwnership.DoNotTransfer)!;
			// Resolves to the string overload, so an override of that overload answers.
			bool __ret = __this.IsVideoPossiblyEnabled (participant);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.services.conference.information']/class[@name='VideoForwarding']/method[@name='isVideoPossiblyEnabled' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("isVideoPossiblyEnabled", "(Ljava/lang/String;)Z", "GetIsVideoPossiblyEnabled_Ljava_lang_String_Handler")]
		public virtual unsafe bool IsVideoPossiblyEnabled (string? participant)
		{
			const string __id = "isVideoPossiblyEnabled.(Ljava/lang/String;)Z";
			// A local Java string is made for the argument; a null string gives a null reference.
			IntPtr native_participant = JNIEnv.NewString (participant);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_participant);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Released even when the Java call throws.
				JNIEnv.DeleteLocalRef (native_participant);
			}
		}

		static Delegate? cb_setMaxVideoForwarding_Ljava_lang_Integer_;
#pragma warning disable 0169
		static Delegate GetSetMaxVideoForwarding_Ljava_lang_Integer_Handler ()
		{
			if (cb_setMaxVideoForwarding_Ljava_lang_Integer_ is null)
				cb_setMaxVideoForwarding_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMaxVideoForwarding_Ljava_lang_Integer_);
			return cb_setMaxVideoForwarding_Ljava_lang_Integer_;
		}
#pragma warning restore 0169
		/// <summary>
		/// Java-side entry for setMaxVideoForwarding; the count arrives as a boxed
		/// java.lang.Integer, not an int.
		/// </summary>
		static void n_SetMaxVideoForwarding_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_maxVideoForwarding)
		{
			global::Com.Dalsavik.Sdk.Services.Conference.Information.VideoForwarding __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.Conference.Information.VideoForwarding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wrapped with DoNotTransfer because the JNI frame owns the argument; a null Integer
			// stays null.
			global::Java.Lang.Integer? maxVideoForwarding = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_maxVideoForwarding, JniHandleOwnership.DoNotTransfer)!;
			__this.SetMaxVideoForwarding (maxVideoForwarding);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.services.conference.information']/class[@name='VideoForwarding']/method[@name='setMaxVideoForwarding' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
		[Register ("setMaxVideoForwarding", "(Ljava/lang/Integer;)V", "GetSetMaxVideoForwarding_Ljava_lang_Integer_Handler")]
		public virtual unsafe void SetMaxVideoForwarding (global::Java.Lang.Integer? maxVideoForwarding)
		{
			const string __id = "setMaxVideoForwarding.(Ljava/lang/Integer;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Integer is passed as a null Java reference rather than as a number.
				__args [0] = new JniArgumentValue (maxVideoForwarding is null ? IntPtr.Zero : ((global::Java.Lang.Object) maxVideoForwarding).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the Integer wrapper reachable until the Java call has returned.
				GC.KeepAlive (maxVideoForwarding);
			}
		}

	}
}
