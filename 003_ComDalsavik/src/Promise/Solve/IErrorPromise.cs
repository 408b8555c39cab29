using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalsavik.Promise.Solve
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.dalsavik.promise.solve']/interface[@name='ErrorPromise']"
    [Register("com/dalsavik/promise/solve/ErrorPromise", "", "Com.Dalsavik.Promise.Solve.IErrorPromiseInvoker")]
    public interface IErrorPromise : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.promise.solve']/interface[@name='ErrorPromise']/method[@name='onError' and count(parameter)=1 and parameter[1][@type='java.lang.Throwable']]"
        [Register("onError", "(Ljava/lang/Throwable;)V", "GetOnError_Ljava_lang_Throwable_Handler:Com.Dalsavik.Promise.Solve.IErrorPromiseInvoker, Fenlevel.App.Services.Fentetia.AndroidBinding")]
        void OnError(Java.Lang.Throwable p0);
    }

    // Metadata.xml XPath interface reference: path="/api/package[@name='com.dalsavik.promise.solve']/interface[@name='PromiseExec']"
    [Register("com/dalsavik/promise/solve/PromiseExec", "", "Com.Dalsavik.Promise.Solve.IPromiseExecInvoker")]
    [JavaTypeParameters(new string[] { "TYPE", "RESULT" })]
    public interface IPromiseExec : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.promise.solve']/interface[@name='PromiseExec']/method[@name='onCall' and count(parameter)=2 and parameter[1][@type='TYPE'] and parameter[2][@type='com.dalsavik.promise.solve.Solver&lt;RESULT&gt;']]"
        [Register("onCall", "(Ljava/lang/Object;Lcom/dalsavik/promise/solve/Solver;)V", "GetOnCall_Ljava_lang_Object_Lcom_dalsavik_promise_solve_Solver_Handler:Com.Dalsavik.Promise.Solve.IPromiseExecInvoker, Fenlevel.App.Services.Fentetia.AndroidBinding")]
        void OnCall(Java.Lang.Object p0, Com.Dalsavik.Promise.Solve.Solver p1);
    }

    // Metadata.xml XPath interface reference: path="/api/package[@name='com.dalsavik.promise.solve']/interface[@name='PromiseLikeGeneric']"
    [Register("com/dalsavik/promise/solve/PromiseLikeGeneric", "", "Com.Dalsavik.Promise.Solve.IPromiseLikeGenericInvoker")]
    [JavaTypeParameters(new string[] { "ENTRY", "T" })]
    public interface IPromiseLikeGeneric : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.promise.solve']/interface[@name='PromiseLikeGeneric']/method[@name='call' and count(parameter)=1 and parameter[1][@type='ENTRY']]"
        [Register("call", "(Ljava/lang/Object;)Ljava/lang/Object;", "GetCall_Ljava_lang_Object_Handler:Com.Dalsavik.Promise.Solve.IPromiseLikeGenericInvoker, Fenlevel.App.Services.Fentetia.AndroidBinding")]
        Java.Lang.Object Call(Java.Lang.Object? p0);
    }

    // Metadata.xml XPath interface reference: path="/api/package[@name='com.dalsavik.promise.solve']/interface[@name='PromiseSolver']"
    [Register("com/dalsavik/promise/solve/PromiseSolver", "", "Com.Dalsavik.Promise.Solve.IPromiseSolverInvoker")]
    [JavaTypeParameters(new string[] { "TYPE" })]
    public interface IPromiseSolver : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.promise.solve']/interface[@name='PromiseSolver']/method[@name='onCall' and count(parameter)=1 and parameter[1][@type='com.dalsavik.promise.solve.Solver&lt;TYPE&gt;']]"
        [Register("onCall", "(Lcom/dalsavik/promise/solve/Solver;)V", "GetOnCall_Lcom_dalsavik_promise_solve_Solver_Handler:Com.Dalsavik.Promise.Solve.IPromiseSolverInvoker, Fenlevel.App.Services.Fentetia.AndroidBinding")]
        void OnCall(global::Com.Dalsavik.Promise.Solve.Solver p0);
    }

    // Metadata.xml XPath interface reference: path="/api/package[@name='com.dalsavik.promise.solve']/interface[@name='ResolveReject']"
    [Register("com/dalsavik/promise/solve/ResolveReject", "", "Com.Dalsavik.Promise.Solve.IResolveRejectInvoker")]
    [JavaTypeParameters(new string[] { "TYPE" })]
    public interface IResolveReject : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.promise.solve']/interface[@name='ResolveReject']/method[@name='onCall' and count(parameter)=2 and parameter[1][@type='com.dalsavik.promise.solve.params.Resolve&lt;TYPE&gt;'] and parameter[2][@type='com.dalsavik.promise.solve.params.Reject']]"
        [Register("onCall", "(Lcom/dalsavik/promise/solve/params/Resolve;Lcom/dalsavik/promise/solve/params/Reject;)V", "GetOnCall_Lcom_dalsavik_promise_solve_params_Resolve_Lcom_dalsavik_promise_solve_params_Reject_Handler:Com.Dalsavik.Promise.Solve.IResolveRejectInvoker, Fenlevel.App.Services.Fentetia.AndroidBinding")]
        void OnCall(Com.Dalsavik.Promise.Solve.Params.Resolve p0, Com.Dalsavik.Promise.Solve.Params.Reject p1);
    }

    // Metadata.xml XPath interface reference: path="/api/package[@name='com.dalsavik.promise.solve']/interface[@name='SolvePromise']"
    [Register("com/dalsavik/promise/solve/SolvePromise", "", "Com.Dalsavik.Promise.Solve.ISolvePromiseInvoker")]
    [JavaTypeParameters(new string[] { "TYPE" })]
    public interface ISolvePromise : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.promise.solve']/interface[@name='SolvePromise']/method[@name='onCall' and count(parameter)=0]"
        [Register("onCall", "()Lcom/dalsavik/promise/Promise;", "GetOnCallHandler:Com.Dalsavik.Promise.Solve.ISolvePromiseInvoker, Fenlevel.App.Services.Fentetia.AndroidBinding")]
        global::Com.Dalsavik.Promise.Promise OnCall();
    }

    // Metadata.xml XPath interface reference: path="/api/package[@name='com.dalsavik.promise.solve']/interface[@name='ThenVoid']"
    [Register("com/dalsavik/promise/solve/ThenVoid", "", "Com.Dalsavik.Promise.Solve.IThenVoidInvoker")]
    [JavaTypeParameters(new string[] { "ENTRY" })]
    public interface IThenVoid : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dalsavik.promise.solve']/interface[@name='ThenVoid']/method[@name='call' and count(parameter)=1 and parameter[1][@type='ENTRY']]"
        [Register("call", "(Ljava/lang/Object;)V", "GetCall_Ljava_lang_Object_Handler:Com.Dalsavik.Promise.Solve.IThenVoidInvoker, Fenlevel.App.Services.Fentetia.AndroidBinding")]
        void Call(Java.Lang.Object? p0);
    }
}
