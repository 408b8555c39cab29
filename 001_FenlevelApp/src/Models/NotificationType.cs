namespace Fenlevel.App.Services.ApiClient
{
    /// <summary>
    /// The kinds of dashboard notification; the first ones come from server messages, the others
    /// are made by the app.
    /// </summary>
    public enum NotificationType
    {
        SmallMessage,
        SetupButton,
        GroupInvitation,
        GroupRemovedMember,
        ApplicationUpdate,
        MessageFromMember,
        MembershipUpgrade,
        Message,
    }
}
