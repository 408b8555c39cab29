// Stand-in for android.view types the app names.
using System;
using Android.Runtime;

namespace Android.Views
{
	[Register ("android/view/View", DoNotGenerateAcw = true)]
	public class View : Java.Lang.Object
	{
		public View (Android.Content.Context context) { }
		protected View (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
