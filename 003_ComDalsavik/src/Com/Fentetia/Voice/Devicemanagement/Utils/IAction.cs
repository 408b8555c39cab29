/*
 * Declares four single-method Java interfaces that are generic over T on the Java side, which the
 * managed side sees with T erased to Java.Lang.Object. Each names its own invoker type for
 * wrapping Java implementations. The JNI signatures fix the argument and return types: one
 * consumes a value, one compares two values to a boolean, one copies, and one tests a value.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Fentetia.Voice.Devicemanagement.Utils
{
    // Context: the file contains Interface of : IAction, IComparator, ICopyable, IPredicate

    [global::Android.Runtime.Register("com/fentetia/voice/devicemanagement/utils/Action", "", "Com.Fentetia.Voice.Devicemanagement.Utils.IActionInvoker")]
    [global::Java.Interop.JavaTypeParameters(new string[]{"T"})]
    public interface IAction : global::Android.Runtime.IJavaObject,
        global::System.IDisposable,
        global::Java.Interop.IJavaPeerable
    {
        // The Java signature takes java/lang/Object, so the argument is a Java.Lang.Object
        // whatever T is on the Java side.
        [global::Android.Runtime.Register("call", "(Ljava/lang/Object;)V",
            "GetCall_Ljava_lang_Object_Handler:Com.Fentetia.Voice.Devicemanagement.Utils.IActionInvoker, Fenlevel.App.Services.Fentetia.AndroidBinding")]
        void Call(global::Java.Lang.Object p0);
    }

    [global::Android.Runtime.Register("com/fentetia/voice/devicemanagement/utils/Comparator", "", "Com.Fentetia.Voice.Devicemanagement.Utils.IComparatorInvoker")]
    [global::Java.Interop.JavaTypeParameters(new string[]{"T"})]
    public interface IComparator : global::Android.Runtime.IJavaObject,
        global::System.IDisposable,
        global::Java.Interop.IJavaPeerable
    {
        // The signature ends in Z, so Compare gives a boolean for two objects, not the int
        // ordering of java.util.Comparator, and callers cannot read a sign from it.
        [global::Android.Runtime.Register("compare", "(Ljava/lang/Object;Ljava/lang/Object;)Z",
            "GetCompare_Ljava_lang_Object_Ljava_lang_Object_Handler:Com.Fentetia.Voice.Devicemanagement.Utils.IComparatorInvoker, Fenlevel.App.Services.Fentetia.AndroidBinding")]
        bool Compare(global::Java.Lang.Object p0, global::Java.Lang.Object p1);
    }

    [global::Android.Runtime.Register("com/fentetia/voice/devicemanagement/utils/Copyable", "", "Com.Fentetia.Voice.Devicemanagement.Utils.ICopyableInvoker")]
    [global::Java.Interop.JavaTypeParameters(new string[]{"T"})]
    public interface ICopyable : global::Android.Runtime.IJavaObject,
        global::System.IDisposable,
        global::Java.Interop.IJavaPeerable
    {
        // This method returns java/lang/Object, so the caller gets an erased T and has to convert
        // it to the peer type it expects.
        [global::Android.Runtime.Register("copy", "()Ljava/lang/Object;",
            "GetCopyHandler:Com.Fentetia.Voice.Devicemanagement.Utils.ICopyableInvoker, Fenlevel.App.Services.Fentetia.AndroidBinding")]
        global::Java.Lang.Object Copy();
    }

    [global::Android.Runtime.Register("com/fentetia/voice/devicemanagement/utils/Predicate", "", "Com.Fentetia.Voice.Devicemanagement.Utils.IPredicateInvoker")]
    [global::Java.Interop.JavaTypeParameters(new string[]{"T"})]
    public interface IPredicate : global::Android.Runtime.IJavaObject,
        global::System.IDisposable,
        global::Java.Interop.IJavaPeerable
    {
        // Returns Z, a Java boolean, for a single erased argument.
        [global::Android.Runtime.Register("test", "(Ljava/lang/Object;)Z",
            "GetTest_Ljava_lang_Object_Handler:Com.Fentetia.Voice.Devicemanagement.Utils.IPredicateInvoker, Fenlevel.App.Services.Fentetia.AndroidBinding")]
        bool Test(global::Java.Lang.Object p0);
    }
}
