using Android.Runtime;

namespace Com.Dalsavik.Sdk.Media.Peer
{
	/// <summary>
	/// <para>Callback used in Conference peers, is called when the peer connection wants to transmit an SDP to peer.</para>
	/// </summary>
	/// <java-name>
	/// com/dalsavik/sdk/media/peer/PendingPeerCallback
	/// </java-name>
	[global::Android.Runtime.Register ("com/dalsavik/sdk/media/peer/PendingPeerCallback", "", "Com.Dalsavik.Sdk.Media.Peer.IPendingPeerCallbackInvoker")]
	public partial interface IPendingPeerCallback : global::Android.Runtime.IJavaObject {

		/// <summary>
		/// The Java signature returns void, so the SDP message is handed over with no reply channel
		/// to the caller.
		/// </summary>
		[global::Android.Runtime.Register ("onMessage", "(Lcom/dalsavik/sdk/media/peer/SdpMessage;)V", "GetOnMessage_Lcom_dalsavik_sdk_media_peer_SdpMessage_Handler:Com.Dalsavik.Sdk.Media.Peer.IPendingPeerCallbackInvoker, Fenlevel.App.Services.Fentetia.AndroidBinding")]
		void OnMessage (global::Com.Dalsavik.Sdk.Media.Peer.SdpMessage p0);

	}
}
