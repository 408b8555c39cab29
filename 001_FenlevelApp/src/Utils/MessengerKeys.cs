/*
 * Keys for group-related messages. Each one returns a fixed string equal to its own name, so
 * senders and receivers must use the same property.
 */
namespace Fenlevel.App.Utils
{
    public static class MessengerKeys
    {
        public static string ActivateGroup => "ActivateGroup";
        public static string DuplicateGroup => "DuplicateGroup";
        public static string LeaveGroup => "LeaveGroup";
        public static string DeleteGroup => "DeleteGroup";
        public static string ViewGroupMember => "ViewGroupMember";
        public static string InviteGroupMembers => "InviteGroupMembers";
        public static string MuteGroup => "MuteGroup";
        public static string GroupIsActiveChanged => "GroupIsActiveChanged";
    }
}
