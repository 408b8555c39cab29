/*
 * Wraps a Java scheduler object so managed code can ask whether it is locked, read its current
 * media device, queue connect and disconnect requests that each carry a solver, and get a promise
 * to wait on. Every managed call resolves its Java method through the shared _members table and
 * invokes it on the wrapped handle. The static n_ callbacks carry calls the other way: when a
 * managed subclass overrides a member, Java calls arrive there, find the managed peer and forward
 * to the override. A wrapper must hold a live handle, from either constructor, before any member
 * is used.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalsavik.Audio2.Manager;

// Metadata.xml XPath class reference: path="/api/package[@name='com.dalsavik.audio2.manager']/class[@name='ConnectScheduler']"
[global::Android.Runtime.Register("com/dalsavik/audio2/manager/ConnectScheduler", DoNotGenerateAcw=true)]
public class ConnectScheduler : global::Java.Lang.Object {
	/// <summary>
	/// Binds the JNI class name to this managed type; every call below looks up its method here by
	/// name and signature, and the Java class reference is read from it as well.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalsavik/audio2/manager/ConnectScheduler", typeof (ConnectScheduler));

	/// <summary>
	/// Raw JNI handle of the Java class taken from _members, the same value ThresholdClass reports.
	/// </summary>
	internal static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Hands the runtime the same members table used for the calls in this class.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Reports this wrapper's Java class to the runtime, read from the same table as class_ref.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// Reports the managed type registered in _members, which stays ConnectScheduler even when the
	/// instance is a subclass.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Used by the runtime to wrap an already existing Java object; transfer decides whether the
	/// wrapper takes ownership of the passed reference.
	/// </summary>
	protected ConnectScheduler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.audio2.manager']/class[@name='ConnectScheduler']/constructor[@name='ConnectScheduler' and count(parameter)=0]"
	[global::Android.Runtime.Register(".ctor", "()V", "")]
	public unsafe ConnectScheduler () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A non-zero Handle here means the Java object already exists and its managed peer is
		// being attached, so no second Java instance is created.
		if (Handle != IntPtr.Zero)
			return;

		// Allocates a Java object for the actual runtime type, so a managed subclass gets its own
		// Java class; the ()V constructor itself only runs later in FinishCreateInstance.
		global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
		// TransferLocalRef lets the wrapper swap the local reference for one it owns; the handle
		// has to be stored before FinishCreateInstance so the constructor call has a target and
		// any call back into managed code finds this peer.
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
	}

	/// <summary>
	/// Delegate for Java-to-managed calls of isLocked, built on first request and reused; the
	/// runtime finds it through the handler name in the Register attribute on IsLocked.
	/// </summary>
	static Delegate? cb_isLocked;

#pragma warning disable 0169
	static Delegate GetIsLockedHandler ()
	{
		if (cb_isLocked == null)
			cb_isLocked = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z)n_IsLocked);
		return cb_isLocked;
	}

	/// <summary>
	/// Runs when Java calls isLocked on an object backed by a managed subclass; the peer is looked
	/// up with DoNotTransfer because the reference belongs to the JNI call, and the possibly
	/// overridden property is returned.
	/// </summary>
	static bool n_IsLocked (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Dalsavik.Audio2.Manager.ConnectScheduler __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Audio2.Manager.ConnectScheduler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsLocked;
	}
#pragma warning restore 0169


	public virtual unsafe bool IsLocked {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.audio2.manager']/class[@name='ConnectScheduler']/method[@name='isLocked' and count(parameter)=0]"
		[global::Android.Runtime.Register ("isLocked", "()Z", "GetIsLockedHandler")]
		get {
			// The id joins the Java method name and its JNI signature with a dot; ()Z means no
			// arguments and a boolean result.
			const string __id = "isLocked.()Z";

			// Uses Java virtual dispatch when the object is exactly this type and a non-virtual
			// call on this class otherwise, so a subclass override that calls base does not
			// re-enter itself.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}
	}

	/// <summary>
	/// Cached delegate for Java calls of current, created on first request like the isLocked one.
	/// </summary>
	static Delegate? cb_current;

#pragma warning disable 0169
	static Delegate GetCurrentHandler ()
	{
		if (cb_current == null)
			cb_current = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L)n_Current);
		return cb_current;
	}

	static IntPtr n_Current (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Dalsavik.Audio2.Manager.ConnectScheduler __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Audio2.Manager.ConnectScheduler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// ToLocalJniHandle gives the Java caller a fresh local reference to the returned device; a
		// null result becomes a zero handle, which Java sees as null.
		return JNIEnv.ToLocalJniHandle (__this.Current ());
	}
#pragma warning restore 0169


	// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.audio2.manager']/class[@name='ConnectScheduler']/method[@name='current' and count(parameter)=0]"
	[global::Android.Runtime.Register ("current", "()Lcom/dalsavik/audio2/devices/MediaDevice;", "GetCurrentHandler")]
	public virtual unsafe global::Com.Dalsavik.Audio2.Devices.MediaDevice Current ()
	{
		// Signature: no arguments, returns a MediaDevice object.
		const string __id = "current.()Lcom/dalsavik/audio2/devices/MediaDevice;";

		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
		// TransferLocalRef makes the returned wrapper own and later release the local reference
		// the call produced; a zero handle yields null.
		return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Audio2.Devices.MediaDevice> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
	}

	/// <summary>
	/// Cached delegate for Java calls of pushConnect, created on first use and reused for every
	/// later call.
	/// </summary>
	static Delegate? cb_pushConnect_Lcom_dalsavik_audio2_devices_MediaDevice_Lcom_dalsavik_audio2_devices_description_LastConnectionStateType_Lcom_dalsavik_promise_solve_Solver_;
#pragma warning disable 0169
	static Delegate GetPushConnect_Lcom_dalsavik_audio2_devices_MediaDevice_Lcom_dalsavik_audio2_devices_description_LastConnectionStateType_Lcom_dalsavik_promise_solve_Solver_Handler ()
	{
		if (cb_pushConnect_Lcom_dalsavik_audio2_devices_MediaDevice_Lcom_dalsavik_audio2_devices_description_LastConnectionStateType_Lcom_dalsavik_promise_solve_Solver_ == null)
			cb_pushConnect_Lcom_dalsavik_audio2_devices_MediaDevice_Lcom_dalsavik_audio2_devices_description_LastConnectionStateType_Lcom_dalsavik_promise_solve_Solver_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V)n_PushConnect_Lcom_dalsavik_audio2_devices_MediaDevice_Lcom_dalsavik_audio2_devices_description_LastConnectionStateType_Lcom_dalsavik_promise_solve_Solver_);
		return cb_pushConnect_Lcom_dalsavik_audio2_devices_MediaDevice_Lcom_dalsavik_audio2_devices_description_LastConnectionStateType_Lcom_dalsavik_promise_solve_Solver_;
	}

	static void n_PushConnect_Lcom_dalsavik_audio2_devices_MediaDevice_Lcom_dalsavik_audio2_devices_description_LastConnectionStateType_Lcom_dalsavik_promise_solve_Solver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mediaDevice, IntPtr native_lastConnectionStateType, IntPtr native_solver)
	{
		// Every incoming reference belongs to the current JNI call, so each is wrapped with
		// DoNotTransfer; a null Java argument arrives as null and is passed on unchanged despite
		// the null-forgiving operators.
		global::Com.Dalsavik.Audio2.Manager.ConnectScheduler __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Audio2.Manager.ConnectScheduler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Dalsavik.Audio2.Devices.MediaDevice? p0 = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Audio2.Devices.MediaDevice> (native_mediaDevice, JniHandleOwnership.DoNotTransfer);
		global::Com.Dalsavik.Audio2.Devices.Description.LastConnectionStateType? p1 = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Audio2.Devices.Description.LastConnectionStateType> (native_lastConnectionStateType, JniHandleOwnership.DoNotTransfer);
		global::Com.Dalsavik.Promise.Solve.Solver? p2 = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Promise.Solve.Solver> (native_solver, JniHandleOwnership.DoNotTransfer);
		__this.PushConnect (p0!, p1!, p2!);
	}
#pragma warning restore 0169


	// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.audio2.manager']/class[@name='ConnectScheduler']/method[@name='pushConnect' and count(parameter)=3 and parameter[1][@type='com.dalsavik.audio2.devices.MediaDevice'] and parameter[2][@type='com.dalsavik.audio2.devices.description.LastConnectionStateType'] and parameter[3][@type='com.dalsavik.promise.solve.Solver']]"
	[global::Android.Runtime.Register ("pushConnect", "(Lcom/dalsavik/audio2/devices/MediaDevice;Lcom/dalsavik/audio2/devices/description/LastConnectionStateType;Lcom/dalsavik/promise/solve/Solver;)V", "GetPushConnect_Lcom_dalsavik_audio2_devices_MediaDevice_Lcom_dalsavik_audio2_devices_description_LastConnectionStateType_Lcom_dalsavik_promise_solve_Solver_Handler")]
	public virtual unsafe void PushConnect (global::Com.Dalsavik.Audio2.Devices.MediaDevice mediaDevice, global::Com.Dalsavik.Audio2.Devices.Description.LastConnectionStateType lastConnectionStateType, global::Com.Dalsavik.Promise.Solve.Solver solver)
	{
		// Signature order is MediaDevice, LastConnectionStateType, Solver, with a void result; the
		// argument slots below must follow the same order.
		const string __id = "pushConnect.(Lcom/dalsavik/audio2/devices/MediaDevice;Lcom/dalsavik/audio2/devices/description/LastConnectionStateType;Lcom/dalsavik/promise/solve/Solver;)V";
		try {
			// One stack slot per Java parameter, freed when the method returns.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			// A null argument is sent as a zero handle, which Java receives as null; the same rule
			// holds for the other two slots.
			__args [0] = new JniArgumentValue ((mediaDevice == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mediaDevice).Handle);
			__args [1] = new JniArgumentValue ((lastConnectionStateType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) lastConnectionStateType).Handle);
			__args [2] = new JniArgumentValue ((solver == null) ? IntPtr.Zero : ((global::Java.Lang.Object) solver).Handle);
			// Same virtual or non-virtual choice as IsLocked, based on the runtime type of this
			// object.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Only raw handles went to Java, so each wrapper is kept reachable until the call
			// returns; otherwise it could be collected and drop its reference mid-call.
			GC.KeepAlive (mediaDevice);
			GC.KeepAlive (lastConnectionStateType);
			GC.KeepAlive (solver);
		}
	}

	/// <summary>
	/// Cached delegate for Java calls of pushDisconnect, same pattern as pushConnect.
	/// </summary>
	static Delegate? cb_pushDisconnect_Lcom_dalsavik_audio2_devices_MediaDevice_Lcom_dalsavik_audio2_devices_description_LastConnectionStateType_Lcom_dalsavik_promise_solve_Solver_;
#pragma warning disable 0169
	static Delegate GetPushDisconnect_Lcom_dalsavik_audio2_devices_MediaDevice_Lcom_dalsavik_audio2_devices_description_LastConnectionStateType_Lcom_dalsavik_promise_solve_Solver_Handler ()
	{
		if (cb_pushDisconnect_Lcom_dalsavik_audio2_devices_MediaDevice_Lcom_dalsavik_audio2_devices_description_LastConnectionStateType_Lcom_dalsavik_promise_solve_Solver_ == null)
			cb_pushDisconnect_Lcom_dalsavik_audio2_devices_MediaDevice_Lcom_dalsavik_audio2_devices_description_LastConnectionStateType_Lcom_dalsavik_promise_solve_Solver_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V)n_PushDisconnect_Lcom_dalsavik_audio2_devices_MediaDevice_Lcom_dalsavik_audio2_devices_description_LastConnectionStateType_Lcom_dalsavik_promise_solve_Solver_);
		return cb_pushDisconnect_Lcom_dalsavik_audio2_devices_MediaDevice_Lcom_dalsavik_audio2_devices_description_LastConnectionStateType_Lcom_dalsavik_promise_solve_Solver_;
	}

	static void n_PushDisconnect_Lcom_dalsavik_audio2_devices_MediaDevice_Lcom_dalsavik_audio2_devices_description_LastConnectionStateType_Lcom_dalsavik_promise_solve_Solver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mediaDevice, IntPtr native_lastConnectionStateType, IntPtr native_solver)
	{
		// Arguments are unwrapped without taking ownership, exactly as in the pushConnect
		// callback.
		global::Com.Dalsavik.Audio2.Manager.ConnectScheduler __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Audio2.Manager.ConnectScheduler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Dalsavik.Audio2.Devices.MediaDevice? p0 = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Audio2.Devices.MediaDevice> (native_mediaDevice, JniHandleOwnership.DoNotTransfer);
		global::Com.Dalsavik.Audio2.Devices.Description.LastConnectionStateType? p1 = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Audio2.Devices.Description.LastConnectionStateType> (native_lastConnectionStateType, JniHandleOwnership.DoNotTransfer);
		global::Com.Dalsavik.Promise.Solve.Solver? p2 = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Promise.Solve.Solver> (native_solver, JniHandleOwnership.DoNotTransfer);
		__this.PushDisconnect (p0!, p1!, p2!);
	}
#pragma warning restore 0169


	// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.audio2.manager']/class[@name='ConnectScheduler']/method[@name='pushDisconnect' and count(parameter)=3 and parameter[1][@type='com.dalsavik.audio2.devices.MediaDevice'] and parameter[2][@type='com.dalsavik.audio2.devices.description.LastConnectionStateType'] and parameter[3][@type='com.dalsavik.promise.solve.Solver']]"
	[global::Android.Runtime.Register ("pushDisconnect", "(Lcom/dalsavik/audio2/devices/MediaDevice;Lcom/dalsavik/audio2/devices/description/LastConnectionStateType;Lcom/dalsavik/promise/solve/Solver;)V", "GetPushDisconnect_Lcom_dalsavik_audio2_devices_MediaDevice_Lcom_dalsavik_audio2_devices_description_LastConnectionStateType_Lcom_dalsavik_promise_solve_Solver_Handler")]
	public virtual unsafe void PushDisconnect (global::Com.Dalsavik.Audio2.Devices.MediaDevice mediaDevice, global::Com.Dalsavik.Audio2.Devices.Description.LastConnectionStateType lastConnectionStateType, global::Com.Dalsavik.Promise.Solve.Solver solver)
	{
		// Same argument layout as pushConnect; only the Java method name differs.
		const string __id = "pushDisconnect.(Lcom/dalsavik/audio2/devices/MediaDevice;Lcom/dalsavik/audio2/devices/description/LastConnectionStateType;Lcom/dalsavik/promise/solve/Solver;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((mediaDevice == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mediaDevice).Handle);
			__args [1] = new JniArgumentValue ((lastConnectionStateType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) lastConnectionStateType).Handle);
			__args [2] = new JniArgumentValue ((solver == null) ? IntPtr.Zero : ((global::Java.Lang.Object) solver).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Keeps the three wrappers alive across the Java call for the same reason as in
			// PushConnect.
			GC.KeepAlive (mediaDevice);
			GC.KeepAlive (lastConnectionStateType);
			GC.KeepAlive (solver);
		}
	}

	/// <summary>
	/// Cached delegate for Java calls of waitFor.
	/// </summary>
	static Delegate? cb_waitFor;

#pragma warning disable 0169
	static Delegate GetWaitForHandler ()
	{
		if (cb_waitFor == null)
			cb_waitFor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L)n_WaitFor);
		return cb_waitFor;
	}

	static IntPtr n_WaitFor (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Dalsavik.Audio2.Manager.ConnectScheduler __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Audio2.Manager.ConnectScheduler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The promise from the override is returned to Java as a new local reference, or zero for
		// null.
		return JNIEnv.ToLocalJniHandle (__this.WaitFor ());
	}
#pragma warning restore 0169


	// Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.audio2.manager']/class[@name='ConnectScheduler']/method[@name='waitFor' and count(parameter)=0]"
	[global::Android.Runtime.Register ("waitFor", "()Lcom/dalsavik/promise/Promise;", "GetWaitForHandler")]
	public virtual unsafe global::Com.Dalsavik.Promise.Promise WaitFor ()
	{
		// Signature: no arguments, returns a Promise object.
		const string __id = "waitFor.()Lcom/dalsavik/promise/Promise;";

		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
		// The wrapper takes over the local reference returned by the call; a zero handle gives
		// null.
		return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Promise.Promise> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
	}

}
