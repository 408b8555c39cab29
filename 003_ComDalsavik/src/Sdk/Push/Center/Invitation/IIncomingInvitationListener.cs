/*
 * Defines the two callbacks Java calls on an invitation listener. One delivers an Android Context
 * with an invitation bundle; the other delivers a Context with a string when an invitation is
 * canceled.
 */
using Android.Runtime;

namespace Com.Dalsavik.Sdk.Push.Center.Invitation
{
	/// <java-name>
	/// com/dalsavik/sdk/push/center/invitation/IIncomingInvitationListener
	/// </java-name>
	[global::Android.Runtime.Register ("com/dalsavik/sdk/push/center/invitation/IIncomingInvitationListener", "", "Com.Dalsavik.Sdk.Push.Center.Invitation.IIncomingInvitationListenerInvoker")]
	public partial interface IIncomingInvitationListener : global::Android.Runtime.IJavaObject {

		/// <summary>
		/// The Context comes first in both callbacks to match the JNI signatures. Reordering the
		/// parameters here would break the match with the Java method.
		/// </summary>
		[global::Android.Runtime.Register ("onInvitation", "(Landroid/content/Context;Lcom/dalsavik/sdk/push/center/invitation/InvitationBundle;)V", "GetOnInvitation_Landroid_content_Context_Lcom_dalsavik_sdk_push_center_invitation_InvitationBundle_Handler:Com.Dalsavik.Sdk.Push.Center.Invitation.IIncomingInvitationListenerInvoker, Fenlevel.App.Services.Fentetia.AndroidBinding")]
		void OnInvitation (global::Android.Content.Context p0, global::Com.Dalsavik.Sdk.Push.Center.Invitation.InvitationBundle p1);

		/// <summary>
		/// The string argument is annotated nullable, so an implementation should expect null for
		/// it.
		/// </summary>
		[global::Android.Runtime.Register ("onInvitationCanceled", "(Landroid/content/Context;Ljava/lang/String;)V", "GetOnInvitationCanceled_Landroid_content_Context_Ljava_lang_String_Handler:Com.Dalsavik.Sdk.Push.Center.Invitation.IIncomingInvitationListenerInvoker, Fenlevel.App.Services.Fentetia.AndroidBinding")]
		void OnInvitationCanceled (global::Android.Content.Context p0, string? p1);

	}
}
