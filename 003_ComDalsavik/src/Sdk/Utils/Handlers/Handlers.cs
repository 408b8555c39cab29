/*
 * Exposes a Java helper for obtaining Android Handler objects, together with the HandlerFactory
 * interface it can be given. Handlers has no public constructor and only static methods, each sent
 * as a static Java call through its _members table. SetFactory hands a managed IHandlerFactory to
 * Java as its handle, and ResetFactory sends a call with no arguments. IHandlerFactoryInvoker is
 * the managed wrapper for a Java HandlerFactory object: it checks the object's type on
 * construction, keeps a global reference to the object's class for method-ID lookups, and releases
 * that reference on dispose.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalsavik.Sdk.Utils.Handlers {
	/// <summary>
	/// <para>Simple helper to get an android handler. </para>
	/// </summary>
	/// <java-name>
	/// com/dalsavik/sdk/utils/handlers/Handlers
	/// </java-name>
	[global::Android.Runtime.Register ("com/dalsavik/sdk/utils/handlers/Handlers", DoNotGenerateAcw=true)]
	public class Handlers : global::Java.Lang.Object {
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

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
		/// Only the handle-wrapping constructor exists, so instances come from Java, never from a
		/// managed `new`.
		/// </summary>
		protected Handlers (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.utils.handlers']/class[@name='Handlers']/method[@name='forThread' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("forThread", "(Ljava/lang/String;)Landroid/os/Handler;", "")]
		public static unsafe global::Android.OS.Handler ForThread (string? name)
		{
			// Creates a Java string as a local reference; the finally block deletes it even if the
			// Java call throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("forThread.(Ljava/lang/String;)Landroid/os/Handler;", __args);
				// The returned Handler's local reference passes to the managed wrapper.
				return global::Java.Lang.Object.GetObject<global::Android.OS.Handler> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.utils.handlers']/class[@name='Handlers']/method[@name='main' and count(parameter)=0]"
		[global::Android.Runtime.Register ("main", "()Landroid/os/Handler;", "")]
		public static unsafe global::Android.OS.Handler Main ()
		{
			const string __id = "main.()Landroid/os/Handler;";
			// No arguments, so null is passed in place of an argument array.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return global::Java.Lang.Object.GetObject<global::Android.OS.Handler> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.utils.handlers']/class[@name='Handlers']/method[@name='resetFactory' and count(parameter)=0]"
		[global::Android.Runtime.Register ("resetFactory", "()V", "")]
		public static unsafe void ResetFactory ()
		{
			const string __id = "resetFactory.()V";
			// Static void call to resetFactory with no arguments.
			_members.StaticMethods.InvokeVoidMethod (__id, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.utils.handlers']/class[@name='Handlers']/method[@name='setFactory' and count(parameter)=1 and parameter[1][@type='com.dalsavik.sdk.utils.handlers.HandlerFactory']]"
		[global::Android.Runtime.Register ("setFactory", "(Lcom/dalsavik/sdk/utils/handlers/HandlerFactory;)V", "")]
		public static unsafe void SetFactory (IHandlerFactory? factory)
		{
			const string __id = "setFactory.(Lcom/dalsavik/sdk/utils/handlers/HandlerFactory;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A non-null factory must also be a Java.Lang.Object, or the cast throws
				// InvalidCastException; null is sent to Java as a zero handle.
				__args [0] = new JniArgumentValue (factory == null ? IntPtr.Zero : ((global::Java.Lang.Object) factory).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Keeps the factory wrapper alive until Java has received its handle.
				GC.KeepAlive (factory);
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalsavik/sdk/utils/handlers/Handlers", typeof (Handlers));
	}

	/// <summary>
	/// <para>Define the main thread accessor. </para>
	/// </summary>
	[global::Android.Runtime.Register ("com/dalsavik/sdk/utils/handlers/HandlerFactory", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'Com.Dalsavik.Sdk.Utils.Handlers.IHandlerFactory' type. This class will be removed in a future release.")]
	public abstract class HandlerFactory : Java.Lang.Object {
		/// <summary>
		/// <para>define the main thread name </para>
		/// </summary>
		[global::Android.Runtime.Register ("MAIN_THREAD")]
		[global::System.Obsolete ("Use 'Com.Dalsavik.Sdk.Utils.Handlers.IHandlerFactory.MainThread'. This class will be removed in a future release.")]
		public const string MainThread = "main";

		/// <summary>
		/// Internal constructor, so code outside the assembly cannot derive from this class; it
		/// remains only as a holder for the MainThread constant.
		/// </summary>
		internal HandlerFactory ()
		{
		}
	}

	[global::Android.Runtime.Register ("com/dalsavik/sdk/utils/handlers/HandlerFactory", DoNotGenerateAcw=true)]
	internal class IHandlerFactoryInvoker : global::Java.Lang.Object, IHandlerFactory {
		/// <summary>
		/// Global reference to the wrapped object's actual Java class, used for method-ID lookups
		/// and as ThresholdClass; zero after Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Class of the HandlerFactory interface itself, used only to check incoming handles in
		/// Validate.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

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

		public static new global::Com.Dalsavik.Sdk.Utils.Handlers.IHandlerFactory? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			// Returns the managed IHandlerFactory for a handle, applying the given ownership
			// transfer.
			return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Utils.Handlers.IHandlerFactory> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects any handle whose object does not implement the Java interface, naming both
			// the actual class and the expected one in the message.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.dalsavik.sdk.utils.handlers.HandlerFactory"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deletes the global class reference only once; zeroing it makes a repeated Dispose
			// skip the delete.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs before the base constructor, so an object of the wrong type is rejected
		/// before it is wrapped.
		/// </summary>
		public IHandlerFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class comes back as a local reference; it is promoted to a global reference so
			// it remains valid after this call returns, and the local copy is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Callback delegate for getMain, built once on first request.
		/// </summary>
		static Delegate? cb_getMain;
#pragma warning disable 0169
		static Delegate GetGetMainHandler ()
		{
			if (cb_getMain == null)
				cb_getMain = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMain);
			return cb_getMain;
		}

		/// <summary>
		/// Java-to-managed entry: wraps the receiver without taking ownership and returns its Main
		/// handler as a new local reference.
		/// </summary>
		static IntPtr n_GetMain (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dalsavik.Sdk.Utils.Handlers.IHandlerFactory __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Utils.Handlers.IHandlerFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Main);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getMain, looked up on first use against class_ref and cached per instance;
		/// zero means not yet looked up.
		/// </summary>
		IntPtr id_getMain;
		public global::Android.OS.Handler? Main {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.utils.handlers']/class[@name='HandlerFactory']/method[@name='getMain' and count(parameter)=0]"
			get {
				if (id_getMain == IntPtr.Zero)
					id_getMain = JNIEnv.GetMethodID (class_ref, "getMain", "()Landroid/os/Handler;");
				// The result's local reference is transferred to the managed Handler wrapper.
				return global::Java.Lang.Object.GetObject<global::Android.OS.Handler> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getMain), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback delegate for getForThread, created once and reused.
		/// </summary>
		static Delegate? cb_getForThread_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetForThread_Ljava_lang_String_Handler ()
		{
			if (cb_getForThread_Ljava_lang_String_ == null)
				cb_getForThread_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetForThread_Ljava_lang_String_);
			return cb_getForThread_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads the Java string without taking ownership of it, then returns the handler from
		/// GetForThread as a new local reference.
		/// </summary>
		static IntPtr n_GetForThread_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dalsavik.Sdk.Utils.Handlers.IHandlerFactory __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Utils.Handlers.IHandlerFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetForThread (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached per instance like id_getMain; zero until the first GetForThread call.
		/// </summary>
		IntPtr id_getForThread_Ljava_lang_String_;
		public unsafe global::Android.OS.Handler? GetForThread (string? p0)
		{
			if (id_getForThread_Ljava_lang_String_ == IntPtr.Zero)
				id_getForThread_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getForThread", "(Ljava/lang/String;)Landroid/os/Handler;");
			// Creates a Java string for the name and passes it as the single argument, then
			// deletes that local string once the result has been wrapped.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __ret = global::Java.Lang.Object.GetObject<global::Android.OS.Handler> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getForThread_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Member table keyed by the interface's Java name, with the invoker as the managed type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalsavik/sdk/utils/handlers/HandlerFactory", typeof (IHandlerFactoryInvoker));
	}
}
