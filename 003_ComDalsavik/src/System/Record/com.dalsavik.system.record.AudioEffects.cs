/*
 * Wraps a Java object of type com/dalsavik/system/record/AudioEffects so managed code can call its
 * enable(int) and release() methods through JNI. It also provides static native callbacks that
 * forward Java-side calls into a managed IAudioEffects implementation. The constructor validates
 * the handle and stores a global reference to the object's runtime class. Each call resolves its
 * method ID against that class on first use and caches it before invoking. Dispose releases the
 * class reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalsavik.System.Record {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dalsavik.system.record']/interface[@name='AudioEffects']"
	[Register ("com/dalsavik/system/record/AudioEffects", DoNotGenerateAcw=true)]
	internal partial class IAudioEffectsInvoker : global::Java.Lang.Object, global::Com.Dalsavik.System.Record.IAudioEffects {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalsavik/system/record/AudioEffects", typeof (IAudioEffectsInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static global::Com.Dalsavik.System.Record.IAudioEffects GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.System.Record.IAudioEffects> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor's argument list, so a handle of the wrong Java type
		/// throws InvalidCastException before any wrapper state is set up.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.dalsavik.system.record.AudioEffects"));
			return handle;
		}

		/// <summary>
		/// Deleting the global class reference and then zeroing it keeps a second Dispose from
		/// deleting the same reference again.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAudioEffectsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Takes the class of the actual Java object rather than the interface, so method
			// lookups resolve against the concrete class. The local reference is promoted to a
			// global one so it stays valid after this call, then the local one is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_enable_I;
		/// <summary>
		/// Creates the delegate wrapping n_Enable_I once and caches it in a static field, so later
		/// lookups return the same delegate.
		/// </summary>
		static Delegate GetEnable_IHandler ()
		{
			if (cb_enable_I == null)
				cb_enable_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_Enable_I);
			return cb_enable_I;
		}

		/// <summary>
		/// Looks up the managed peer for native__this without taking ownership of the caller's
		/// reference, then forwards the int argument to Enable.
		/// </summary>
		static void n_Enable_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dalsavik.System.Record.IAudioEffects __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.System.Record.IAudioEffects> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Enable (p0);
		}

		IntPtr id_enable_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.system.record']/interface[@name='AudioEffects']/method[@name='enable' and count(parameter)=1 and parameter[1][@type='int']]"
		public unsafe void Enable (int p0)
		{
			// The method ID is looked up on the first call and cached per instance; IntPtr.Zero
			// means it has not been resolved yet.
			if (id_enable_I == IntPtr.Zero)
				id_enable_I = JNIEnv.GetMethodID (class_ref, "enable", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_enable_I, __args);
		}

		static Delegate cb_release;
		static Delegate GetReleaseHandler ()
		{
			if (cb_release == null)
				cb_release = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Release);
			return cb_release;
		}

		static void n_Release (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dalsavik.System.Record.IAudioEffects __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.System.Record.IAudioEffects> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Release ();
		}

		IntPtr id_release;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.system.record']/interface[@name='AudioEffects']/method[@name='release' and count(parameter)=0]"
		public void Release ()
		{
			if (id_release == IntPtr.Zero)
				id_release = JNIEnv.GetMethodID (class_ref, "release", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_release);
		}

	}
}
