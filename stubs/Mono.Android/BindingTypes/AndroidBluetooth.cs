// Stands in for Android's android.bluetooth types that only the voice SDK binding (003) names: the types, with no members beyond what callers use.
using System;
using Android.Runtime;

namespace Android.Bluetooth
{
	[Register ("android/bluetooth/BluetoothDevice", DoNotGenerateAcw = true)]
	public class BluetoothDevice : Java.Lang.Object
	{
		protected BluetoothDevice (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("android/bluetooth/BluetoothHeadset", DoNotGenerateAcw = true)]
	public class BluetoothHeadset : Java.Lang.Object
	{
		protected BluetoothHeadset (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
