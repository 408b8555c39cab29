namespace Fenlevel.App.Services.Constants
{
    /// <summary>
    /// Membership level shown to the user. The dashboard names it Standard/Premium, the group
    /// manager Unsubscribed/Subscribed and the profile NotSubscribed/Subscribed.
    /// </summary>
    public enum MemberStatus
    {
        Standard,
        Premium,
        Unsubscribed,
        Subscribed,
        NotSubscribed,
    }
}
