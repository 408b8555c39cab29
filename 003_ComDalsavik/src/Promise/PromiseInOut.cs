/*
 * Binds the Java class PromiseInOut, a subclass of AbstractPromise, so managed code can call its
 * error, execute and then methods. Each outgoing call turns managed arguments into JNI handles,
 * invokes the Java method through the instance-method table in _members by its name-and-descriptor
 * key, and wraps any returned object as a PromiseInOut. Beside each method sit a lazily built
 * delegate and a static n_ method that Java calls into when a managed subclass overrides it; the
 * Register attribute names the getter that supplies that delegate. The then overloads differ only
 * in the Java type of their single argument.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;
using Com.Dalsavik.Promise.Solve;
using Java.Interop;
using Kotlin.Jvm.Functions;

namespace Com.Dalsavik.Promise {
	[global::Android.Runtime.Register ("com/dalsavik/promise/PromiseInOut", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"TYPE", "TYPE_RESULT"})]
	public class PromiseInOut : global::Com.Dalsavik.Promise.AbstractPromise {
		// Kept apart from the table in AbstractPromise, so every method key below is looked up on
		// the Java class PromiseInOut.
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalsavik/promise/PromiseInOut", typeof (PromiseInOut));

		// Declared new to hide the base class's class_ref and hand out this class's JNI class
		// handle instead.
		internal new static IntPtr class_ref {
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
			// With ThresholdType, tells the base Java.Lang.Object which Java class and which
			// managed type this binding stands for.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Used when an existing Java object is wrapped; transfer decides whether the wrapper takes
		// over the reference it is given or leaves it with the caller.
		protected PromiseInOut (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Delegate for Java-to-managed calls of error, created on the first request for it and
		// reused on every later one.
		static Delegate? cb_error_Lcom_dalsavik_promise_solve_ErrorPromise_;
#pragma warning disable 0169
		// Reached only by name through the third argument of the Register attribute on Error,
		// which is why the unused-member warning is switched off around this pair.
		static Delegate GetError_Lcom_dalsavik_promise_solve_ErrorPromise_Handler ()
		{
			if (cb_error_Lcom_dalsavik_promise_solve_ErrorPromise_ == null)
				cb_error_Lcom_dalsavik_promise_solve_ErrorPromise_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Error_Lcom_dalsavik_promise_solve_ErrorPromise_);
			return cb_error_Lcom_dalsavik_promise_solve_ErrorPromise_;
		}

		// Entry point for Java when it calls error on an object backed by a managed type; both
		// handles become managed peers without taking ownership, and the call goes through the
		// virtual Error so any managed override runs.
		static void n_Error_Lcom_dalsavik_promise_solve_ErrorPromise_ (IntPtr jnienv, IntPtr native__this, IntPtr native_error)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Promise.PromiseInOut> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var error = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Promise.Solve.IErrorPromise> (native_error, JniHandleOwnership.DoNotTransfer)!;
			__this.Error (error);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("error", "(Lcom/dalsavik/promise/solve/ErrorPromise;)V", "GetError_Lcom_dalsavik_promise_solve_ErrorPromise_Handler")]
		public virtual unsafe void Error (global::Com.Dalsavik.Promise.Solve.IErrorPromise? error)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null error is sent as a null Java reference (IntPtr.Zero); any other value
				// must be a Java.Lang.Object so its handle can be read.
				__args [0] = new JniArgumentValue ((object?) error == null ? IntPtr.Zero : ((global::Java.Lang.Object) error).Handle);
				// The key pairs the Java name with its JNI descriptor; both must match the Java
				// method exactly or the lookup fails.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("error.(Lcom/dalsavik/promise/solve/ErrorPromise;)V", (IJavaPeerable) this, __args);
			} finally {
				// Holds the managed wrapper reachable until the Java call has returned, so
				// collection cannot release its handle while Java is still using it.
				GC.KeepAlive (error);
			}
		}

		// Cached callback delegate for execute, built lazily on the same pattern as the one for
		// error.
		static Delegate? cb_execute;
#pragma warning disable 0169
		static Delegate GetExecuteHandler ()
		{
			if (cb_execute == null)
				cb_execute = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Execute);
			return cb_execute;
		}

		// Only the receiver arrives from Java; execute takes no arguments to convert.
		static void n_Execute (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Promise.PromiseInOut> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Execute ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("execute", "()V", "GetExecuteHandler")]
		public virtual unsafe void Execute ()
		{
			// With no arguments, null stands in for the argument array.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("execute.()V", this, null);
		}

		// Cached callback delegate for then taking a Promise.
		static Delegate? cb_then_Lcom_dalsavik_promise_Promise_;
#pragma warning disable 0169
		static Delegate GetThen_Lcom_dalsavik_promise_Promise_Handler ()
		{
			if (cb_then_Lcom_dalsavik_promise_Promise_ == null)
				cb_then_Lcom_dalsavik_promise_Promise_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Then_Lcom_dalsavik_promise_Promise_);
			return cb_then_Lcom_dalsavik_promise_Promise_;
		}

		static IntPtr n_Then_Lcom_dalsavik_promise_Promise_ (IntPtr jnienv, IntPtr native__this, IntPtr native_to_resolve)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Promise.PromiseInOut> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var to_resolve = global::Java.Lang.Object.GetObject<Com.Dalsavik.Promise.Promise> (native_to_resolve, JniHandleOwnership.DoNotTransfer)!;
			// The cast makes C# overload resolution pick the AbstractPromise signature that this
			// class overrides, rather than an overload first declared in PromiseInOut; virtual
			// dispatch still reaches the most-derived override. The result becomes a local JNI
			// reference that is handed back to Java.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (((global::Com.Dalsavik.Promise.AbstractPromise) __this).Then (to_resolve));
			return __ret;
		}
#pragma warning restore 0169

		// Overrides the AbstractPromise member, so a call through an AbstractPromise variable
		// still lands on this Java method with its PromiseInOut return descriptor.
		[global::Android.Runtime.Register ("then", "(Lcom/dalsavik/promise/Promise;)Lcom/dalsavik/promise/PromiseInOut;", "GetThen_Lcom_dalsavik_promise_Promise_Handler")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"TYPE_RESULT1"})]
		public override unsafe global::Com.Dalsavik.Promise.PromiseInOut Then (global::Com.Dalsavik.Promise.Promise? to_resolve)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null is passed as a null Java reference, as in Error.
				__args [0] = new JniArgumentValue ((object?) to_resolve == null ? IntPtr.Zero : ((global::Java.Lang.Object) to_resolve).Handle);
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("then.(Lcom/dalsavik/promise/Promise;)Lcom/dalsavik/promise/PromiseInOut;", this, __args);
				// TransferLocalRef lets the returned wrapper take ownership of the local reference
				// produced by the call, so it is not deleted here.
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Promise.PromiseInOut> (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps to_resolve reachable until Java has finished with its handle.
				GC.KeepAlive (to_resolve);
			}
		}

		// Cached callback delegate for then taking a PromiseExec.
		static Delegate? cb_then_Lcom_dalsavik_promise_solve_PromiseExec_;
#pragma warning disable 0169
		static Delegate GetThen_Lcom_dalsavik_promise_solve_PromiseExec_Handler ()
		{
			if (cb_then_Lcom_dalsavik_promise_solve_PromiseExec_ == null)
				cb_then_Lcom_dalsavik_promise_solve_PromiseExec_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Then_Lcom_dalsavik_promise_solve_PromiseExec_);
			return cb_then_Lcom_dalsavik_promise_solve_PromiseExec_;
		}

		static IntPtr n_Then_Lcom_dalsavik_promise_solve_PromiseExec_ (IntPtr jnienv, IntPtr native__this, IntPtr native_next_simili_promise)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Promise.PromiseInOut> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var next_simili_promise = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Promise.Solve.IPromiseExec> (native_next_simili_promise, JniHandleOwnership.DoNotTransfer)!;
			// Same cast as in the Promise callback, here selecting the PromiseExec signature
			// inherited from AbstractPromise.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (((global::Com.Dalsavik.Promise.AbstractPromise) __this).Then (next_simili_promise));
			return __ret;
		}
#pragma warning restore 0169

		// Also an override of AbstractPromise, the second of the two then overloads shared with
		// it.
		[global::Android.Runtime.Register ("then", "(Lcom/dalsavik/promise/solve/PromiseExec;)Lcom/dalsavik/promise/PromiseInOut;", "GetThen_Lcom_dalsavik_promise_solve_PromiseExec_Handler")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"EXPECTED_TYPE"})]
		public override unsafe global::Com.Dalsavik.Promise.PromiseInOut Then (global::Com.Dalsavik.Promise.Solve.IPromiseExec? next_simili_promise)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((object?) next_simili_promise == null ? IntPtr.Zero : ((global::Java.Lang.Object) next_simili_promise).Handle);
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("then.(Lcom/dalsavik/promise/solve/PromiseExec;)Lcom/dalsavik/promise/PromiseInOut;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Promise.PromiseInOut> (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (next_simili_promise);
			}
		}

		// Cached callback delegate for then taking a ThenCallable.
		static Delegate? cb_then_Lcom_dalsavik_promise_solve_ThenCallable_;
#pragma warning disable 0169
		static Delegate GetThen_Lcom_dalsavik_promise_solve_ThenCallable_Handler ()
		{
			if (cb_then_Lcom_dalsavik_promise_solve_ThenCallable_ == null)
				cb_then_Lcom_dalsavik_promise_solve_ThenCallable_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Then_Lcom_dalsavik_promise_solve_ThenCallable_);
			return cb_then_Lcom_dalsavik_promise_solve_ThenCallable_;
		}

		static IntPtr n_Then_Lcom_dalsavik_promise_solve_ThenCallable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_likeCallable)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Promise.PromiseInOut> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var likeCallable = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Promise.Solve.IThenCallable> (native_likeCallable, JniHandleOwnership.DoNotTransfer)!;
			// No cast is needed: this overload is first declared in PromiseInOut, so the call
			// binds to it and dispatch reaches any managed override.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Then (likeCallable));
			return __ret;
		}
#pragma warning restore 0169

		// Declared virtual here rather than overriding, so a managed subclass can override it and
		// Java calls are routed to that override through the callback above.
		[global::Android.Runtime.Register ("then", "(Lcom/dalsavik/promise/solve/ThenCallable;)Lcom/dalsavik/promise/PromiseInOut;", "GetThen_Lcom_dalsavik_promise_solve_ThenCallable_Handler")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"EXPECTED_TYPE"})]
		public virtual unsafe global::Com.Dalsavik.Promise.PromiseInOut Then (global::Com.Dalsavik.Promise.Solve.IThenCallable? likeCallable)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((object?) likeCallable == null ? IntPtr.Zero : ((global::Java.Lang.Object) likeCallable).Handle);
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("then.(Lcom/dalsavik/promise/solve/ThenCallable;)Lcom/dalsavik/promise/PromiseInOut;", this, __args);
				// Ownership of the returned local reference passes to the new wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Promise.PromiseInOut> (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (likeCallable);
			}
		}

		// Cached callback delegate for then taking a ThenPromise.
		static Delegate? cb_then_Lcom_dalsavik_promise_solve_ThenPromise_;
#pragma warning disable 0169
		static Delegate GetThen_Lcom_dalsavik_promise_solve_ThenPromise_Handler ()
		{
			if (cb_then_Lcom_dalsavik_promise_solve_ThenPromise_ == null)
				cb_then_Lcom_dalsavik_promise_solve_ThenPromise_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Then_Lcom_dalsavik_promise_solve_ThenPromise_);
			return cb_then_Lcom_dalsavik_promise_solve_ThenPromise_;
		}

		static IntPtr n_Then_Lcom_dalsavik_promise_solve_ThenPromise_ (IntPtr jnienv, IntPtr native__this, IntPtr native_likePromise)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Promise.PromiseInOut> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var likePromise = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Promise.Solve.IThenPromise> (native_likePromise, JniHandleOwnership.DoNotTransfer)!;
			// Binds to the IThenPromise overload, which PromiseInOut declares itself, so no cast
			// is used.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Then (likePromise));
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("then", "(Lcom/dalsavik/promise/solve/ThenPromise;)Lcom/dalsavik/promise/PromiseInOut;", "GetThen_Lcom_dalsavik_promise_solve_ThenPromise_Handler")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"EXPECTED_TYPE"})]
		public virtual unsafe global::Com.Dalsavik.Promise.PromiseInOut Then (global::Com.Dalsavik.Promise.Solve.IThenPromise? likePromise)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((object?) likePromise == null ? IntPtr.Zero : ((global::Java.Lang.Object) likePromise).Handle);
				// Each then overload has its own key, since Java tells them apart only by the
				// descriptor.
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("then.(Lcom/dalsavik/promise/solve/ThenPromise;)Lcom/dalsavik/promise/PromiseInOut;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Promise.PromiseInOut> (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (likePromise);
			}
		}

		// Cached callback delegate for then taking a ThenValue.
		static Delegate? cb_then_Lcom_dalsavik_promise_solve_ThenValue_;
#pragma warning disable 0169
		static Delegate GetThen_Lcom_dalsavik_promise_solve_ThenValue_Handler ()
		{
			if (cb_then_Lcom_dalsavik_promise_solve_ThenValue_ == null)
				cb_then_Lcom_dalsavik_promise_solve_ThenValue_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Then_Lcom_dalsavik_promise_solve_ThenValue_);
			return cb_then_Lcom_dalsavik_promise_solve_ThenValue_;
		}

		static IntPtr n_Then_Lcom_dalsavik_promise_solve_ThenValue_ (IntPtr jnienv, IntPtr native__this, IntPtr native_likeValue)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Promise.PromiseInOut> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var likeValue = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Promise.Solve.IThenValue> (native_likeValue, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches to the IThenValue overload through the virtual call, so a managed
			// override runs if present.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Then (likeValue));
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("then", "(Lcom/dalsavik/promise/solve/ThenValue;)Lcom/dalsavik/promise/PromiseInOut;", "GetThen_Lcom_dalsavik_promise_solve_ThenValue_Handler")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"EXPECTED_TYPE"})]
		public virtual unsafe global::Com.Dalsavik.Promise.PromiseInOut Then (global::Com.Dalsavik.Promise.Solve.IThenValue? likeValue)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((object?) likeValue == null ? IntPtr.Zero : ((global::Java.Lang.Object) likeValue).Handle);
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("then.(Lcom/dalsavik/promise/solve/ThenValue;)Lcom/dalsavik/promise/PromiseInOut;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Promise.PromiseInOut> (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// likeValue stays reachable until the Java call returns.
				GC.KeepAlive (likeValue);
			}
		}

		// Cached callback delegate for then taking a ThenVoid.
		static Delegate? cb_then_Lcom_dalsavik_promise_solve_ThenVoid_;
#pragma warning disable 0169
		static Delegate GetThen_Lcom_dalsavik_promise_solve_ThenVoid_Handler ()
		{
			if (cb_then_Lcom_dalsavik_promise_solve_ThenVoid_ == null)
				cb_then_Lcom_dalsavik_promise_solve_ThenVoid_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Then_Lcom_dalsavik_promise_solve_ThenVoid_);
			return cb_then_Lcom_dalsavik_promise_solve_ThenVoid_;
		}

		// The parameter is named likeCallable but is converted to IThenVoid, so the call binds to
		// the ThenVoid overload.
		static IntPtr n_Then_Lcom_dalsavik_promise_solve_ThenVoid_ (IntPtr jnienv, IntPtr native__this, IntPtr native_likeCallable)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Promise.PromiseInOut> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var likeCallable = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Promise.Solve.IThenVoid> (native_likeCallable, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Then (likeCallable));
			return __ret;
		}
#pragma warning restore 0169

		// Virtual overload for a ThenVoid argument; unlike its neighbours it declares no extra
		// Java type parameter.
		[global::Android.Runtime.Register ("then", "(Lcom/dalsavik/promise/solve/ThenVoid;)Lcom/dalsavik/promise/PromiseInOut;", "GetThen_Lcom_dalsavik_promise_solve_ThenVoid_Handler")]
		public virtual unsafe global::Com.Dalsavik.Promise.PromiseInOut Then (global::Com.Dalsavik.Promise.Solve.IThenVoid? likeCallable)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((object?) likeCallable == null ? IntPtr.Zero : ((global::Java.Lang.Object) likeCallable).Handle);
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("then.(Lcom/dalsavik/promise/solve/ThenVoid;)Lcom/dalsavik/promise/PromiseInOut;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Promise.PromiseInOut> (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (likeCallable);
			}
		}

		// Cached callback delegate for then taking a Kotlin Function1.
		static Delegate? cb_then_Lkotlin_jvm_functions_Function1_;
#pragma warning disable 0169
		static Delegate GetThen_Lkotlin_jvm_functions_Function1_Handler ()
		{
			if (cb_then_Lkotlin_jvm_functions_Function1_ == null)
				cb_then_Lkotlin_jvm_functions_Function1_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Then_Lkotlin_jvm_functions_Function1_);
			return cb_then_Lkotlin_jvm_functions_Function1_;
		}

		static IntPtr n_Then_Lkotlin_jvm_functions_Function1_ (IntPtr jnienv, IntPtr native__this, IntPtr native_function1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Promise.PromiseInOut> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The handle is wrapped as the Kotlin one-argument function interface from the
			// Kotlin.Jvm.Functions binding, without taking ownership.
			var function1 = global::Java.Lang.Object.GetObject<Kotlin.Jvm.Functions.IFunction1> (native_function1, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Then (function1));
			return __ret;
		}
#pragma warning restore 0169

		// Accepts any Java object implementing kotlin.jvm.functions.Function1 as its single
		// argument, as the descriptor states.
		[global::Android.Runtime.Register ("then", "(Lkotlin/jvm/functions/Function1;)Lcom/dalsavik/promise/PromiseInOut;", "GetThen_Lkotlin_jvm_functions_Function1_Handler")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"EXPECTED_TYPE"})]
		public virtual unsafe global::Com.Dalsavik.Promise.PromiseInOut Then (global::Kotlin.Jvm.Functions.IFunction1? function1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// As in the other overloads, null is sent as a null reference and anything else
				// must be a Java.Lang.Object.
				__args [0] = new JniArgumentValue ((object?) function1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) function1).Handle);
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("then.(Lkotlin/jvm/functions/Function1;)Lcom/dalsavik/promise/PromiseInOut;", this, __args);
				// Returns a new wrapper that owns the local reference produced by the call.
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Promise.PromiseInOut> (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// function1 stays reachable until the Java call returns.
				GC.KeepAlive (function1);
			}
		}
	}
}
