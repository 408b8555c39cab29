/*
 * Wraps a Java object that implements com.dalsavik.sdk.media.audio.SoundManager$Call so managed
 * code can call its apply method, and routes Java calls of apply to a managed implementation. The
 * constructor checks the instance type first, then pins the object's own Java class as a global
 * reference. Apply resolves its method ID against that class once per wrapper and lends the
 * argument as a short-lived local reference. Dispose frees the class reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalsavik.Sdk.Media.Audio
{
	public partial class SoundManager : global::Java.Lang.Object {

		[global::Android.Runtime.Register ("com/dalsavik/sdk/media/audio/SoundManager$Call", DoNotGenerateAcw=true)]
		internal class ICallInvoker : global::Java.Lang.Object, ICall, global::Com.Dalsavik.Audio.Utils.I__Call {

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Global reference to this object's runtime Java class, owned by the wrapper: created
			/// in the constructor and freed in Dispose.
			/// </summary>
			IntPtr class_ref;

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

			public static global::Com.Dalsavik.Sdk.Media.Audio.SoundManager.ICall? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Media.Audio.SoundManager.ICall> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Runs before the base constructor takes the handle, so an object of the wrong
				// Java type is rejected with InvalidCastException instead of being wrapped.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.dalsavik.sdk.media.audio.SoundManager.Call"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				// Zeroing it makes a second Dispose skip the delete rather than free the same
				// global reference twice.
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public ICallInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// The class reference from GetObjectClass is local to this JNI frame, so it is
				// promoted to a global one and the local copy is then deleted.
				IntPtr jniClass = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (jniClass);
				JNIEnv.DeleteLocalRef (jniClass);
			}

			static Delegate? cb_apply_Ljava_lang_Object_;
#pragma warning disable 0169
			static Delegate GetApply_Ljava_lang_Object_Handler ()
			{
				if (cb_apply_Ljava_lang_Object_ == null)
					cb_apply_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Apply_Ljava_lang_Object_);
				return cb_apply_Ljava_lang_Object_;
			}

			static void n_Apply_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// DoNotTransfer: Java still owns both incoming handles, and the managed objects
				// are only looked up.
				global::Com.Dalsavik.Sdk.Media.Audio.SoundManager.ICall __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Sdk.Media.Audio.SoundManager.ICall> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				((global::Com.Dalsavik.Audio.Utils.I__Call) __this).Apply (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per wrapper rather than static, because it is resolved against class_ref, which can
			/// differ between instances.
			/// </summary>
			IntPtr id_apply_Ljava_lang_Object_;
			public unsafe void Apply (global::Java.Lang.Object? p0)
			{
				if (id_apply_Ljava_lang_Object_ == IntPtr.Zero)
					id_apply_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "apply", "(Ljava/lang/Object;)V");
				IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (Handle, id_apply_Ljava_lang_Object_, __args);
				// Frees the argument's local reference right after the call so that repeated calls
				// do not accumulate them.
				JNIEnv.DeleteLocalRef (native_p0);
			}

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalsavik/sdk/media/audio/SoundManager$Call", typeof (ICallInvoker));
		}
	}
}
