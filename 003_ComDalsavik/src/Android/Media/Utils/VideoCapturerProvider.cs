using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalsavik.Android.Media.Utils {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.dalsavik.android.media.utils']/class[@name='VideoCapturerProvider']"
	[global::Android.Runtime.Register ("com/dalsavik/android/media/utils/VideoCapturerProvider", DoNotGenerateAcw=true)]
	public partial class VideoCapturerProvider : global::Java.Lang.Object {

		/// <summary>
		/// Ties this wrapper to the Java class named here; every method below is looked up and
		/// invoked through this one static instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalsavik/android/media/utils/VideoCapturerProvider", typeof (VideoCapturerProvider));

		internal static new IntPtr class_ref {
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
		/// Protected, so only the runtime and subclasses wrap a Java handle; transfer says whether
		/// this wrapper takes over that handle.
		/// </summary>
		protected VideoCapturerProvider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


		static Delegate? cb_getCurrentCapturerName;
	#pragma warning disable 0169
		static Delegate GetGetCurrentCapturerNameHandler ()
		{
			// Created on first request and kept in a static field, so the same delegate is reused
			// and stays alive while Java holds it.
			if (cb_getCurrentCapturerName == null)
				cb_getCurrentCapturerName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCurrentCapturerName);
			return cb_getCurrentCapturerName;
		}

		static IntPtr n_GetCurrentCapturerName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Android.Media.Utils.VideoCapturerProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed result goes back to the Java caller as a new Java string.
			return JNIEnv.NewString (__this.CurrentCapturerName);
		}
	#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.android.media.utils']/class[@name='VideoCapturerProvider']/method[@name='getCurrentCapturerName' and count(parameter)=0]"
		public virtual unsafe string? CurrentCapturerName {
			[global::Android.Runtime.Register ("getCurrentCapturerName", "()Ljava/lang/String;", "GetGetCurrentCapturerNameHandler")]
			get {
				const string __id = "getCurrentCapturerName.()Ljava/lang/String;";
				// The result is a local reference; TransferLocalRef lets GetString release it
				// after copying the text.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_changeCaptureFormat_III;
	#pragma warning disable 0169
		static Delegate GetChangeCaptureFormat_IIIHandler ()
		{
			if (cb_changeCaptureFormat_III == null)
				cb_changeCaptureFormat_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_Z) n_ChangeCaptureFormat_III);
			return cb_changeCaptureFormat_III;
		}

		/// <summary>
		/// Java calls reach managed overrides through this, so a managed subclass's
		/// ChangeCaptureFormat also answers Java callers.
		/// </summary>
		static bool n_ChangeCaptureFormat_III (IntPtr jnienv, IntPtr native__this, int width, int height, int frameRate)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Android.Media.Utils.VideoCapturerProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ChangeCaptureFormat (width, height, frameRate);
		}
	#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.android.media.utils']/class[@name='VideoCapturerProvider']/method[@name='changeCaptureFormat' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("changeCaptureFormat", "(III)Z", "GetChangeCaptureFormat_IIIHandler")]
		public virtual unsafe bool ChangeCaptureFormat (int width, int height, int frameRate)
		{
			const string __id = "changeCaptureFormat.(III)Z";
			// Arguments go in JNI signature order, width, height, frameRate, matching (III)Z.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (width);
			__args [1] = new JniArgumentValue (height);
			__args [2] = new JniArgumentValue (frameRate);
			// Dispatched virtually, so an override in a Java subclass runs instead of the base
			// method.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

		static Delegate? cb_clear;
	#pragma warning disable 0169
		static Delegate GetClearHandler ()
		{
			if (cb_clear == null)
				cb_clear = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Clear);
			return cb_clear;
		}

		static void n_Clear (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Android.Media.Utils.VideoCapturerProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Clear ();
		}
	#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.android.media.utils']/class[@name='VideoCapturerProvider']/method[@name='clear' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clear", "()V", "GetClearHandler")]
		public virtual unsafe void Clear ()
		{
			const string __id = "clear.()V";
			// Dispatched virtually, so an override in a Java subclass runs instead of the base
			// method.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_createVideoCapturer_Ljava_lang_String_;
	#pragma warning disable 0169
		static Delegate GetCreateVideoCapturer_Ljava_lang_String_Handler ()
		{
			if (cb_createVideoCapturer_Ljava_lang_String_ == null)
				cb_createVideoCapturer_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateVideoCapturer_Ljava_lang_String_);
			return cb_createVideoCapturer_Ljava_lang_String_;
		}

		static IntPtr n_CreateVideoCapturer_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_optionalName)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Android.Media.Utils.VideoCapturerProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The name is read without taking over the Java caller's reference.
			var optionalName = JNIEnv.GetString (native_optionalName, JniHandleOwnership.DoNotTransfer);
			// The returned wrapper is handed back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.CreateVideoCapturer (optionalName));
		}
	#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.android.media.utils']/class[@name='VideoCapturerProvider']/method[@name='createVideoCapturer' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("createVideoCapturer", "(Ljava/lang/String;)Lcom/dalsavik/android/media/utils/VideoCapturerBundle;", "GetCreateVideoCapturer_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Dalsavik.Android.Media.Utils.VideoCapturerBundle? CreateVideoCapturer (string? optionalName)
		{
			const string __id = "createVideoCapturer.(Ljava/lang/String;)Lcom/dalsavik/android/media/utils/VideoCapturerBundle;";
			// Created before the try so the finally always deletes this local reference, even when
			// the call throws.
			IntPtr native_optionalName = JNIEnv.NewString (optionalName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_optionalName);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef gives the returned local reference to the wrapper, which
				// releases it.
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Android.Media.Utils.VideoCapturerBundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_optionalName);
			}
		}
	}
}
