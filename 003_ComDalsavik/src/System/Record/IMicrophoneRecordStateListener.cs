/*
 * Connects managed code to the Java record-state listener interface in both directions. The
 * invoker wraps a Java listener object: it checks the handle, holds a global reference to the
 * object's class, and calls onState through a method ID resolved on first use. The implementor is
 * a managed object with its own Java instance. When Java calls its onState, it packs the state
 * into MicrophoneRecordStateEventArgs and raises Handler with the stored sender, and __IsEmpty
 * reports whether any handler is attached.
 */
using System;
using Android.Runtime;

namespace Com.Dalsavik.System.Record {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dalsavik.system.record']/interface[@name='IMicrophoneRecordStateListener']"
	[global::Android.Runtime.Register ("com/dalsavik/system/record/IMicrophoneRecordStateListener", DoNotGenerateAcw=true)]
	internal class IMicrophoneRecordStateListenerInvoker : global::Java.Lang.Object, global::Com.Dalsavik.System.Record.IMicrophoneRecordStateListener {
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/dalsavik/system/record/IMicrophoneRecordStateListener", typeof (IMicrophoneRecordStateListenerInvoker));

		/// <summary>
		/// Global reference to the wrapped object's runtime class; it is taken in the constructor,
		/// used for the onState lookup, and deleted and zeroed in Dispose.
		/// </summary>
		IntPtr class_ref;

		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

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

		public static global::Com.Dalsavik.System.Record.IMicrophoneRecordStateListener GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.System.Record.IMicrophoneRecordStateListener> (handle, transfer);
		}

		/// <summary>
		/// Called before the base constructor, so a handle that is not an instance of the listener
		/// interface throws InvalidCastException before a peer exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.dalsavik.system.record.IMicrophoneRecordStateListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IMicrophoneRecordStateListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is valid only for this JNI frame, so a global copy is kept
			// and the local one is freed at once.
			IntPtr local_ref  = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onState_Lcom_dalsavik_system_record_MicrophoneRecordState_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the forwarding delegate for onState on first request and keeps it in a static
		/// field for every later call.
		/// </summary>
		static Delegate GetOnState_Lcom_dalsavik_system_record_MicrophoneRecordState_Handler ()
		{
			if (cb_onState_Lcom_dalsavik_system_record_MicrophoneRecordState_ == null)
				cb_onState_Lcom_dalsavik_system_record_MicrophoneRecordState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnState_Lcom_dalsavik_system_record_MicrophoneRecordState_);
			return cb_onState_Lcom_dalsavik_system_record_MicrophoneRecordState_;
		}

		/// <summary>
		/// Runs when Java calls onState on a managed listener: both the listener and the state are
		/// looked up as managed peers without taking the caller's references, and the state is then
		/// passed to OnState.
		/// </summary>
		static void n_OnState_Lcom_dalsavik_system_record_MicrophoneRecordState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dalsavik.System.Record.IMicrophoneRecordStateListener __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.System.Record.IMicrophoneRecordStateListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dalsavik.System.Record.MicrophoneRecordState p0 = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.System.Record.MicrophoneRecordState> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnState (p0);
		}
#pragma warning restore 0169

		IntPtr id_onState_Lcom_dalsavik_system_record_MicrophoneRecordState_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.system.record']/interface[@name='IMicrophoneRecordStateListener']/method[@name='onState' and count(parameter)=1 and parameter[1][@type='com.dalsavik.system.record.MicrophoneRecordState']]"
		public unsafe void OnState (global::Com.Dalsavik.System.Record.MicrophoneRecordState p0)
		{
			// Lazily resolves and caches the onState method ID with the signature
			// "(Lcom/dalsavik/system/record/MicrophoneRecordState;)V".
			if (id_onState_Lcom_dalsavik_system_record_MicrophoneRecordState_ == IntPtr.Zero)
				id_onState_Lcom_dalsavik_system_record_MicrophoneRecordState_ = JNIEnv.GetMethodID (class_ref, "onState", "(Lcom/dalsavik/system/record/MicrophoneRecordState;)V");
			// The state object goes into a single stack-allocated JValue slot, and the call
			// returns nothing.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onState_Lcom_dalsavik_system_record_MicrophoneRecordState_, __args);
		}
	}

	/// <summary>
	/// Carries one record state from the implementor's OnState to event handlers; the value is set
	/// once in the constructor and exposed read-only as P0.
	/// </summary>
	public class MicrophoneRecordStateEventArgs : global::System.EventArgs {

		public MicrophoneRecordStateEventArgs (global::Com.Dalsavik.System.Record.MicrophoneRecordState p0)
		{
			this.p0 = p0;
		}

		global::Com.Dalsavik.System.Record.MicrophoneRecordState p0;
		public global::Com.Dalsavik.System.Record.MicrophoneRecordState P0 {
			get { return p0; }
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dalsavik.system.record']/interface[@name='IMicrophoneRecordStateListener']"
	[global::Android.Runtime.Register ("mono/com/dalsavik/system/record/IMicrophoneRecordStateListenerImplementor")]
	internal sealed class IMicrophoneRecordStateListenerImplementor : global::Java.Lang.Object, global::Com.Dalsavik.System.Record.IMicrophoneRecordStateListener {
		/// <summary>
		/// Object passed as the sender of every event raised by OnState; it is fixed at
		/// construction.
		/// </summary>
		object sender;

		/// <summary>
		/// StartCreateInstance allocates the Java side of this object for its no-argument
		/// constructor and hands the local reference to this peer.
		/// </summary>
		public IMicrophoneRecordStateListenerImplementor (object sender) : base (JNIEnv.StartCreateInstance ("mono/com/dalsavik/system/record/IMicrophoneRecordStateListenerImplementor", "()V"), JniHandleOwnership.TransferLocalRef)
		{
			// Runs the Java constructor on the allocated object, so the Java instance is complete
			// before sender is stored.
			JNIEnv.FinishCreateInstance (Handle, "()V");
			this.sender = sender;
		}

		/// <summary>
		/// Public delegate field rather than an event; OnState invokes every delegate combined into
		/// it, and null means nothing is listening.
		/// </summary>
		public global::System.EventHandler<global::Com.Dalsavik.System.Record.MicrophoneRecordStateEventArgs> Handler;
		public void OnState (global::Com.Dalsavik.System.Record.MicrophoneRecordState p0)
		{
			// Copying Handler into a local first means a handler removed on another thread between
			// the null check and the call cannot cause a NullReferenceException.
			global::System.EventHandler<global::Com.Dalsavik.System.Record.MicrophoneRecordStateEventArgs>? __h = Handler;
			if (__h != null)
				__h (sender, new global::Com.Dalsavik.System.Record.MicrophoneRecordStateEventArgs (p0));
		}

		/// <summary>
		/// True when no handler is attached.
		/// </summary>
		internal static bool __IsEmpty (global::Com.Dalsavik.System.Record.IMicrophoneRecordStateListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
