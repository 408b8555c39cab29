/*
 * Wraps a Java exception class that extends IllegalStateException, so it can be created, thrown
 * and caught as a Java exception from managed code. Its four public constructors match the Java
 * ones: no arguments, a message, a message with a cause, and a cause alone. Each creates the Java
 * object in two steps through _members and then binds this wrapper to it. Managed Throwable
 * arguments are kept alive with GC.KeepAlive until the Java constructor returns, and temporary
 * message strings are deleted in finally blocks.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalsavik.Sdk.Exceptions
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dalsavik.sdk.exceptions']/class[@name='DalsavikSDKNotInitializedException']"
	[global::Android.Runtime.Register("com/dalsavik/sdk/exceptions/DalsavikSDKNotInitializedException", DoNotGenerateAcw=true)]
	public partial class DalsavikSDKNotInitializedException : global::Java.Lang.IllegalStateException {

		/// <summary>
		/// new hides IllegalStateException's class_ref, so code here gets this subclass's Java
		/// class and not the base one.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the runtime this class's member table, so constructor lookups use this Java class
		/// and not IllegalStateException's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this exception's Java class as the threshold class, from the same reference as
		/// class_ref.
		/// </summary>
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
		/// Lets the runtime wrap a Java exception object that already exists, for instance when one
		/// is caught from Java.
		/// </summary>
		protected DalsavikSDKNotInitializedException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Lookup table for the Java class; the name must match the Register attribute on the
		/// class.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/dalsavik/sdk/exceptions/DalsavikSDKNotInitializedException", typeof (DalsavikSDKNotInitializedException));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dalsavik.sdk.exceptions']/class[@name='DalsavikSDKNotInitializedException']/constructor[@name='DalsavikSDKNotInitializedException' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe DalsavikSDKNotInitializedException () : base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Checks the handle through IJavaPeerable; a nonzero value means a Java object already
			// backs this wrapper, so none is created.
			if (((global::Java.Interop.IJavaPeerable)this).PeerReference.Handle != global::System.IntPtr.Zero)
				return;

			// Allocates the Java object for GetType(), takes ownership of the local reference,
			// then runs the no-argument Java constructor.
			SetHandle (_members.InstanceMethods.StartCreateInstance ("()V", GetType (), null).Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dalsavik.sdk.exceptions']/class[@name='DalsavikSDKNotInitializedException']/constructor[@name='DalsavikSDKNotInitializedException' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe DalsavikSDKNotInitializedException (string? s) : base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Interop.IJavaPeerable)this).PeerReference.Handle != global::System.IntPtr.Zero)
				return;

			// Temporary Java string for the detail message; it is deleted in the finally block
			// below.
			IntPtr native_s = JNIEnv.NewString (s);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_s);
				// Same two-step creation, using the Java constructor that takes a String.
				SetHandle (_members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args).Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_s);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dalsavik.sdk.exceptions']/class[@name='DalsavikSDKNotInitializedException']/constructor[@name='DalsavikSDKNotInitializedException' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Throwable']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "")]
		public unsafe DalsavikSDKNotInitializedException (string? message, global::Java.Lang.Throwable? cause) : base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Already bound: skip creating a Java object.
			if (((global::Java.Interop.IJavaPeerable)this).PeerReference.Handle != global::System.IntPtr.Zero)
				return;

			// Only the message needs a new local reference; the cause is passed through its
			// existing handle.
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_message);
				// A null cause is sent as a zero handle, which Java receives as null. Otherwise
				// the wrapper's own handle is passed and no new reference is made, so nothing for
				// the cause is deleted below.
				__args [1] = new JniArgumentValue ((cause == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) cause).Handle);
				SetHandle (_members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/Throwable;)V", GetType (), __args).Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/Throwable;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_message);
				// Keeps the cause wrapper reachable, and so its handle valid, until the Java
				// constructor has used it.
				GC.KeepAlive (cause);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dalsavik.sdk.exceptions']/class[@name='DalsavikSDKNotInitializedException']/constructor[@name='DalsavikSDKNotInitializedException' and count(parameter)=1 and parameter[1][@type='java.lang.Throwable']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/Throwable;)V", "")]
		public unsafe DalsavikSDKNotInitializedException (global::Java.Lang.Throwable? cause) : base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Already bound: skip creating a Java object.
			if (((global::Java.Interop.IJavaPeerable)this).PeerReference.Handle != global::System.IntPtr.Zero)
				return;

			// No string is involved here, so the finally block only keeps the cause alive.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((cause == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) cause).Handle);
				SetHandle (_members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Throwable;)V", GetType (), __args).Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Throwable;)V", this, __args);
			} finally {
				// Keeps the cause wrapper, and its handle, alive until creation has finished.
				GC.KeepAlive (cause);
			}
		}

	}
}
