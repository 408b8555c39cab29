/*
 * Wraps a Java object that implements the LocalVideo interface so that C# can call start,
 * start(boolean) and stop on it. The constructor first checks the object's type, then keeps a
 * global reference to its actual runtime class. The per-instance method IDs are resolved against
 * that class on first call and cached in fields. The static n_ handlers work in the opposite
 * direction: they receive calls from Java on a managed implementation, run the C# method and hand
 * back a Java reference to the resulting Promise.
 */
using System;
using Android.Runtime;

namespace Com.Dalsavik.Sdk.Services.Video
{
	[global::Android.Runtime.Register ("com/dalsavik/sdk/services/video/LocalVideo", DoNotGenerateAcw=true)]
	internal class ILocalVideoInvoker : global::Java.Lang.Object, ILocalVideo {
		/// <summary>
		/// Keyed to the interface's Java name. Its class handle, java_class_ref, is used only for
		/// the instance check in Validate.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/dalsavik/sdk/services/video/LocalVideo", typeof (ILocalVideoInvoker));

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

		/// <summary>
		/// The concrete Java class of the wrapped object, held as a global reference because a
		/// local reference would expire when the current native frame returns. It stays zero only
		/// until the constructor fills it.
		/// </summary>
		IntPtr class_ref;

		public static new ILocalVideo? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ILocalVideo> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Validate runs inside the base(...) argument list, so a handle that does not
			// implement the interface fails before the base constructor takes it over.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.dalsavik.sdk.services.video.LocalVideo"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Releases the global class reference before base.Dispose. Resetting it to zero means
			// a second Dispose does not free it again.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ILocalVideoInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass gives a local reference. It is promoted to a global reference and the
			// local one is deleted at once, so one global reference per wrapper remains until
			// Dispose.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_start;
#pragma warning disable 0169
		static Delegate GetStartHandler ()
		{
			// Creates the delegate once and reuses it. JNINativeWrapper wraps n_Start so that a
			// managed exception is passed back to Java instead of crossing the native boundary.
			if (cb_start == null)
				cb_start = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Start);
			return cb_start;
		}

		static IntPtr n_Start (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the calling Java frame owns native__this. The wrapper
			// must not free it.
			global::Com.Dalsavik.Sdk.Services.Video.ILocalVideo __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.Video.ILocalVideo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer) !;
			// ToLocalJniHandle returns a new local reference to the Promise, which becomes the
			// Java method's return value.
			return JNIEnv.ToLocalJniHandle (__this.Start ());
		}
#pragma warning restore 0169

		IntPtr id_start;
		public global::Com.Dalsavik.Promise.Promise Start ()
		{
			// The method ID is cached per instance because it is resolved against this object's
			// own class_ref and not against a shared class.
			if (id_start == IntPtr.Zero)
				id_start = JNIEnv.GetMethodID (class_ref, "start", "()Lcom/dalsavik/promise/Promise;");
			return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Promise.Promise> (JNIEnv.CallObjectMethod (Handle, id_start), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_start_Z;
#pragma warning disable 0169
		static Delegate GetStart_ZHandler ()
		{
			// Separate cached delegate for the boolean overload. The two overloads need different
			// native signatures.
			if (cb_start_Z == null)
				cb_start_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_Start_Z);
			return cb_start_Z;
		}

		static IntPtr n_Start_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Dalsavik.Sdk.Services.Video.ILocalVideo __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.Video.ILocalVideo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer) !;
			return JNIEnv.ToLocalJniHandle (__this.Start (p0));
		}
#pragma warning restore 0169

		IntPtr id_start_Z;
		/// <summary>
		/// The "(Z)" signature selects the boolean overload of start. The value is passed as a
		/// single JValue on the stack.
		/// </summary>
		public unsafe global::Com.Dalsavik.Promise.Promise Start (bool p0)
		{
			if (id_start_Z == IntPtr.Zero)
				id_start_Z = JNIEnv.GetMethodID (class_ref, "start", "(Z)Lcom/dalsavik/promise/Promise;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Promise.Promise> (JNIEnv.CallObjectMethod (Handle, id_start_Z, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_stop;
#pragma warning disable 0169
		static Delegate GetStopHandler ()
		{
			if (cb_stop == null)
				cb_stop = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Stop);
			return cb_stop;
		}

		static IntPtr n_Stop (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dalsavik.Sdk.Services.Video.ILocalVideo __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.Video.ILocalVideo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer) !;
			return JNIEnv.ToLocalJniHandle (__this.Stop ());
		}
#pragma warning restore 0169

		IntPtr id_stop;
		public global::Com.Dalsavik.Promise.Promise Stop ()
		{
			// Same lazy per-instance lookup as start. The returned Promise reference is
			// transferred to the wrapper and released by it.
			if (id_stop == IntPtr.Zero)
				id_stop = JNIEnv.GetMethodID (class_ref, "stop", "()Lcom/dalsavik/promise/Promise;");
			return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Promise.Promise> (JNIEnv.CallObjectMethod (Handle, id_stop), JniHandleOwnership.TransferLocalRef);
		}

	}

}
