using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalsavik.Promise {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.dalsavik.promise']/class[@name='AbstractPromise']"
	[global::Android.Runtime.Register ("com/dalsavik/promise/AbstractPromise", DoNotGenerateAcw=true)]
	public abstract partial class AbstractPromise : global::Java.Lang.Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalsavik/promise/AbstractPromise", typeof (AbstractPromise));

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

		protected AbstractPromise (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


		/// <summary>
		/// Holds the native-callback delegate for this overload. It stays null until the first
		/// registration.
		/// </summary>
		static Delegate? cb_then_Lcom_dalsavik_promise_solve_PromiseExec_;
	#pragma warning disable 0169
		static Delegate GetThen_Lcom_dalsavik_promise_solve_PromiseExec_Handler ()
		{
			// Built on first use and reused afterwards.
			if (cb_then_Lcom_dalsavik_promise_solve_PromiseExec_ == null)
				cb_then_Lcom_dalsavik_promise_solve_PromiseExec_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Then_Lcom_dalsavik_promise_solve_PromiseExec_);
			return cb_then_Lcom_dalsavik_promise_solve_PromiseExec_;
		}

		/// <summary>
		/// Java calls this entry point when then(PromiseExec) runs on a managed subclass. The
		/// result goes back to Java as a new local ref.
		/// </summary>
		static IntPtr n_Then_Lcom_dalsavik_promise_solve_PromiseExec_ (IntPtr jnienv, IntPtr native__this, IntPtr native_to_resolve)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Promise.AbstractPromise> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A Java null argument arrives as null. The ! below only quiets the compiler.
			var to_resolve = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Promise.Solve.IPromiseExec> (native_to_resolve, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Then (to_resolve!));
		}
	#pragma warning restore 0169

		[global::Android.Runtime.Register ("then", "(Lcom/dalsavik/promise/solve/PromiseExec;)Lcom/dalsavik/promise/PromiseInOut;", "GetThen_Lcom_dalsavik_promise_solve_PromiseExec_Handler")]
		public virtual unsafe global::Com.Dalsavik.Promise.PromiseInOut Then (global::Com.Dalsavik.Promise.Solve.IPromiseExec? to_resolve)
		{
			// The id is the method name plus its JNI signature. It must match the Java overload
			// exactly.
			const string __id = "then.(Lcom/dalsavik/promise/solve/PromiseExec;)Lcom/dalsavik/promise/PromiseInOut;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument is passed to Java as a null reference.
				__args [0] = new JniArgumentValue ((to_resolve == null) ? IntPtr.Zero : ((global::Java.Lang.Object) to_resolve).Handle);
				// Virtual dispatch, so a Java subclass override of then runs.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef makes the wrapper take over the returned local ref, which is
				// then released.
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Promise.PromiseInOut> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps to_resolve reachable until the Java call returns, so its handle stays
				// valid during the call.
				GC.KeepAlive (to_resolve);
			}
		}

		/// <summary>
		/// This overload takes a Promise, not a PromiseExec, so it needs its own delegate and id.
		/// </summary>
		static Delegate? cb_then_Lcom_dalsavik_promise_Promise_;
	#pragma warning disable 0169
		static Delegate GetThen_Lcom_dalsavik_promise_Promise_Handler ()
		{
			if (cb_then_Lcom_dalsavik_promise_Promise_ == null)
				cb_then_Lcom_dalsavik_promise_Promise_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Then_Lcom_dalsavik_promise_Promise_);
			return cb_then_Lcom_dalsavik_promise_Promise_;
		}

		static IntPtr n_Then_Lcom_dalsavik_promise_Promise_ (IntPtr jnienv, IntPtr native__this, IntPtr native_to_resolve)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Promise.AbstractPromise> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var to_resolve = global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Promise.Promise> (native_to_resolve, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Then (to_resolve!));
		}
	#pragma warning restore 0169

		[global::Android.Runtime.Register ("then", "(Lcom/dalsavik/promise/Promise;)Lcom/dalsavik/promise/PromiseInOut;", "GetThen_Lcom_dalsavik_promise_Promise_Handler")]
		public virtual unsafe global::Com.Dalsavik.Promise.PromiseInOut Then (global::Com.Dalsavik.Promise.Promise? to_resolve)
		{
			// The signature differs from the other then only in its parameter type, so JNI picks
			// this overload.
			const string __id = "then.(Lcom/dalsavik/promise/Promise;)Lcom/dalsavik/promise/PromiseInOut;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((to_resolve == null) ? IntPtr.Zero : ((global::Java.Lang.Object) to_resolve).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dalsavik.Promise.PromiseInOut> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps the argument reachable until after the Java call returns.
				GC.KeepAlive (to_resolve);
			}
		}
	}
}
