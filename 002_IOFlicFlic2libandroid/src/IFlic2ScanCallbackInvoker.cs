using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Flic.Flic2libandroid {
	// Metadata.xml XPath interface reference: path="/api/package[@name='io.flic.flic2libandroid']/interface[@name='Flic2ScanCallback']"
	[global::Android.Runtime.Register ("io/flic/flic2libandroid/Flic2ScanCallback", DoNotGenerateAcw=true)]
	internal class IFlic2ScanCallbackInvoker : global::Java.Lang.Object, global::IO.Flic.Flic2libandroid.IFlic2ScanCallback {

		/// <summary>
		/// Type data for the Java interface; the class reference from it is used only in Validate
		/// to check incoming handles.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("io/flic/flic2libandroid/Flic2ScanCallback", typeof (IFlic2ScanCallbackInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Per-instance global reference to the wrapped object's own class; method IDs are looked
		/// up on it, and Dispose releases it.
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

		public static global::IO.Flic.Flic2libandroid.IFlic2ScanCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::IO.Flic.Flic2libandroid.IFlic2ScanCallback> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects a handle whose object does not implement Flic2ScanCallback before the base
			// constructor takes it over.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "io.flic.flic2libandroid.Flic2ScanCallback"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The reference is deleted once and then zeroed, so a second Dispose does not delete
			// it again.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IFlic2ScanCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class is taken from the object, not the interface, so GetMethodID resolves on
			// the implementing class. The local reference is swapped for a global one that stays
			// valid after this JNI frame returns.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onComplete_IILio_flic_flic2libandroid_Flic2Button_;
#pragma warning disable 0169
		static Delegate GetOnComplete_IILio_flic_flic2libandroid_Flic2Button_Handler ()
		{
			// Created on first request and kept in a static field, so the same delegate is
			// returned each time and is not collected while Java holds it.
			if (cb_onComplete_IILio_flic_flic2libandroid_Flic2Button_ == null)
				cb_onComplete_IILio_flic_flic2libandroid_Flic2Button_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_V) n_OnComplete_IILio_flic_flic2libandroid_Flic2Button_);
			return cb_onComplete_IILio_flic_flic2libandroid_Flic2Button_;
		}

		static void n_OnComplete_IILio_flic_flic2libandroid_Flic2Button_ (IntPtr jnienv, IntPtr native__this, int result, int subCode, IntPtr native_button)
		{
			// Called from Java; both objects are looked up without taking ownership, because the
			// Java caller keeps its references.
			global::IO.Flic.Flic2libandroid.IFlic2ScanCallback __this = global::Java.Lang.Object.GetObject<global::IO.Flic.Flic2libandroid.IFlic2ScanCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Flic.Flic2libandroid.Flic2Button button = global::Java.Lang.Object.GetObject<global::IO.Flic.Flic2libandroid.Flic2Button> (native_button, JniHandleOwnership.DoNotTransfer)!;
			__this.OnComplete (result, subCode, button);
		}
#pragma warning restore 0169

		IntPtr id_onComplete_IILio_flic_flic2libandroid_Flic2Button_;
		public unsafe void OnComplete (int result, int subCode, global::IO.Flic.Flic2libandroid.Flic2Button button)
		{
			// The method ID is resolved once per instance and reused on later calls.
			if (id_onComplete_IILio_flic_flic2libandroid_Flic2Button_ == IntPtr.Zero)
				id_onComplete_IILio_flic_flic2libandroid_Flic2Button_ = JNIEnv.GetMethodID (class_ref, "onComplete", "(IILio/flic/flic2libandroid/Flic2Button;)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (result);
			__args [1] = new JValue (subCode);
			// A null button reaches Java as a null reference.
			__args [2] = new JValue ((button == null) ? IntPtr.Zero : ((global::Java.Lang.Object) button).Handle);
			JNIEnv.CallVoidMethod (Handle, id_onComplete_IILio_flic_flic2libandroid_Flic2Button_, __args);
		}

		static Delegate cb_onConnected;
#pragma warning disable 0169
		static Delegate GetOnConnectedHandler ()
		{
			if (cb_onConnected == null)
				cb_onConnected = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnConnected);
			return cb_onConnected;
		}

		static void n_OnConnected (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Flic.Flic2libandroid.IFlic2ScanCallback __this = global::Java.Lang.Object.GetObject<global::IO.Flic.Flic2libandroid.IFlic2ScanCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnConnected ();
		}
