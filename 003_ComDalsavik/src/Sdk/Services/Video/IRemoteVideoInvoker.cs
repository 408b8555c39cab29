/*
 * Wraps a Java object that implements the RemoteVideo interface so that C# can call start and
 * stop, each with a Participant argument, and receive a Promise. Construction checks the object's
 * type and keeps a global reference to its runtime class. Method IDs are resolved against that
 * class on first call and cached per instance. In the other direction, the static n_ handlers
 * accept calls from Java on a managed implementation, wrap both the target and the Participant
 * without taking ownership, call the C# method and return a local reference to its Promise.
 */
using System;
using Android.Runtime;

namespace Com.Dalsavik.Sdk.Services.Video
{
	[global::Android.Runtime.Register ("com/dalsavik/sdk/services/video/RemoteVideo", DoNotGenerateAcw=true)]
	internal class IRemoteVideoInvoker : global::Java.Lang.Object, IRemoteVideo {
		/// <summary>
		/// Keyed to the interface's Java name. Its class handle serves only the instance check in
		/// Validate.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/dalsavik/sdk/services/video/RemoteVideo", typeof (IRemoteVideoInvoker));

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
		/// A global reference to the wrapped object's concrete class. It stays live across native
		/// frames until Dispose releases it.
		/// </summary>
		IntPtr class_ref;

		public static new IRemoteVideo? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IRemoteVideo> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs before the base constructor, so a handle of the wrong type raises
			// InvalidCastException naming the actual Java class before any wrapper takes the
			// handle over.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.dalsavik.sdk.services.video.RemoteVideo"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Frees the class reference and zeroes it, so Dispose can run more than once without
			// deleting the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IRemoteVideoInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is deleted right after it is promoted, which leaves one
			// global reference per wrapper instance.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_start_Lcom_dalsavik_sdk_models_Participant_;
#pragma warning disable 0169
		static Delegate GetStart_Lcom_dalsavik_sdk_models_Participant_Handler ()
		{
			// The delegate is built once and reused by every later registration. The wrapper
			// marshals managed exceptions back to Java.
			if (cb_start_Lcom_dalsavik_sdk_models_Participant_ == null)
				cb_start_Lcom_dalsavik_sdk_models_Participant_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Start_Lcom_dalsavik_sdk_models_Participant_);
			return cb_start_Lcom_dalsavik_sdk_models_Participant_;
		}

		static IntPtr n_Start_Lcom_dalsavik_sdk_models_Participant_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dalsavik.Sdk.Services.Video.IRemoteVideo? __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.Video.IRemoteVideo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer) !;
			// The Participant handle also belongs to the Java caller, hence DoNotTransfer. A null
			// handle gives a null p0, which the nullable parameter of Start accepts.
			global::Com.Dalsavik.Sdk.Models.Participant? p0 = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.Participant> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The Promise from the managed implementation is returned to Java as a new local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.Start (p0));
		}
#pragma warning restore 0169

		IntPtr id_start_Lcom_dalsavik_sdk_models_Participant_;
		public unsafe global::Com.Dalsavik.Promise.Promise Start (global::Com.Dalsavik.Sdk.Models.Participant? p0)
		{
			// Resolved against this instance's class_ref and cached per instance. The signature
			// takes one Participant and returns a Promise.
			if (id_start_Lcom_dalsavik_sdk_models_Participant_ == IntPtr.Zero)
				id_start_Lcom_dalsavik_sdk_models_Participant_ = JNIEnv.GetMethodID (class_ref, "start", "(Lcom/dalsavik/sdk/models/Participant;)Lcom/dalsavik/promise/Promise;");
			JValue* __args = stackalloc JValue [1];
			// JValue carries the Participant's Java handle, so the Java method receives the same
			// object that the C# wrapper stands for.
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Promise.Promise> (JNIEnv.CallObjectMethod (Handle, id_start_Lcom_dalsavik_sdk_models_Participant_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_stop_Lcom_dalsavik_sdk_models_Participant_;
#pragma warning disable 0169
		static Delegate GetStop_Lcom_dalsavik_sdk_models_Participant_Handler ()
		{
			// Separate cached delegate for stop, which has the same native shape as start but
			// calls a different managed method.
			if (cb_stop_Lcom_dalsavik_sdk_models_Participant_ == null)
				cb_stop_Lcom_dalsavik_sdk_models_Participant_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Stop_Lcom_dalsavik_sdk_models_Participant_);
			return cb_stop_Lcom_dalsavik_sdk_models_Participant_;
		}

		static IntPtr n_Stop_Lcom_dalsavik_sdk_models_Participant_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dalsavik.Sdk.Services.Video.IRemoteVideo? __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Services.Video.IRemoteVideo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer) !;
			// Wraps the Participant without taking ownership, because the Java caller still holds
			// the reference.
			global::Com.Dalsavik.Sdk.Models.Participant? p0 = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Models.Participant> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Stop (p0));
		}
#pragma warning restore 0169

		IntPtr id_stop_Lcom_dalsavik_sdk_models_Participant_;
		public unsafe global::Com.Dalsavik.Promise.Promise Stop (global::Com.Dalsavik.Sdk.Models.Participant? p0)
		{
			// The cached stop ID is kept apart from the start ID because the two Java methods
			// differ by name.
			if (id_stop_Lcom_dalsavik_sdk_models_Participant_ == IntPtr.Zero)
				id_stop_Lcom_dalsavik_sdk_models_Participant_ = JNIEnv.GetMethodID (class_ref, "stop", "(Lcom/dalsavik/sdk/models/Participant;)Lcom/dalsavik/promise/Promise;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// TransferLocalRef gives the returned Promise reference to the wrapper, which releases
			// it. Repeated calls therefore do not use up local reference slots.
			return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Promise.Promise> (JNIEnv.CallObjectMethod (Handle, id_stop_Lcom_dalsavik_sdk_models_Participant_, __args), JniHandleOwnership.TransferLocalRef);
		}

	}

}
