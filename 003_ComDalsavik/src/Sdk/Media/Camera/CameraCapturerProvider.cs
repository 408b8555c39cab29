/*
 * Exposes a Java camera capture provider to C# by routing each member through JNI. Outward calls
 * look up Java methods by name and signature in the shared _members table and invoke them on this
 * object's Java handle. The cb_/n_ pairs carry calls the other way, so when Java calls one of the
 * four overridable members, the call reaches a C# override. The constructor must bind the Java
 * handle before any member is used, because every call reads it. Strings and capturer bundles
 * cross the boundary as local JNI references, which each side wraps, returns or frees.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalsavik.Sdk.Media.Camera
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dalsavik.sdk.media.camera']/class[@name='CameraCapturerProvider']"
	[global::Android.Runtime.Register("com/dalsavik/sdk/media/camera/CameraCapturerProvider", DoNotGenerateAcw=true)]
	public class CameraCapturerProvider : global::Com.Dalsavik.Android.Media.Utils.VideoCapturerProvider
	{
		/// <summary>
		/// Static lookup table, resolved once per type and keyed by the Java class path; every
		/// method and constructor lookup below goes through it, so this string must match the Java
		/// class name exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalsavik/sdk/media/camera/CameraCapturerProvider", typeof (CameraCapturerProvider));

		/// <summary>
		/// Raw handle of the Java class, for code elsewhere in the assembly that needs the class
		/// reference directly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base object machinery which Java class and
		/// which managed type this binding layer stands for, so it can tell this class apart from
		/// managed subclasses.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; transfer says whether this wrapper
		/// takes over the reference it is given.
		/// </summary>
		protected CameraCapturerProvider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate? cb_getCurrentCapturerName;
#pragma warning disable 0169
		static Delegate GetGetCurrentCapturerNameHandler ()
		{
			if (cb_getCurrentCapturerName == null)
				cb_getCurrentCapturerName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCurrentCapturerName);
			return cb_getCurrentCapturerName;
		}

		/// <summary>
		/// Entry point when Java calls getCurrentCapturerName. It finds the C# object behind
		/// native__this without taking over the caller's reference, reads the property (which may
		/// be overridden), and returns a new Java string as a local reference for Java to own.
		/// </summary>
		static IntPtr n_GetCurrentCapturerName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dalsavik.Sdk.Media.Camera.CameraCapturerProvider __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Media.Camera.CameraCapturerProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (__this.CurrentCapturerName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same lazy caching for changeCaptureFormat; the delegate shape (env, this, three ints,
		/// returns bool) must match the Java signature (III)Z.
		/// </summary>
		static Delegate? cb_changeCaptureFormat_III;
#pragma warning disable 0169
		static Delegate GetChangeCaptureFormat_IIIHandler ()
		{
			if (cb_changeCaptureFormat_III == null)
				cb_changeCaptureFormat_III = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, bool>) n_ChangeCaptureFormat_III);
			return cb_changeCaptureFormat_III;
		}

		/// <summary>
		/// Forwards Java's three int arguments unchanged and in the same order to the C# override,
		/// then hands its bool back to Java.
		/// </summary>
		static bool n_ChangeCaptureFormat_III (IntPtr jnienv, IntPtr native__this, int width, int height, int frameRate)
		{
			global::Com.Dalsavik.Sdk.Media.Camera.CameraCapturerProvider __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Media.Camera.CameraCapturerProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.ChangeCaptureFormat (width, height, frameRate);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate? cb_clear;
#pragma warning disable 0169
		static Delegate GetClearHandler ()
		{
			if (cb_clear == null)
				cb_clear = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Clear);
			return cb_clear;
		}

		/// <summary>
		/// clear takes no arguments and returns nothing, so this wrapper only resolves the peer and
		/// calls it.
		/// </summary>
		static void n_Clear (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dalsavik.Sdk.Media.Camera.CameraCapturerProvider __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Media.Camera.CameraCapturerProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Clear ();
		}
#pragma warning restore 0169

		static Delegate? cb_createVideoCapturer_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCreateVideoCapturer_Ljava_lang_String_Handler ()
		{
			if (cb_createVideoCapturer_Ljava_lang_String_ == null)
				cb_createVideoCapturer_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateVideoCapturer_Ljava_lang_String_);
			return cb_createVideoCapturer_Ljava_lang_String_;
		}

		/// <summary>
		/// The incoming Java string is read without taking ownership, because the reference still
		/// belongs to the Java caller; the returned bundle becomes a local reference that Java then
		/// owns.
		/// </summary>
		static IntPtr n_CreateVideoCapturer_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_optionalName)
		{
			global::Com.Dalsavik.Sdk.Media.Camera.CameraCapturerProvider __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Media.Camera.CameraCapturerProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? optionalName = global::Android.Runtime.JNIEnv.GetString (native_optionalName, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.CreateVideoCapturer (optionalName));
		}
#pragma warning restore 0169

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dalsavik.sdk.media.camera']/class[@name='CameraCapturerProvider']/constructor[@name='CameraCapturerProvider' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe CameraCapturerProvider (global::Android.Content.Context? context)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java instance is already attached to this object, so a second
			// Java object is not created for it.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is passed to Java as a null reference (IntPtr.Zero).
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// The order matters: StartCreateInstance yields the new Java object, SetHandle
				// binds it to this wrapper and takes over the local reference, and only then does
				// FinishCreateInstance complete construction on the bound object.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps the context wrapper reachable until the JNI calls end, so its Java handle
				// is not released while Java may still use it.
				global::System.GC.KeepAlive (context);
			}
		}

		public override unsafe string? CurrentCapturerName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.media.camera']/class[@name='CameraCapturerProvider']/method[@name='getCurrentCapturerName' and count(parameter)=0]"
			[Register ("getCurrentCapturerName", "()Ljava/lang/String;", "GetGetCurrentCapturerNameHandler")]
			get {
				const string __id = "getCurrentCapturerName.()Ljava/lang/String;";
			try {
				// The call returns a local reference to a Java string; TransferLocalRef lets
				// GetString copy the text and then free that reference.
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.media.camera']/class[@name='CameraCapturerProvider']/method[@name='changeCaptureFormat' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("changeCaptureFormat", "(III)Z", "GetChangeCaptureFormat_IIIHandler")]
		public override unsafe bool ChangeCaptureFormat (int width, int height, int frameRate)
		{
			const string __id = "changeCaptureFormat.(III)Z";
			try {
				// Worked case: ChangeCaptureFormat (1280, 720, 30) fills slots 0, 1 and 2 with
				// 1280, 720 and 30 and returns the Java method's boolean; the slot order must
				// match (III).
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (width);
				__args [1] = new JniArgumentValue (height);
				__args [2] = new JniArgumentValue (frameRate);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.media.camera']/class[@name='CameraCapturerProvider']/method[@name='clear' and count(parameter)=0]"
		[Register ("clear", "()V", "GetClearHandler")]
		public override unsafe void Clear ()
		{
			const string __id = "clear.()V";
			try {
				// A null argument array matches the empty ()V signature.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.sdk.media.camera']/class[@name='CameraCapturerProvider']/method[@name='createVideoCapturer' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("createVideoCapturer", "(Ljava/lang/String;)Lcom/dalsavik/android/media/utils/VideoCapturerBundle;", "GetCreateVideoCapturer_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Dalsavik.Android.Media.Utils.VideoCapturerBundle? CreateVideoCapturer (string? optionalName)
		{
			const string __id = "createVideoCapturer.(Ljava/lang/String;)Lcom/dalsavik/android/media/utils/VideoCapturerBundle;";
			// The name becomes a Java string local reference before the call and is deleted in
			// finally, so it is freed even when the Java call throws.
			IntPtr native_optionalName = global::Android.Runtime.JNIEnv.NewString (optionalName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_optionalName);
				// The result comes back as a local reference that GetObject takes over; a Java
				// null gives a null bundle.
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Android.Media.Utils.VideoCapturerBundle> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_optionalName);
			}
		}

	}
}
