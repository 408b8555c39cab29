using System;
using Android.Runtime;

namespace Com.Dalsavik.Audio.Listeners {

	// event args for com.dalsavik.audio.listeners.MediaStateListener.onBluetoothHeadsetStateChange
	public partial class BluetoothHeadsetStateChangeEventArgs : global::System.EventArgs {

		/// <summary>
		/// Carries the single boolean the Java listener passes to onBluetoothHeadsetStateChange;
		/// the value is fixed at construction.
		/// </summary>
		public BluetoothHeadsetStateChangeEventArgs (bool p0)
		{
			this.p0 = p0;
		}

		bool p0;
		public bool P0 {
			get { return p0; }
		}
	}

	// event args for com.dalsavik.audio.listeners.MediaStateListener.onHeadsetStateChange
	public partial class HeadsetStateChangeEventArgs : global::System.EventArgs {

		/// <summary>
		/// Same shape as the Bluetooth args: one boolean from onHeadsetStateChange, read-only after
		/// construction.
		/// </summary>
		public HeadsetStateChangeEventArgs (bool p0)
		{
			this.p0 = p0;
		}

		bool p0;
		public bool P0 {
			get { return p0; }
		}
	}

	// event args for com.dalsavik.audio.listeners.MediaStateListener.onSpeakerChanged
	public partial class SpeakerChangedEventArgs : global::System.EventArgs {

		/// <summary>
		/// Holds the boolean from onSpeakerChanged; P0 exposes it without a setter.
		/// </summary>
		public SpeakerChangedEventArgs (bool p0)
		{
			this.p0 = p0;
		}

		bool p0;
		public bool P0 {
			get { return p0; }
		}
	}
}