#pragma warning restore 0169

		IntPtr id_onConnected;
		public unsafe void OnConnected ()
		{
			if (id_onConnected == IntPtr.Zero)
				id_onConnected = JNIEnv.GetMethodID (class_ref, "onConnected", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onConnected);
		}

		static Delegate cb_onDiscovered_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnDiscovered_Ljava_lang_String_Handler ()
		{
			if (cb_onDiscovered_Ljava_lang_String_ == null)
				cb_onDiscovered_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDiscovered_Ljava_lang_String_);
			return cb_onDiscovered_Ljava_lang_String_;
		}

		static void n_OnDiscovered_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bdAddr)
		{
			global::IO.Flic.Flic2libandroid.IFlic2ScanCallback __this = global::Java.Lang.Object.GetObject<global::IO.Flic.Flic2libandroid.IFlic2ScanCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The address is copied into a managed string without taking over the caller's
			// reference.
			string bdAddr = JNIEnv.GetString (native_bdAddr, JniHandleOwnership.DoNotTransfer)!;
			__this.OnDiscovered (bdAddr);
		}
#pragma warning restore 0169

		IntPtr id_onDiscovered_Ljava_lang_String_;
		public unsafe void OnDiscovered (string bdAddr)
		{
			if (id_onDiscovered_Ljava_lang_String_ == IntPtr.Zero)
				id_onDiscovered_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onDiscovered", "(Ljava/lang/String;)V");
			// This Java string is a local reference created here, so it is deleted once the call
			// returns.
			IntPtr native_bdAddr = JNIEnv.NewString (bdAddr);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_bdAddr);
			JNIEnv.CallVoidMethod (Handle, id_onDiscovered_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_bdAddr);
		}

		static Delegate cb_onDiscoveredAlreadyPairedButton_Lio_flic_flic2libandroid_Flic2Button_;
#pragma warning disable 0169
		static Delegate GetOnDiscoveredAlreadyPairedButton_Lio_flic_flic2libandroid_Flic2Button_Handler ()
		{
			if (cb_onDiscoveredAlreadyPairedButton_Lio_flic_flic2libandroid_Flic2Button_ == null)
				cb_onDiscoveredAlreadyPairedButton_Lio_flic_flic2libandroid_Flic2Button_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDiscoveredAlreadyPairedButton_Lio_flic_flic2libandroid_Flic2Button_);
			return cb_onDiscoveredAlreadyPairedButton_Lio_flic_flic2libandroid_Flic2Button_;
		}

		static void n_OnDiscoveredAlreadyPairedButton_Lio_flic_flic2libandroid_Flic2Button_ (IntPtr jnienv, IntPtr native__this, IntPtr native_button)
		{
			global::IO.Flic.Flic2libandroid.IFlic2ScanCallback __this = global::Java.Lang.Object.GetObject<global::IO.Flic.Flic2libandroid.IFlic2ScanCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Flic.Flic2libandroid.Flic2Button button = global::Java.Lang.Object.GetObject<global::IO.Flic.Flic2libandroid.Flic2Button> (native_button, JniHandleOwnership.DoNotTransfer)!;
			__this.OnDiscoveredAlreadyPairedButton (button);
		}
#pragma warning restore 0169

		IntPtr id_onDiscoveredAlreadyPairedButton_Lio_flic_flic2libandroid_Flic2Button_;
		public unsafe void OnDiscoveredAlreadyPairedButton (global::IO.Flic.Flic2libandroid.Flic2Button button)
		{
			if (id_onDiscoveredAlreadyPairedButton_Lio_flic_flic2libandroid_Flic2Button_ == IntPtr.Zero)
				id_onDiscoveredAlreadyPairedButton_Lio_flic_flic2libandroid_Flic2Button_ = JNIEnv.GetMethodID (class_ref, "onDiscoveredAlreadyPairedButton", "(Lio/flic/flic2libandroid/Flic2Button;)V");
			JValue* __args = stackalloc JValue [1];
			// A null button reaches Java as a null reference.
			__args [0] = new JValue ((button == null) ? IntPtr.Zero : ((global::Java.Lang.Object) button).Handle);
			JNIEnv.CallVoidMethod (Handle, id_onDiscoveredAlreadyPairedButton_Lio_flic_flic2libandroid_Flic2Button_, __args);
		}

	}
}
