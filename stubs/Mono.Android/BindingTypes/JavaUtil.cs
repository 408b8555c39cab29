// Stands in for Android's java.util types that only the voice SDK binding (003) names: the types, with no members beyond what callers use.
using System;
using Android.Runtime;

namespace Java.Util
{
	[Register ("java/util/Date", DoNotGenerateAcw = true)]
	public class Date : Java.Lang.Object
	{
		protected Date (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Java.Util.Functions
{
	// java.util.function, imported by the binding's Sdk/Utils/Stream.cs.
	[Register ("java/util/function/Function", "", "")]
	public interface IFunction : IJavaObject
	{
	}
}
