using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalsavik.Sdk.Media.Audio {

	public partial class SoundManager {

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.dalsavik.sdk.media.audio']/interface[@name='SoundManager.Call']"
		[global::Android.Runtime.Register ("com/dalsavik/sdk/media/audio/SoundManager$Call", "", "Com.Dalsavik.Sdk.Media.Audio.SoundManager/ICallInvoker")]
		public partial interface ICall : global::Com.Dalsavik.Audio.Utils.I__Call {
		}
	}
}
