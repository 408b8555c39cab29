/*
 * Exposes a Java logger class to managed code and lets Java call back into managed subclasses.
 * Calls go out through D, E, I, W and SetLogLevel. Each one turns its arguments into JNI values
 * and invokes the Java method of the same name and signature through the static _members table.
 * The reverse path starts at the Get…Handler methods named in each Register attribute. Each
 * builds, once, a delegate over an n_ callback, which finds the managed wrapper for the Java
 * object and calls the virtual method, so a managed override runs. All members share the one
 * _members table and the cached handler delegates.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalsavik.Sdk.Logger {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.dalsavik.sdk.logger']/class[@name='AndroidLogger']"
	[global::Android.Runtime.Register ("com/dalsavik/sdk/logger/AndroidLogger", DoNotGenerateAcw=true)]
	public class AndroidLogger : global::Java.Lang.Object, global::Com.Dalsavik.Sdk.Logger.ILogger {
		/// <summary>
		/// Caches the class lookup and method IDs for com/dalsavik/sdk/logger/AndroidLogger; every
		/// property and call below resolves through this single static table, so the class string
		/// must match the Java class name exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalsavik/sdk/logger/AndroidLogger", typeof (AndroidLogger));

		internal static IntPtr class_ref {
			[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				// Returns the raw JNI handle of the Java class from the shared table, for code in
				// the assembly that needs the class reference itself rather than an instance.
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
			// ThresholdClass and ThresholdType give the runtime the Java class and managed type
			// that this level of the hierarchy stands for; both are read from _members, so they
			// cannot drift from the table used for calls.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists, with transfer saying
		/// whether the wrapper takes over the given reference; the body is empty but the signature
		/// must stay, since the runtime looks this constructor up.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "required for JNI registration")]
		protected AndroidLogger (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dalsavik.sdk.logger']/class[@name='AndroidLogger']/constructor[@name='AndroidLogger' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe AndroidLogger () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the wrapper is already bound to a Java instance, as when Java
			// created the object and the runtime is building its managed side, so creating a
			// second Java object must be skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Passing the runtime type instead of AndroidLogger lets a managed subclass get an
			// instance of its own Java class, which is what makes its overrides reachable from
			// Java.
			var __id = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// The wrapper takes over the new local reference and is bound to its Java object
			// before FinishCreateInstance runs the Java constructor for the ()V signature.
			SetHandle (__id.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Holds the delegate for the Java-to-managed path of d; being static, it is built once and
		/// stays reachable for as long as Java may call through it.
		/// </summary>
		static Delegate? cb_d_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of D, so the runtime calls it when binding an override.
		/// The first call fills the field above; the null check takes no lock, so two racing
		/// threads may each build a delegate and the last one written is kept.
		/// </summary>
		static Delegate GetD_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_d_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_d_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_D_Ljava_lang_String_Ljava_lang_String_);
			return cb_d_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Runs when Java invokes d on an object backed by a managed subclass. It finds the wrapper
		/// for native__this, converts both Java strings to .NET strings and calls the virtual D,
		/// which dispatches to the override. DoNotTransfer is used because these references belong
		/// to the calling JNI frame and must not be released here.
		/// </summary>
		static void n_D_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag, IntPtr native_message)
		{
			global::Com.Dalsavik.Sdk.Logger.AndroidLogger __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Logger.AndroidLogger> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? tag = global::Android.Runtime.JNIEnv.GetString (native_tag, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string? message = global::Android.Runtime.JNIEnv.GetString (native_message, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.D (tag!, message!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.logger']/class[@name='AndroidLogger']/method[@name='d' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("d", "(Ljava/lang/String;Ljava/lang/String;)V", "GetD_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void D (string? tag, string? message)
		{
			// Each string becomes a new JNI local reference; the finally block deletes both, so
			// logging many times in a loop does not accumulate local references that would
			// otherwise last until the thread returns to Java.
			IntPtr native_tag = JNIEnv.NewString (tag);
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				// The argument block lives on the stack, and its order must match the JNI
				// signature: tag in slot 0, message in slot 1.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_tag);
				__args [1] = new JniArgumentValue (native_message);
				// If the Java call throws, control still passes through the finally block, so both
				// string references are released either way.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("d.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_tag);
				JNIEnv.DeleteLocalRef (native_message);
			}
		}

		static Delegate? cb_e_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy, unlocked handler cache as for d, serving the two-argument e.
		/// </summary>
		static Delegate GetE_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_e_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_e_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_E_Ljava_lang_String_Ljava_lang_String_);
			return cb_e_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Mirror of the d callback: resolves the wrapper, converts tag and message, and calls the
		/// two-argument E so an override runs.
		/// </summary>
		static void n_E_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag, IntPtr native_message)
		{
			global::Com.Dalsavik.Sdk.Logger.AndroidLogger __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Logger.AndroidLogger> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? tag = global::Android.Runtime.JNIEnv.GetString (native_tag, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string? message = global::Android.Runtime.JNIEnv.GetString (native_message, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.E (tag!, message!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.logger']/class[@name='AndroidLogger']/method[@name='e' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("e", "(Ljava/lang/String;Ljava/lang/String;)V", "GetE_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void E (string? tag, string? message)
		{
			// Same convert, call and delete sequence as D; only the method name in the lookup
			// string differs.
			IntPtr native_tag = JNIEnv.NewString (tag);
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_tag);
				__args [1] = new JniArgumentValue (native_message);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("e.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_tag);
				JNIEnv.DeleteLocalRef (native_message);
			}
		}

		/// <summary>
		/// Kept apart from the two-argument e cache because the JNI signature, and so the method
		/// being bound, is different.
		/// </summary>
		static Delegate? cb_e_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_;
#pragma warning disable 0169
		static Delegate GetE_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Handler ()
		{
			if (cb_e_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ == null)
				cb_e_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_E_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_);
			return cb_e_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_;
		}

		/// <summary>
		/// Besides the two strings, wraps native_throwable as a Java.Lang.Throwable peer, again
		/// without taking ownership, before calling the three-argument E.
		/// </summary>
		static void n_E_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag, IntPtr native_message, IntPtr native_throwable)
		{
			global::Com.Dalsavik.Sdk.Logger.AndroidLogger __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Logger.AndroidLogger> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? tag = global::Android.Runtime.JNIEnv.GetString (native_tag, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string? message = global::Android.Runtime.JNIEnv.GetString (native_message, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Throwable? throwable = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_throwable, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.E (tag!, message!, throwable!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.logger']/class[@name='AndroidLogger']/method[@name='e' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Throwable']]"
		[global::Android.Runtime.Register ("e", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V", "GetE_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Handler")]
		public virtual unsafe void E (string? tag, string? message, global::Java.Lang.Throwable? throwable)
		{
			IntPtr native_tag = JNIEnv.NewString (tag);
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				// Three slots here, in signature order: tag, message, throwable.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_tag);
				__args [1] = new JniArgumentValue (native_message);
				// A null throwable goes over as a zero handle, that is, a Java null; otherwise the
				// existing peer handle is passed as is and no new reference is made, which is why
				// only the two strings are deleted below.
				__args [2] = new JniArgumentValue (throwable == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) throwable).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("e.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_tag);
				JNIEnv.DeleteLocalRef (native_message);
				// Keeps the throwable wrapper reachable until the Java call has returned, so
				// collection cannot release its handle while Java is still using it.
				global::System.GC.KeepAlive (throwable);
			}
		}

		static Delegate? cb_i_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy handler cache, serving i.
		/// </summary>
		static Delegate GetI_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_i_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_i_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_I_Ljava_lang_String_Ljava_lang_String_);
			return cb_i_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Mirror of the d callback for i, ending in the virtual I.
		/// </summary>
		static void n_I_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag, IntPtr native_message)
		{
			global::Com.Dalsavik.Sdk.Logger.AndroidLogger __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Logger.AndroidLogger> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? tag = global::Android.Runtime.JNIEnv.GetString (native_tag, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string? message = global::Android.Runtime.JNIEnv.GetString (native_message, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.I (tag!, message!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.logger']/class[@name='AndroidLogger']/method[@name='i' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("i", "(Ljava/lang/String;Ljava/lang/String;)V", "GetI_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void I (string? tag, string? message)
		{
			// Same convert, call and delete sequence as D, aimed at the Java method i.
			IntPtr native_tag = JNIEnv.NewString (tag);
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_tag);
				__args [1] = new JniArgumentValue (native_message);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("i.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_tag);
				JNIEnv.DeleteLocalRef (native_message);
			}
		}

		static Delegate? cb_setLogLevel_Lcom_dalsavik_sdk_logger_LogLevel_;
#pragma warning disable 0169
		/// <summary>
		/// Handler cache for setLogLevel; its delegate type takes one object argument instead of
		/// two strings.
		/// </summary>
		static Delegate GetSetLogLevel_Lcom_dalsavik_sdk_logger_LogLevel_Handler ()
		{
			if (cb_setLogLevel_Lcom_dalsavik_sdk_logger_LogLevel_ == null)
				cb_setLogLevel_Lcom_dalsavik_sdk_logger_LogLevel_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLogLevel_Lcom_dalsavik_sdk_logger_LogLevel_);
			return cb_setLogLevel_Lcom_dalsavik_sdk_logger_LogLevel_;
		}

		/// <summary>
		/// The level arrives as a Java object and is wrapped as its managed LogLevel peer, not
		/// converted to a number or enum value.
		/// </summary>
		static void n_SetLogLevel_Lcom_dalsavik_sdk_logger_LogLevel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_logLevel)
		{
			global::Com.Dalsavik.Sdk.Logger.AndroidLogger __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Logger.AndroidLogger> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Dalsavik.Sdk.Logger.LogLevel? logLevel = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Logger.LogLevel> (native_logLevel, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetLogLevel (logLevel!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.logger']/class[@name='AndroidLogger']/method[@name='setLogLevel' and count(parameter)=1 and parameter[1][@type='com.dalsavik.sdk.logger.LogLevel']]"
		[global::Android.Runtime.Register ("setLogLevel", "(Lcom/dalsavik/sdk/logger/LogLevel;)V", "GetSetLogLevel_Lcom_dalsavik_sdk_logger_LogLevel_Handler")]
		public virtual unsafe void SetLogLevel (global::Com.Dalsavik.Sdk.Logger.LogLevel? logLevel)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Like the throwable, the level is passed by its existing handle, so there is no
				// local reference to delete; the finally block only keeps the wrapper alive until
				// the call returns.
				__args [0] = new JniArgumentValue ((logLevel == null) ? IntPtr.Zero : ((global::Java.Lang.Object) logLevel).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setLogLevel.(Lcom/dalsavik/sdk/logger/LogLevel;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (logLevel);
			}
		}

		static Delegate? cb_w_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy handler cache, serving w.
		/// </summary>
		static Delegate GetW_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_w_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_w_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_W_Ljava_lang_String_Ljava_lang_String_);
			return cb_w_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Mirror of the d callback for w, ending in the virtual W.
		/// </summary>
		static void n_W_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag, IntPtr native_message)
		{
			global::Com.Dalsavik.Sdk.Logger.AndroidLogger __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Logger.AndroidLogger> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? tag = global::Android.Runtime.JNIEnv.GetString (native_tag, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string? message = global::Android.Runtime.JNIEnv.GetString (native_message, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.W (tag!, message!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.logger']/class[@name='AndroidLogger']/method[@name='w' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("w", "(Ljava/lang/String;Ljava/lang/String;)V", "GetW_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void W (string? tag, string? message)
		{
			// Same convert, call and delete sequence as D, aimed at the Java method w; the finally
			// block releases both strings even if the call throws.
			IntPtr native_tag = JNIEnv.NewString (tag);
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_tag);
				__args [1] = new JniArgumentValue (native_message);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("w.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_tag);
				JNIEnv.DeleteLocalRef (native_message);
			}
		}
	}
}
