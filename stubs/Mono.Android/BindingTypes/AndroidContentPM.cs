// Stands in for Android's android.content.pm.ProviderInfo, which only the voice SDK binding (003) names: the types, with no members beyond what callers use.
using System;
using Android.Runtime;

namespace Android.Content.PM
{
	[Register ("android/content/pm/ProviderInfo", DoNotGenerateAcw = true)]
	public class ProviderInfo : Java.Lang.Object
	{
		protected ProviderInfo (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
