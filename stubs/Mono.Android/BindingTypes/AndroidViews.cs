// Stands in for Android's android.view.TextureView and MotionEvent and android.widget.FrameLayout, which only the voice SDK binding (003) names.
using System;
using Android.Runtime;

namespace Android.Views
{
	[Register ("android/view/TextureView", DoNotGenerateAcw = true)]
	public class TextureView : View
	{
		protected TextureView (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		[Register ("android/view/TextureView$SurfaceTextureListener", "", "")]
		public interface ISurfaceTextureListener : IJavaObject
		{
		}
	}

	[Register ("android/view/MotionEvent", DoNotGenerateAcw = true)]
	public sealed class MotionEvent : Java.Lang.Object
	{
		internal MotionEvent (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Android.Widget
{
	[Register ("android/widget/FrameLayout", DoNotGenerateAcw = true)]
	public class FrameLayout : Android.Views.View
	{
		protected FrameLayout (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
