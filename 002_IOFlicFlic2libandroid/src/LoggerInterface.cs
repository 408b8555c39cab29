/*
 * Wraps a Java object that implements io.flic.flic2libandroid.LoggerInterface so it can be used as
 * a managed ILoggerInterface, and carries the hook that lets Java call Log on a managed
 * implementation. In the managed-to-Java direction, Log turns its three strings into Java strings
 * and calls the Java log method through a cached method ID. In the other direction, the handler
 * built by GetLog...Handler receives JNI string references, converts them and calls Log on the
 * managed object behind the Java handle. The constructor checks the type and caches the class
 * reference that method lookup depends on, and Dispose releases it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Flic.Flic2libandroid {
	// Metadata.xml XPath interface reference: path="/api/package[@name='io.flic.flic2libandroid']/interface[@name='LoggerInterface']"
	[global::Android.Runtime.Register ("io/flic/flic2libandroid/LoggerInterface", DoNotGenerateAcw=true)]
	internal class ILoggerInterfaceInvoker : global::Java.Lang.Object, global::IO.Flic.Flic2libandroid.ILoggerInterface {

		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("io/flic/flic2libandroid/LoggerInterface", typeof (ILoggerInterfaceInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Global reference to the wrapped object's own runtime class, which may be any class
		/// implementing the interface. It is set in the constructor, then released and zeroed in
		/// Dispose.
		/// </summary>
		IntPtr class_ref;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static global::IO.Flic.Flic2libandroid.ILoggerInterface GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::IO.Flic.Flic2libandroid.ILoggerInterface> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor argument, so a handle whose object does not implement
		/// LoggerInterface throws InvalidCastException before the wrapper is built.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "io.flic.flic2libandroid.LoggerInterface"));
			return handle;
		}

		/// <summary>
		/// Zeroing class_ref after the delete stops a repeated Dispose from deleting the same
		/// global reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass returns a local reference that is valid only in the current JNI frame. It
		/// is therefore promoted to a global reference, and the local copy is freed at once.
		/// </summary>
		public ILoggerInterfaceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_log_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// This handler is found by name through the Register attribute on ILoggerInterface.Log,
		/// not called directly, which is why the unused-member warning is turned off. The delegate
		/// is built on first request and then reused.
		/// </summary>
		static Delegate GetLog_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_log_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_log_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_Log_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_log_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// DoNotTransfer leaves ownership of the incoming references with the Java caller, so
		/// nothing here deletes them.
		/// </summary>
		static void n_Log_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bdAddr, IntPtr native_action, IntPtr native_text)
		{
			global::IO.Flic.Flic2libandroid.ILoggerInterface __this = global::Java.Lang.Object.GetObject<global::IO.Flic.Flic2libandroid.ILoggerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string bdAddr = JNIEnv.GetString (native_bdAddr, JniHandleOwnership.DoNotTransfer)!;
			string action = JNIEnv.GetString (native_action, JniHandleOwnership.DoNotTransfer)!;
			string text = JNIEnv.GetString (native_text, JniHandleOwnership.DoNotTransfer)!;
			__this.Log (bdAddr, action, text);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for log on class_ref. It is looked up on the first Log call on this instance
		/// and reused after that.
		/// </summary>
		IntPtr id_log_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		public unsafe void Log (string bdAddr, string action, string text)
		{
			if (id_log_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_log_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "log", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_bdAddr = JNIEnv.NewString (bdAddr);
			IntPtr native_action = JNIEnv.NewString (action);
			IntPtr native_text = JNIEnv.NewString (text);
			// The argument slots must follow the order in the JNI signature: bdAddr, action, text.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_bdAddr);
			__args [1] = new JValue (native_action);
			__args [2] = new JValue (native_text);
			JNIEnv.CallVoidMethod (Handle, id_log_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args);
			// The three Java strings were created as local references. They are freed right after
			// the call so they don't pile up until the thread returns to Java.
			JNIEnv.DeleteLocalRef (native_bdAddr);
			JNIEnv.DeleteLocalRef (native_action);
			JNIEnv.DeleteLocalRef (native_text);
		}

	}
}
