/*
 * Exposes a Java object with a Throwable field, a static field holding an instance of the same
 * class, and three argument-free methods (postException, register and unregister), each forwarded
 * to Java through JNI. The nested Events class wraps a Java inner class that is built around an
 * outer instance; its two callbacks take a conference status update and a Throwable from a failed
 * hardware encoder start. Both classes route calls the same way. Managed calls invoke the Java
 * method, while calls from Java arrive through a cached delegate and a static n_ entry point that
 * forwards to the virtual method, so a managed subclass can override it. Fields are read from and
 * written to Java on every access, and nothing is held on the .NET side.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalsavik.Sdk.Services.Conference {
	[global::Android.Runtime.Register ("com/dalsavik/sdk/services/conference/ConferenceWarnVideoIssue", DoNotGenerateAcw=true)]
	public partial class ConferenceWarnVideoIssue : global::Java.Lang.Object {
		/// <summary>
		/// The Throwable comes back as a local reference, which the wrapper takes over through
		/// TransferLocalRef; a null Java field yields null.
		/// </summary>
		[global::Android.Runtime.Register ("exception")]
		public global::Java.Lang.Throwable? Exception {
			get {
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (_members.InstanceFields.GetObjectValue ("exception.Ljava/lang/Throwable;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle produces a new local reference to the value's Java object; the
				// finally releases it after the field has taken its own reference.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("exception.Ljava/lang/Throwable;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Static field, so no receiver is passed and the value is shared across all instances of
		/// the Java class.
		/// </summary>
		[global::Android.Runtime.Register ("instance")]
		public static unsafe global::Com.Dalsavik.Sdk.Services.Conference.ConferenceWarnVideoIssue? Instance {
			get {
				const string __id = "instance.Lcom/dalsavik/sdk/services/conference/ConferenceWarnVideoIssue;";
				// The field is fetched again on each read, so a change made from Java shows on the
				// next get; GetObject takes ownership of the returned local reference.
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.Conference.ConferenceWarnVideoIssue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "instance.Lcom/dalsavik/sdk/services/conference/ConferenceWarnVideoIssue;";
				// Writing replaces the Java static field itself; the temporary local reference is
				// deleted afterwards whether or not SetValue succeeds.
				IntPtr native__value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.StaticFields.SetValue (__id, new JniObjectReference (native__value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native__value);
				}
			}
		}

		internal static IntPtr class_ref {
			get {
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
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected ConferenceWarnVideoIssue (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("com/dalsavik/sdk/services/conference/ConferenceWarnVideoIssue", typeof (ConferenceWarnVideoIssue));

		/// <summary>
		/// Delegate for postException, built lazily and cached; register and unregister below use
		/// the same getter, entry-point and wrapper layout.
		/// </summary>
		static Delegate? cb_postException;
		static Delegate GetPostExceptionHandler ()
		{
			if (cb_postException == null)
				cb_postException = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_PostException);
			return cb_postException;
		}

		/// <summary>
		/// Runs when Java calls postException on a Java subclass of this type. The receiver
		/// reference is borrowed, so it is looked up with DoNotTransfer, and the call goes through
		/// the virtual method so that managed overrides run.
		/// </summary>
		static void n_PostException (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.Conference.ConferenceWarnVideoIssue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.PostException ();
		}

		[global::Android.Runtime.Register ("postException", "()V", "GetPostExceptionHandler")]
		public virtual unsafe void PostException ()
		{
			const string __id = "postException.()V";
			try {
				// There are no arguments, so a null argument pointer is passed and nothing needs
				// to be kept alive.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_register;
		static Delegate GetRegisterHandler ()
		{
			if (cb_register == null)
				cb_register = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Register);
			return cb_register;
		}

		static void n_Register (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.Conference.ConferenceWarnVideoIssue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Register ();
		}

		/// <summary>
		/// Same routing as PostException; only the Java method name differs, and all three take no
		/// arguments and return void.
		/// </summary>
		[global::Android.Runtime.Register ("register", "()V", "GetRegisterHandler")]
		public virtual unsafe void Register ()
		{
			const string __id = "register.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_unregister;
		static Delegate GetUnregisterHandler ()
		{
			if (cb_unregister == null)
				cb_unregister = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Unregister);
			return cb_unregister;
		}

		static void n_Unregister (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.Conference.ConferenceWarnVideoIssue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Unregister ();
		}

		[global::Android.Runtime.Register ("unregister", "()V", "GetUnregisterHandler")]
		public virtual unsafe void Unregister ()
		{
			const string __id = "unregister.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("com/dalsavik/sdk/services/conference/ConferenceWarnVideoIssue$Events", DoNotGenerateAcw=true)]
		public partial class Events : global::Java.Lang.Object {
			internal static IntPtr class_ref {
				get {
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
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			protected Events (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Separate member table for the nested Java class, whose JNI name carries the $Events
			/// suffix of an inner class.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("com/dalsavik/sdk/services/conference/ConferenceWarnVideoIssue$Events", typeof (ConferenceWarnVideoIssue.Events));

			/// <summary>
			/// A non-static Java inner class takes its enclosing instance as the first constructor
			/// argument, so __self is passed in that slot.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute (".ctor", "(Lcom/dalsavik/sdk/services/conference/ConferenceWarnVideoIssue;)V", "")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HAA0302:Implicit closure GC allocation for method \'" + "call constructor" + "\'", Justification = "Allocation is required")]
			public unsafe Events (global::Com.Dalsavik.Sdk.Services.Conference.ConferenceWarnVideoIssue __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Builds the constructor signature from the enclosing type's JNI name; for Events
				// itself that gives
				// "(Lcom/dalsavik/sdk/services/conference/ConferenceWarnVideoIssue;)V", the same
				// as the RegisterAttribute above.
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (((global::Java.Lang.Object) this).GetType ().DeclaringType) + ";)V";

				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null __self is passed to Java as a null outer instance.
					__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Keeps the outer wrapper alive until the Java constructor has returned, since
					// only its raw handle sits in the argument array.
					global::System.GC.KeepAlive (__self);
				}
			}

			/// <summary>
			/// Cached delegate and connector for the status-update overload, found through the name
			/// in the Register attribute on OnEvent below.
			/// </summary>
			static Delegate? cb_onEvent_Lcom_dalsavik_sdk_events_sdk_ConferenceStatusUpdatedEvent_;
#pragma warning disable 0169
			static Delegate GetOnEvent_Lcom_dalsavik_sdk_events_sdk_ConferenceStatusUpdatedEvent_Handler ()
			{
				if (cb_onEvent_Lcom_dalsavik_sdk_events_sdk_ConferenceStatusUpdatedEvent_ == null)
					cb_onEvent_Lcom_dalsavik_sdk_events_sdk_ConferenceStatusUpdatedEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnEvent_Lcom_dalsavik_sdk_events_sdk_ConferenceStatusUpdatedEvent_);
				return cb_onEvent_Lcom_dalsavik_sdk_events_sdk_ConferenceStatusUpdatedEvent_;
			}

			/// <summary>
			/// Java passes borrowed references, so DoNotTransfer is used; the event is wrapped and
			/// handed to the virtual OnEvent.
			/// </summary>
			static void n_OnEvent_Lcom_dalsavik_sdk_events_sdk_ConferenceStatusUpdatedEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.Conference.ConferenceWarnVideoIssue.Events> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var e = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Events.Sdk.ConferenceStatusUpdatedEvent> (native_e, JniHandleOwnership.DoNotTransfer)!;
				__this.OnEvent (e);
			}
#pragma warning restore 0169

			[global::Android.Runtime.Register ("onEvent", "(Lcom/dalsavik/sdk/events/sdk/ConferenceStatusUpdatedEvent;)V", "GetOnEvent_Lcom_dalsavik_sdk_events_sdk_ConferenceStatusUpdatedEvent_Handler")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HAA0302:Implicit closure GC allocation for method \'" + "virtual/interface call" + "\'", Justification = "Allocation is required")]
			public virtual unsafe void OnEvent (global::Com.Dalsavik.Sdk.Events.Sdk.ConferenceStatusUpdatedEvent? e)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
					// Dispatch uses this nested class's own threshold members, so a managed
					// subclass of Events that calls base reaches the Java onEvent.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("onEvent.(Lcom/dalsavik/sdk/events/sdk/ConferenceStatusUpdatedEvent;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (e);
				}
			}

			static Delegate? cb_onHardwareEncoderInitFailed_Ljava_lang_Throwable_;
#pragma warning disable 0169
			static Delegate GetOnHardwareEncoderInitFailed_Ljava_lang_Throwable_Handler ()
			{
				if (cb_onHardwareEncoderInitFailed_Ljava_lang_Throwable_ == null)
					cb_onHardwareEncoderInitFailed_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnHardwareEncoderInitFailed_Ljava_lang_Throwable_);
				return cb_onHardwareEncoderInitFailed_Ljava_lang_Throwable_;
			}

			/// <summary>
			/// Java entry point for encoder start failures: it wraps the borrowed Throwable without
			/// taking ownership, so a Java null stays null, and routes it to the virtual method.
			/// </summary>
			static void n_OnHardwareEncoderInitFailed_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_exception)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.Conference.ConferenceWarnVideoIssue.Events> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var exception = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_exception, JniHandleOwnership.DoNotTransfer)!;
				__this.OnHardwareEncoderInitFailed (exception);
			}
#pragma warning restore 0169

			[global::Android.Runtime.Register ("onHardwareEncoderInitFailed", "(Ljava/lang/Throwable;)V", "GetOnHardwareEncoderInitFailed_Ljava_lang_Throwable_Handler")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HAA0302:Implicit closure GC allocation for method \'" + "virtual/interface call" + "\'", Justification = "Allocation is required")]
			public virtual unsafe void OnHardwareEncoderInitFailed (global::Java.Lang.Throwable? exception)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The cast to Throwable only selects the Handle property; a null exception is
					// passed to Java as null.
					__args [0] = new JniArgumentValue ((exception == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) exception).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("onHardwareEncoderInitFailed.(Ljava/lang/Throwable;)V", this, __args);
				} finally {
					// Keeps the Throwable wrapper alive for the whole JNI call.
					global::System.GC.KeepAlive (exception);
				}
			}

		}
	}
}
