/*
 * Binds a Java camera listener class in both directions. Managed code calling one of its `On...`
 * methods invokes the Java implementation. Java calling one of those methods on an instance
 * reaches a static `n_` entry point, which finds the managed wrapper and calls the virtual managed
 * method, so an override in a managed subclass receives the event. Each event has a lazily
 * created, cached delegate that the runtime obtains through the handler getter named in the
 * method's `Register` attribute. String arguments are converted to and from Java strings, and any
 * local references created on the way out are freed.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalsavik.Sdk.Media.Camera {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dalsavik.sdk.media.camera']/class[@name='CameraListenerStopOnError']"
	[global::Android.Runtime.Register ("com/dalsavik/sdk/media/camera/CameraListenerStopOnError", DoNotGenerateAcw=true)]
	public class CameraListenerStopOnError : global::Java.Lang.Object {



		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dalsavik.sdk.media.camera']/class[@name='CameraListenerStopOnError']/constructor[@name='CameraListenerStopOnError' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe CameraListenerStopOnError () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A handle already exists when Java constructed the object and this wrapper is being
			// attached to it; in that case no new Java instance is made.
			if (Handle != global::System.IntPtr.Zero)
				return;

			const string __id = "()V";
			// The Java constructor takes no arguments, so null is passed; the runtime type is
			// passed so a managed subclass gets its own Java class.
			var __uh = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__uh.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// This caches the marshalling delegate so it is built once and then reused for every later
		/// registration request.
		/// </summary>
		static Delegate cb_onCameraClosed;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this getter by the name given as the third argument of the `Register`
		/// attribute on `OnCameraClosed` and uses it to connect the Java method to
		/// `n_OnCameraClosed`.
		/// </summary>
		static Delegate GetOnCameraClosedHandler ()
		{
			if (cb_onCameraClosed == null)
				cb_onCameraClosed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnCameraClosed);
			return cb_onCameraClosed;
		}

		static void n_OnCameraClosed (IntPtr jnienv, IntPtr native__this)
		{
			// The Java caller owns the `this` reference, hence `DoNotTransfer`; the call is
			// virtual, so a managed subclass override runs.
			global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Media.Camera.CameraListenerStopOnError> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.OnCameraClosed ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.media.camera']/class[@name='CameraListenerStopOnError']/method[@name='onCameraClosed' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onCameraClosed", "()V", "GetOnCameraClosedHandler")]
		public virtual unsafe void OnCameraClosed ()
		{
			const string __id = "onCameraClosed.()V";
			try {
				// This calls into the Java implementation. When the object is a managed subclass,
				// the peer-members helper calls this class's Java method directly, so a base call
				// from an override does not loop back through `n_OnCameraClosed`.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_onCameraDisconnected;
#pragma warning disable 0169
		static Delegate GetOnCameraDisconnectedHandler ()
		{
			if (cb_onCameraDisconnected == null)
				cb_onCameraDisconnected = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnCameraDisconnected);
			return cb_onCameraDisconnected;
		}

		static void n_OnCameraDisconnected (IntPtr jnienv, IntPtr native__this)
		{
			// This works the same way as `n_OnCameraClosed`: the wrapper is looked up without
			// taking over the Java reference.
			global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Media.Camera.CameraListenerStopOnError> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.OnCameraDisconnected ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.media.camera']/class[@name='CameraListenerStopOnError']/method[@name='onCameraDisconnected' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onCameraDisconnected", "()V", "GetOnCameraDisconnectedHandler")]
		public virtual unsafe void OnCameraDisconnected ()
		{
			const string __id = "onCameraDisconnected.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_onCameraError_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnCameraError_Ljava_lang_String_Handler ()
		{
			if (cb_onCameraError_Ljava_lang_String_ == null)
				cb_onCameraError_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnCameraError_Ljava_lang_String_);
			return cb_onCameraError_Ljava_lang_String_;
		}

		/// <summary>
		/// The third parameter is the Java string argument; `_JniMarshal_PPL_V` is the two-pointer
		/// callback shape extended with one reference argument.
		/// </summary>
		static void n_OnCameraError_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_s)
		{
			global::Com.Dalsavik.Sdk.Media.Camera.CameraListenerStopOnError __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Media.Camera.CameraListenerStopOnError> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The Java string is copied into a managed string; `DoNotTransfer` leaves the Java
			// reference to the caller, which owns it.
			string? s = global::Android.Runtime.JNIEnv.GetString (native_s, JniHandleOwnership.DoNotTransfer)!;
			__this.OnCameraError (s);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.media.camera']/class[@name='CameraListenerStopOnError']/method[@name='onCameraError' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("onCameraError", "(Ljava/lang/String;)V", "GetOnCameraError_Ljava_lang_String_Handler")]
		public virtual unsafe void OnCameraError (string? s)
		{
			// The managed string becomes a new Java local reference, which the outer `finally`
			// below deletes.
			IntPtr native_s = global::Android.Runtime.JNIEnv.NewString (s);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_s);
				const string __id = "onCameraError.(Ljava/lang/String;)V";
				try {
					// The inner empty `try`/`finally` adds nothing; the outer one is what releases
					// `native_s` whether or not this call throws.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			} finally {
				// Freeing the string's local reference here keeps repeated error reports from
				// filling the JNI local reference table.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_s);
			}
		}

		static Delegate cb_onCameraFreezed_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnCameraFreezed_Ljava_lang_String_Handler ()
		{
			if (cb_onCameraFreezed_Ljava_lang_String_ == null)
				cb_onCameraFreezed_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnCameraFreezed_Ljava_lang_String_);
			return cb_onCameraFreezed_Ljava_lang_String_;
		}

		static void n_OnCameraFreezed_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_s)
		{
			// This follows the same route as the error callback: the wrapper is looked up, the
			// string copied, then the virtual method called.
			global::Com.Dalsavik.Sdk.Media.Camera.CameraListenerStopOnError __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Media.Camera.CameraListenerStopOnError> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? s = global::Android.Runtime.JNIEnv.GetString (native_s, JniHandleOwnership.DoNotTransfer)!;
			__this.OnCameraFreezed (s);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.media.camera']/class[@name='CameraListenerStopOnError']/method[@name='onCameraFreezed' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("onCameraFreezed", "(Ljava/lang/String;)V", "GetOnCameraFreezed_Ljava_lang_String_Handler")]
		public virtual unsafe void OnCameraFreezed (string? s)
		{
			// The string argument is handled the same way as in `OnCameraError`: it is created
			// here and deleted in the outer `finally`.
			IntPtr native_s = global::Android.Runtime.JNIEnv.NewString (s);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_s);
				const string __id = "onCameraFreezed.(Ljava/lang/String;)V";
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_s);
			}
		}

		static Delegate cb_onCameraOpening_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnCameraOpening_Ljava_lang_String_Handler ()
		{
			if (cb_onCameraOpening_Ljava_lang_String_ == null)
				cb_onCameraOpening_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnCameraOpening_Ljava_lang_String_);
			return cb_onCameraOpening_Ljava_lang_String_;
		}

		static void n_OnCameraOpening_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_s)
		{
			// This callback takes the same single-string shape as `onCameraFreezed` and is
			// converted the same way.
			global::Com.Dalsavik.Sdk.Media.Camera.CameraListenerStopOnError __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Media.Camera.CameraListenerStopOnError> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? s = global::Android.Runtime.JNIEnv.GetString (native_s, JniHandleOwnership.DoNotTransfer)!;
			__this.OnCameraOpening (s);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.media.camera']/class[@name='CameraListenerStopOnError']/method[@name='onCameraOpening' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("onCameraOpening", "(Ljava/lang/String;)V", "GetOnCameraOpening_Ljava_lang_String_Handler")]
		public virtual unsafe void OnCameraOpening (string? s)
		{
			// The local string reference made here lives only for the Java call and is released
			// below.
			IntPtr native_s = global::Android.Runtime.JNIEnv.NewString (s);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_s);
				const string __id = "onCameraOpening.(Ljava/lang/String;)V";
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_s);
			}
		}

		static Delegate cb_onFirstFrameAvailable;
#pragma warning disable 0169
		static Delegate GetOnFirstFrameAvailableHandler ()
		{
			if (cb_onFirstFrameAvailable == null)
				cb_onFirstFrameAvailable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnFirstFrameAvailable);
			return cb_onFirstFrameAvailable;
		}

		static void n_OnFirstFrameAvailable (IntPtr jnienv, IntPtr native__this)
		{
			// There is no argument to convert here, only the lookup of the wrapper before the
			// virtual call.
			global::Com.Dalsavik.Sdk.Media.Camera.CameraListenerStopOnError __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Media.Camera.CameraListenerStopOnError> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.OnFirstFrameAvailable ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.media.camera']/class[@name='CameraListenerStopOnError']/method[@name='onFirstFrameAvailable' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onFirstFrameAvailable", "()V", "GetOnFirstFrameAvailableHandler")]
		public virtual unsafe void OnFirstFrameAvailable ()
		{
			const string __id = "onFirstFrameAvailable.()V";
			try {
				// No arguments are passed; the dispatch rule is the same as in `OnCameraClosed`.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// This is the shared JNI descriptor used by the constructor, every Java-bound call, and
		/// the binding overrides below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalsavik/sdk/media/camera/CameraListenerStopOnError", typeof (CameraListenerStopOnError));

		internal static new IntPtr class_ref {
			// This hides the base member so the handle returned is this listener class's own Java
			// class.
			get => _members.JniPeerType.PeerReference.Handle;
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Inherited base members use this to resolve calls against this class instead of the
			// base `Java.Lang.Object`.
			get => _members;
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The runtime binding base compares against this class handle when choosing how to
			// dispatch calls for this type.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// This is the managed type that pairs with `ThresholdClass` in that comparison.
			get { return _members.ManagedPeerType; }
		}

		// This constructor is protected by C# code to avoid being called, as we don't know
		// which handle is valid (subclasses have their own).
		protected CameraListenerStopOnError (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
