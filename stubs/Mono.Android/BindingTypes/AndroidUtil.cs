// Stands in for Android's android.util.AttributeSet, which only the voice SDK binding (003) names: the types, with no members beyond what callers use.
using System;
using Android.Runtime;

namespace Android.Util
{
	[Register ("android/util/AttributeSet", "", "")]
	public interface IAttributeSet : IJavaObject
	{
	}
}
