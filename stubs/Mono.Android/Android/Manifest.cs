// Stand-in for Android.Manifest: the permission name constants.
namespace Android
{
	public sealed class Manifest
	{
		public static class Permission
		{
			public const string AccessCoarseLocation = "android.permission.ACCESS_COARSE_LOCATION";
			public const string AccessFineLocation = "android.permission.ACCESS_FINE_LOCATION";
			public const string AccessNetworkState = "android.permission.ACCESS_NETWORK_STATE";
			public const string Bluetooth = "android.permission.BLUETOOTH";
			public const string BluetoothAdmin = "android.permission.BLUETOOTH_ADMIN";
			public const string BluetoothAdvertise = "android.permission.BLUETOOTH_ADVERTISE";
			public const string BluetoothConnect = "android.permission.BLUETOOTH_CONNECT";
			public const string BluetoothScan = "android.permission.BLUETOOTH_SCAN";
			public const string Camera = "android.permission.CAMERA";
			public const string ForegroundService = "android.permission.FOREGROUND_SERVICE";
			public const string ForegroundServiceCamera = "android.permission.FOREGROUND_SERVICE_CAMERA";
			public const string ForegroundServiceMicrophone = "android.permission.FOREGROUND_SERVICE_MICROPHONE";
			public const string Internet = "android.permission.INTERNET";
			public const string ModifyAudioSettings = "android.permission.MODIFY_AUDIO_SETTINGS";
			public const string PostNotifications = "android.permission.POST_NOTIFICATIONS";
			public const string ReadContacts = "android.permission.READ_CONTACTS";
			public const string ReadPhoneState = "android.permission.READ_PHONE_STATE";
			public const string RecordAudio = "android.permission.RECORD_AUDIO";
			public const string Vibrate = "android.permission.VIBRATE";
			public const string WakeLock = "android.permission.WAKE_LOCK";
		}
	}
}
