/*
 * Wraps the Java class com/dalsavik/promise/Promise so managed code can create promises, chain
 * Then steps, settle them and set class-level options, and so Java can call back into managed
 * overrides. Each constructor and method packs its arguments into a stack-allocated JNI argument
 * array and looks up the Java member by a "name.signature" key in the static _members table. It
 * then invokes that member and turns any returned local reference into a managed wrapper. Static
 * members call static Java methods, so they need no instance. Virtual members each have a callback
 * triple (a cached delegate field, a Get...Handler method and an n_... method) that routes Java
 * calls back to managed overrides.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalsavik.Promise
{
	/// <summary>
	/// The Register attribute ties this type to the named Java class, and DoNotGenerateAcw=true
	/// means no Java wrapper class is produced for it. The Java type parameter TYPE is not carried
	/// by this non-generic class, so values cross the boundary as Java.Lang.Object.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute("com/dalsavik/promise/Promise", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"TYPE"})]
	public class Promise : AbstractPromise, global::System.IDisposable {
		// JNI class handle for com/dalsavik/promise/Promise, shared by every instance through the
		// static _members table.
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		// Hands the base Java.Lang.Object code the shared _members table, through which it reaches
		// this class's Java members; the two attributes hide it from debugger views and code
		// completion.
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		// Same handle as class_ref; the base class uses it as the Java class that this managed
		// type stands for.
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		// Always typeof(Promise), the type registered with _members, even when the instance is a
		// managed subclass.
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}
		// Built once per type and shared by every instance and static member; it looks up and
		// keeps the JNI method IDs by the "name.signature" keys used below, so repeated calls
		// reuse an ID instead of resolving it again.
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/dalsavik/promise/Promise", typeof (Promise));

		// Used by the runtime to wrap a Java object that already exists, for example when
		// GetObject<Promise> turns a returned reference into a managed instance; transfer says
		// whether the wrapper takes over that reference.
		protected Promise (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		
		// Creates a new Java Promise from a PromiseInOut; the base call starts with no handle so
		// the body can create and bind the Java object itself.
		[global::Android.Runtime.Register (".ctor", "(Lcom/dalsavik/promise/PromiseInOut;)V", "")]
		public unsafe Promise (global::Com.Dalsavik.Promise.PromiseInOut toResolve) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when this instance was made for a Java object that already
			// exists, and in that case the body must not create a second Java object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// One slot for the single argument; stackalloc keeps the array on the stack for
				// the length of the call, which is why the constructor is marked unsafe.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument is passed as IntPtr.Zero, which Java receives as null.
				__args [0] = new JniArgumentValue ((toResolve == null) ? IntPtr.Zero : ((global::Java.Lang.Object) toResolve).Handle);
				// Passing GetType() rather than typeof(Promise) lets a managed subclass create an
				// instance of its own Java peer class, so that Java calls reach its overrides; the
				// Java object may only be allocated here, with its constructor still to run.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/dalsavik/promise/PromiseInOut;)V", this.GetType (), __args);
				// The handle is bound before FinishCreateInstance so that Java code running inside
				// the constructor, including calls to overridden methods, finds this managed
				// instance; TransferLocalRef makes the wrapper take over the local reference from
				// the creation step.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the same argument array if the object was only
				// allocated in the step above.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/dalsavik/promise/PromiseInOut;)V", this, __args);
			} finally {
				// Keeps the argument's managed wrapper reachable until the Java call returns, so a
				// collection during the call cannot release the handle that was passed.
				global::System.GC.KeepAlive (toResolve);
			}
		}

		// Same creation steps as the PromiseInOut constructor, here for a PromiseSolver; the Java
		// parameter type comes from the signature string, not from the managed interface.
		[global::Android.Runtime.Register (".ctor", "(Lcom/dalsavik/promise/solve/PromiseSolver;)V", "")]
		public unsafe Promise (global::Com.Dalsavik.Promise.Solve.IPromiseSolver solver) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The cast to Java.Lang.Object throws InvalidCastException for an IPromiseSolver
				// implementation that does not derive from Java.Lang.Object, because only such
				// objects have a handle to pass.
				__args [0] = new JniArgumentValue ((solver == null) ? IntPtr.Zero : ((global::Java.Lang.Object) solver).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/dalsavik/promise/solve/PromiseSolver;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/dalsavik/promise/solve/PromiseSolver;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (solver);
			}
		}

		// Same creation steps for a ResolveReject argument, keyed by its own signature so Java
		// picks the matching constructor overload.
		[global::Android.Runtime.Register (".ctor", "(Lcom/dalsavik/promise/solve/ResolveReject;)V", "")]
		public unsafe Promise (global::Com.Dalsavik.Promise.Solve.IResolveReject resolveReject) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((resolveReject == null) ? IntPtr.Zero : ((global::Java.Lang.Object) resolveReject).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/dalsavik/promise/solve/ResolveReject;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/dalsavik/promise/solve/ResolveReject;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (resolveReject);
			}
		}

		// Same creation steps for a SolvePromise argument; the parameter is named value but is
		// passed as a handle like the others.
		[global::Android.Runtime.Register (".ctor", "(Lcom/dalsavik/promise/solve/SolvePromise;)V", "")]
		public unsafe Promise (global::Com.Dalsavik.Promise.Solve.ISolvePromise value) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/dalsavik/promise/solve/SolvePromise;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/dalsavik/promise/solve/SolvePromise;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}


		// Both accessors call static Java methods (getHandler and setHandler), so the value is
		// read and written at class level and no Promise instance is involved.
		[global::System.Obsolete ("deprecated")]
		public static unsafe global::Android.OS.Handler Handler {
			[global::Android.Runtime.Register ("getHandler", "()Landroid/os/Handler;", "")]
			get {
				const string __id = "getHandler.()Landroid/os/Handler;";
		
				// The null argument pointer matches the empty parameter list; GetObject takes over
				// the returned local reference, and a Java null comes back as a null Handler.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Handler> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setHandler", "(Landroid/os/Handler;)V", "")]
			set {
				const string __id = "setHandler.(Landroid/os/Handler;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null Handler is passed to Java as null.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.StaticMethods.InvokeVoidMethod (__id, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Passes the promises to Java's static all as a Java array and wraps the Promise it
		// returns.
		[global::Android.Runtime.Register ("all", "([Lcom/dalsavik/promise/AbstractPromise;)Lcom/dalsavik/promise/Promise;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe global::Com.Dalsavik.Promise.Promise All (params global::Com.Dalsavik.Promise.AbstractPromise[] promises)
		{
			const string __id = "all.([Lcom/dalsavik/promise/AbstractPromise;)Lcom/dalsavik/promise/Promise;";
			// Copies the managed array into a new Java array, held by a local reference; Java sees
			// this copy, not the managed array.
			var native_promises = global::Android.Runtime.JNIEnv.NewArray (promises);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_promises);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Promise.Promise> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (promises != null) {
					// After the call the elements are copied back from the Java array into
					// promises, so a change Java made to an element shows in the managed array;
					// the local reference is then released. For example, with two promises both
					// slots are written back. Both steps are skipped for a null array.
					global::Android.Runtime.JNIEnv.CopyArray (native_promises, promises);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_promises);
				}
				// Keeps the managed array and its elements' wrappers alive until the call and
				// copy-back are done.
				global::System.GC.KeepAlive (promises);
			}
		}

		// Same Java all, taking the promises as a java.util.List instead of an array.
		[global::Android.Runtime.Register ("all", "(Ljava/util/List;)Lcom/dalsavik/promise/Promise;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe global::Com.Dalsavik.Promise.Promise All (global::System.Collections.IList promises)
		{
			const string __id = "all.(Ljava/util/List;)Lcom/dalsavik/promise/Promise;";
			// Builds a Java list from the managed list and returns a local reference to it; unlike
			// the array overload nothing is copied back, and the reference is released
			// unconditionally in finally.
			var native_promises = global::Android.Runtime.JavaList.ToLocalJniHandle (promises);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_promises);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Promise.Promise> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_promises);
				global::System.GC.KeepAlive (promises);
			}
		}

		// Cached delegate for Java calls to error on a managed subclass; it is created on first
		// request and then reused.
		static Delegate cb_error_Lcom_dalsavik_promise_solve_ErrorPromise_;
#pragma warning disable 0169
		// Named as the third argument of the Register attribute on Error; the runtime looks it up
		// by that name when it registers native methods for a managed type that overrides Error.
		static Delegate GetError_Lcom_dalsavik_promise_solve_ErrorPromise_Handler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_Error so that a managed exception thrown
			// inside it is handled at the JNI boundary instead of unwinding through Java frames.
			if (cb_error_Lcom_dalsavik_promise_solve_ErrorPromise_ == null)
				cb_error_Lcom_dalsavik_promise_solve_ErrorPromise_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Error_Lcom_dalsavik_promise_solve_ErrorPromise_);
			return cb_error_Lcom_dalsavik_promise_solve_ErrorPromise_;
		}

		// Entry point Java calls for error: it gets the managed wrappers for the receiver and the
		// argument with DoNotTransfer, since Java still owns those references, and calls the
		// virtual Error so that a managed override runs.
		static void n_Error_Lcom_dalsavik_promise_solve_ErrorPromise_ (IntPtr jnienv, IntPtr native__this, IntPtr native_to_error)
		{
			global::Com.Dalsavik.Promise.Promise __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Promise.Promise> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dalsavik.Promise.Solve.IErrorPromise to_error = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Promise.Solve.IErrorPromise> (native_to_error, JniHandleOwnership.DoNotTransfer);
			__this.Error (to_error);
		}
#pragma warning restore 0169

		// Calls the Java error method with the given ErrorPromise; it returns nothing, so its
		// effect is only what the Java side does with the argument.
		[global::Android.Runtime.Register ("error", "(Lcom/dalsavik/promise/solve/ErrorPromise;)V", "GetError_Lcom_dalsavik_promise_solve_ErrorPromise_Handler")]
		public virtual unsafe void Error (global::Com.Dalsavik.Promise.Solve.IErrorPromise to_error)
		{
			const string __id = "error.(Lcom/dalsavik/promise/solve/ErrorPromise;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((to_error == null) ? IntPtr.Zero : ((global::Java.Lang.Object) to_error).Handle);
				// Dispatches virtually when this is exactly a Promise, but calls this class's Java
				// implementation directly for a managed subclass, so base.Error from an override
				// reaches Java instead of looping back into the override.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (to_error);
			}
		}

		// Cached delegate for Java calls to execute, filled in the same way as the error callback.
		static Delegate cb_execute;
#pragma warning disable 0169
		static Delegate GetExecuteHandler ()
		{
			if (cb_execute == null)
				cb_execute = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Execute);
			return cb_execute;
		}

		// Java entry for execute; with no argument to convert, it only finds the managed receiver
		// and calls the virtual Execute.
		static void n_Execute (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dalsavik.Promise.Promise __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Promise.Promise> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Execute ();
		}
#pragma warning restore 0169

		// The key "execute.()V" is the Java name, a dot, then the JNI signature: empty parentheses
		// for no parameters and V for a void return.
		[global::Android.Runtime.Register ("execute", "()V", "GetExecuteHandler")]
		public virtual unsafe void Execute ()
		{
			const string __id = "execute.()V";
			// The null argument pointer matches the empty parameter list.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Passes a Solver and a Throwable to Java's static reject; both wrappers are kept alive
		// until the call returns because each supplies a raw handle.
		[global::Android.Runtime.Register ("reject", "(Lcom/dalsavik/promise/solve/Solver;Ljava/lang/Throwable;)V", "")]
		public static unsafe void Reject (global::Com.Dalsavik.Promise.Solve.Solver solver, global::Java.Lang.Throwable to_throw)
		{
			const string __id = "reject.(Lcom/dalsavik/promise/solve/Solver;Ljava/lang/Throwable;)V";
			try {
				// Two slots filled in signature order, solver first and then the throwable; a null
				// in either becomes a Java null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (solver == null ? IntPtr.Zero : ((global::Java.Lang.Object) solver).Handle);
				__args [1] = new JniArgumentValue (to_throw == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) to_throw).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (solver);
				global::System.GC.KeepAlive (to_throw);
			}
		}

		// Static reject that returns a new Promise for the Throwable; the result wraps the
		// returned local reference.
		[global::Android.Runtime.Register ("reject", "(Ljava/lang/Throwable;)Lcom/dalsavik/promise/Promise;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"TYPE"})]
		public static unsafe global::Com.Dalsavik.Promise.Promise Reject (global::Java.Lang.Throwable to_throw)
		{
			const string __id = "reject.(Ljava/lang/Throwable;)Lcom/dalsavik/promise/Promise;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (to_throw == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) to_throw).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Promise.Promise> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (to_throw);
			}
		}

		// Static resolve that wraps a value in a new Promise and returns it.
		[global::Android.Runtime.Register ("resolve", "(Ljava/lang/Object;)Lcom/dalsavik/promise/Promise;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"TYPE"})]
		public static unsafe global::Com.Dalsavik.Promise.Promise Resolve (global::Java.Lang.Object value)
		{
			const string __id = "resolve.(Ljava/lang/Object;)Lcom/dalsavik/promise/Promise;";
			// ToLocalJniHandle makes a new local reference for the value, which is why it is
			// released in finally, unlike the borrowed Handle that the other methods pass.
			var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Promise.Promise> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				global::System.GC.KeepAlive (value);
			}
		}

		// Passes the executor to Java's static setExecutorService; the call is made on the class,
		// not on any Promise instance.
		[global::Android.Runtime.Register ("setExecutorService", "(Ljava/util/concurrent/ExecutorService;)V", "")]
		public static unsafe void SetExecutorService (global::Java.Util.Concurrent.IExecutorService executorService)
		{
			const string __id = "setExecutorService.(Ljava/util/concurrent/ExecutorService;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((executorService == null) ? IntPtr.Zero : ((global::Java.Lang.Object) executorService).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (executorService);
			}
		}

		// Cached delegate for Java calls to then(PromiseExec); each Then overload has its own
		// field because each is registered under a different signature.
		static Delegate cb_then_Lcom_dalsavik_promise_solve_PromiseExec_;
#pragma warning disable 0169
		static Delegate GetThen_Lcom_dalsavik_promise_solve_PromiseExec_Handler ()
		{
			if (cb_then_Lcom_dalsavik_promise_solve_PromiseExec_ == null)
				cb_then_Lcom_dalsavik_promise_solve_PromiseExec_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Then_Lcom_dalsavik_promise_solve_PromiseExec_);
			return cb_then_Lcom_dalsavik_promise_solve_PromiseExec_;
		}

		// Java entry for then(PromiseExec): it calls the managed Then and turns the returned
		// PromiseInOut into a new local reference that Java receives as the return value.
		static IntPtr n_Then_Lcom_dalsavik_promise_solve_PromiseExec_ (IntPtr jnienv, IntPtr native__this, IntPtr native_to_resolve)
		{
			global::Com.Dalsavik.Promise.Promise __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Promise.Promise> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dalsavik.Promise.Solve.IPromiseExec to_resolve = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Promise.Solve.IPromiseExec> (native_to_resolve, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Then (to_resolve));
		}
#pragma warning restore 0169

		// Overrides AbstractPromise.Then; it is still registered for then(PromiseExec) on this
		// Java class, so Java calls to that overload reach a managed override of it.
		[global::Android.Runtime.Register ("then", "(Lcom/dalsavik/promise/solve/PromiseExec;)Lcom/dalsavik/promise/PromiseInOut;", "GetThen_Lcom_dalsavik_promise_solve_PromiseExec_Handler")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"TYPE_RESULT"})]
		public override unsafe global::Com.Dalsavik.Promise.PromiseInOut Then (global::Com.Dalsavik.Promise.Solve.IPromiseExec to_resolve)
		{
			const string __id = "then.(Lcom/dalsavik/promise/solve/PromiseExec;)Lcom/dalsavik/promise/PromiseInOut;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((to_resolve == null) ? IntPtr.Zero : ((global::Java.Lang.Object) to_resolve).Handle);
				// Dispatched the same way as Error: virtually for an exact Promise, directly to
				// this class's Java implementation from a managed subclass.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// GetObject takes over the returned local reference; the result is typed as
				// PromiseInOut, not Promise.
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Promise.PromiseInOut> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (to_resolve);
			}
		}

		// Cached delegate for Java calls to then(ThenCallable), created on first request by the
		// handler below.
		static Delegate cb_then_Lcom_dalsavik_promise_solve_ThenCallable_;
#pragma warning disable 0169
		static Delegate GetThen_Lcom_dalsavik_promise_solve_ThenCallable_Handler ()
		{
			if (cb_then_Lcom_dalsavik_promise_solve_ThenCallable_ == null)
				cb_then_Lcom_dalsavik_promise_solve_ThenCallable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Then_Lcom_dalsavik_promise_solve_ThenCallable_);
			return cb_then_Lcom_dalsavik_promise_solve_ThenCallable_;
		}

		// Java entry for then(ThenCallable); it borrows the receiver and argument references and
		// returns the managed result as a new local reference.
		static IntPtr n_Then_Lcom_dalsavik_promise_solve_ThenCallable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_likeCallable)
		{
			global::Com.Dalsavik.Promise.Promise __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Promise.Promise> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dalsavik.Promise.Solve.IThenCallable likeCallable = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Promise.Solve.IThenCallable> (native_likeCallable, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Then (likeCallable));
		}
#pragma warning restore 0169

		// Chains a ThenCallable step; the signature key picks this overload on the Java side,
		// because the Java method names of all the Then overloads are the same.
		[global::Android.Runtime.Register ("then", "(Lcom/dalsavik/promise/solve/ThenCallable;)Lcom/dalsavik/promise/PromiseInOut;", "GetThen_Lcom_dalsavik_promise_solve_ThenCallable_Handler")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"TYPE_RESULT"})]
		public virtual unsafe global::Com.Dalsavik.Promise.PromiseInOut Then (global::Com.Dalsavik.Promise.Solve.IThenCallable likeCallable)
		{
			const string __id = "then.(Lcom/dalsavik/promise/solve/ThenCallable;)Lcom/dalsavik/promise/PromiseInOut;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((likeCallable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) likeCallable).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Promise.PromiseInOut> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (likeCallable);
			}
		}

		// Cached delegate for Java calls to then(ThenPromise).
		static Delegate cb_then_Lcom_dalsavik_promise_solve_ThenPromise_;
#pragma warning disable 0169
		static Delegate GetThen_Lcom_dalsavik_promise_solve_ThenPromise_Handler ()
		{
			if (cb_then_Lcom_dalsavik_promise_solve_ThenPromise_ == null)
				cb_then_Lcom_dalsavik_promise_solve_ThenPromise_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Then_Lcom_dalsavik_promise_solve_ThenPromise_);
			return cb_then_Lcom_dalsavik_promise_solve_ThenPromise_;
		}

		// Java entry for then(ThenPromise), with the same conversion steps as the other Then
		// callbacks.
		static IntPtr n_Then_Lcom_dalsavik_promise_solve_ThenPromise_ (IntPtr jnienv, IntPtr native__this, IntPtr native_likePromise)
		{
			global::Com.Dalsavik.Promise.Promise __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Promise.Promise> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dalsavik.Promise.Solve.IThenPromise likePromise = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Promise.Solve.IThenPromise> (native_likePromise, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Then (likePromise));
		}
#pragma warning restore 0169

		// Chains a ThenPromise step and wraps the PromiseInOut that Java returns.
		[global::Android.Runtime.Register ("then", "(Lcom/dalsavik/promise/solve/ThenPromise;)Lcom/dalsavik/promise/PromiseInOut;", "GetThen_Lcom_dalsavik_promise_solve_ThenPromise_Handler")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"TYPE_RESULT"})]
		public virtual unsafe global::Com.Dalsavik.Promise.PromiseInOut Then (global::Com.Dalsavik.Promise.Solve.IThenPromise likePromise)
		{
			const string __id = "then.(Lcom/dalsavik/promise/solve/ThenPromise;)Lcom/dalsavik/promise/PromiseInOut;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((likePromise == null) ? IntPtr.Zero : ((global::Java.Lang.Object) likePromise).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Promise.PromiseInOut> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (likePromise);
			}
		}

		// Cached delegate for Java calls to then(ThenValue).
		static Delegate cb_then_Lcom_dalsavik_promise_solve_ThenValue_;
#pragma warning disable 0169
		static Delegate GetThen_Lcom_dalsavik_promise_solve_ThenValue_Handler ()
		{
			if (cb_then_Lcom_dalsavik_promise_solve_ThenValue_ == null)
				cb_then_Lcom_dalsavik_promise_solve_ThenValue_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Then_Lcom_dalsavik_promise_solve_ThenValue_);
			return cb_then_Lcom_dalsavik_promise_solve_ThenValue_;
		}

		// Java entry for then(ThenValue); the returned wrapper becomes a new local reference for
		// Java.
		static IntPtr n_Then_Lcom_dalsavik_promise_solve_ThenValue_ (IntPtr jnienv, IntPtr native__this, IntPtr native_likeValue)
		{
			global::Com.Dalsavik.Promise.Promise __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Promise.Promise> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dalsavik.Promise.Solve.IThenValue likeValue = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Promise.Solve.IThenValue> (native_likeValue, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Then (likeValue));
		}
#pragma warning restore 0169

		// Chains a ThenValue step; as with the other overloads, a null argument is passed to Java
		// as null.
		[global::Android.Runtime.Register ("then", "(Lcom/dalsavik/promise/solve/ThenValue;)Lcom/dalsavik/promise/PromiseInOut;", "GetThen_Lcom_dalsavik_promise_solve_ThenValue_Handler")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"TYPE_RESULT"})]
		public virtual unsafe global::Com.Dalsavik.Promise.PromiseInOut Then (global::Com.Dalsavik.Promise.Solve.IThenValue likeValue)
		{
			const string __id = "then.(Lcom/dalsavik/promise/solve/ThenValue;)Lcom/dalsavik/promise/PromiseInOut;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((likeValue == null) ? IntPtr.Zero : ((global::Java.Lang.Object) likeValue).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Promise.PromiseInOut> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (likeValue);
			}
		}

		// Cached delegate for Java calls to then(ThenVoid).
		static Delegate cb_then_Lcom_dalsavik_promise_solve_ThenVoid_;
#pragma warning disable 0169
		static Delegate GetThen_Lcom_dalsavik_promise_solve_ThenVoid_Handler ()
		{
			if (cb_then_Lcom_dalsavik_promise_solve_ThenVoid_ == null)
				cb_then_Lcom_dalsavik_promise_solve_ThenVoid_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Then_Lcom_dalsavik_promise_solve_ThenVoid_);
			return cb_then_Lcom_dalsavik_promise_solve_ThenVoid_;
		}

		// Java entry for then(ThenVoid); the argument is named likeCallable but is converted to
		// IThenVoid.
		static IntPtr n_Then_Lcom_dalsavik_promise_solve_ThenVoid_ (IntPtr jnienv, IntPtr native__this, IntPtr native_likeCallable)
		{
			global::Com.Dalsavik.Promise.Promise __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Promise.Promise> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dalsavik.Promise.Solve.IThenVoid likeCallable = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Promise.Solve.IThenVoid> (native_likeCallable, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Then (likeCallable));
		}
#pragma warning restore 0169

		// Chains a ThenVoid step; unlike the other Then overloads it has no JavaTypeParameters
		// attribute.
		[global::Android.Runtime.Register ("then", "(Lcom/dalsavik/promise/solve/ThenVoid;)Lcom/dalsavik/promise/PromiseInOut;", "GetThen_Lcom_dalsavik_promise_solve_ThenVoid_Handler")]
		public virtual unsafe global::Com.Dalsavik.Promise.PromiseInOut Then (global::Com.Dalsavik.Promise.Solve.IThenVoid likeCallable)
		{
			const string __id = "then.(Lcom/dalsavik/promise/solve/ThenVoid;)Lcom/dalsavik/promise/PromiseInOut;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((likeCallable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) likeCallable).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Promise.PromiseInOut> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (likeCallable);
			}
		}

		// Cached delegate for Java calls to then(Function1), the Kotlin single-argument function
		// type.
		static Delegate cb_then_Lkotlin_jvm_functions_Function1_;
#pragma warning disable 0169
		static Delegate GetThen_Lkotlin_jvm_functions_Function1_Handler ()
		{
			if (cb_then_Lkotlin_jvm_functions_Function1_ == null)
				cb_then_Lkotlin_jvm_functions_Function1_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Then_Lkotlin_jvm_functions_Function1_);
			return cb_then_Lkotlin_jvm_functions_Function1_;
		}

		// Java entry for then(Function1); it gets the Kotlin function wrapper without taking
		// ownership and returns the managed result as a new local reference.
		static IntPtr n_Then_Lkotlin_jvm_functions_Function1_ (IntPtr jnienv, IntPtr native__this, IntPtr native_function1)
		{
			global::Com.Dalsavik.Promise.Promise __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Promise.Promise> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Kotlin.Jvm.Functions.IFunction1 function1 = global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction1> (native_function1, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Then (function1));
		}
#pragma warning restore 0169

		// Chains a Kotlin Function1 step, using the same call, ownership and keep-alive steps as
		// the interface-based Then overloads.
		[global::Android.Runtime.Register ("then", "(Lkotlin/jvm/functions/Function1;)Lcom/dalsavik/promise/PromiseInOut;", "GetThen_Lkotlin_jvm_functions_Function1_Handler")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"TYPE_RESULT"})]
		public virtual unsafe global::Com.Dalsavik.Promise.PromiseInOut Then (global::Kotlin.Jvm.Functions.IFunction1 function1)
		{
			const string __id = "then.(Lkotlin/jvm/functions/Function1;)Lcom/dalsavik/promise/PromiseInOut;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((function1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) function1).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Promise.PromiseInOut> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the function wrapper alive until Java has returned, so its handle is not
				// released during the call.
				global::System.GC.KeepAlive (function1);
			}
		}
	}
}
