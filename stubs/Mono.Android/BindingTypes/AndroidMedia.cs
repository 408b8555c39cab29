// Stands in for Android's android.media types that only the voice SDK binding (003) names: the types, with no members beyond what callers use.
using System;
using Android.Runtime;

namespace Android.Media
{
	[Register ("android/media/AudioManager", DoNotGenerateAcw = true)]
	public class AudioManager : Java.Lang.Object
	{
		protected AudioManager (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("android/media/AudioRecord", DoNotGenerateAcw = true)]
	public class AudioRecord : Java.Lang.Object
	{
		protected AudioRecord (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("android/media/AudioDeviceInfo", DoNotGenerateAcw = true)]
	public class AudioDeviceInfo : Java.Lang.Object
	{
		protected AudioDeviceInfo (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("android/media/Ringtone", DoNotGenerateAcw = true)]
	public class Ringtone : Java.Lang.Object
	{
		protected Ringtone (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
