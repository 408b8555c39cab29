// Stand-in for the app's backend data: users, groups with their members, and messages, kept in
// memory with the rules the REST API applies.
using System.Text.Json.Serialization;

namespace Backend;

[JsonConverter(typeof(JsonStringEnumConverter))]
public enum GroupStatus { NotInvited, Invited, Passive, Member, Admin }

[JsonConverter(typeof(JsonStringEnumConverter))]
public enum MessageType { Message, GroupInvitation, GroupRemovedMember, ApplicationUpdate }

[JsonConverter(typeof(JsonStringEnumConverter))]
public enum MessageStatus { Unread, Read }

public class User
{
    public Guid Id { get; set; } = Guid.NewGuid();
    public string Email { get; set; }
    public string Name { get; set; }
    public string Surname { get; set; }
    public string Nickname { get; set; }
    public string Phone { get; set; }
    public string IconUrl { get; set; }
    /// <summary>False for someone invited by e-mail who has not signed up yet.</summary>
    [JsonIgnore] public bool SignedUp { get; set; }
}

public class Group
{
    public Guid Id { get; set; } = Guid.NewGuid();
    public string Name { get; set; }
    public string IconUrl { get; set; }
    /// <summary>Member user ids with their status, in the order they joined.</summary>
    [JsonIgnore] public List<(Guid UserId, GroupStatus Status)> Members { get; } = new();
}

public record Member(Guid Id, string Name, string Username, GroupStatus GroupStatus);

public class Message
{
    public Guid Id { get; set; } = Guid.NewGuid();
    public Guid Userid { get; set; }
    public Guid? Fromgroupid { get; set; }
    public string FromGroupName { get; set; }
    public MessageType MessageType { get; set; }
    [JsonPropertyName("message")] public string Text { get; set; }
    public MessageStatus Status { get; set; }
}

public record UserWrite(string Name, string Surname, string Nickname, string Phone, string Username);
public record GroupWrite(string Name);
public record GroupMemberWrite(GroupStatus? GroupStatus, bool? IsAdmin);
public record MessageWrite(MessageStatus Status);

/// <summary>
/// All state, under one lock. Methods answer an HTTP-like code through the result: null for "not
/// found", and throw <see cref="StoreException"/> for a refused request.
/// </summary>
public class Store
{
    readonly object gate = new();
    readonly List<User> users = new();
    readonly List<Group> groups = new();
    readonly List<Message> messages = new();

    /// <summary>Called when an account signs up; an earlier invitation's placeholder becomes the user.</summary>
    public void AddUser(CognitoAccount account)
    {
        lock (gate)
        {
            var user = users.FirstOrDefault(u => Same(u.Email, account.Email));
            if (user == null)
                users.Add(user = new User { Email = account.Email });
            user.Name = account.GivenName;
            user.Surname = account.FamilyName;
            user.SignedUp = true;
        }
    }

    public User UserFor(CognitoAccount account)
    {
        lock (gate)
        {
            var user = users.FirstOrDefault(u => Same(u.Email, account.Email) && u.SignedUp);
            if (user == null)
                AddUser(account);
            return users.First(u => Same(u.Email, account.Email));
        }
    }

    public User UpdateUser(User me, Guid id, UserWrite body)
    {
        lock (gate)
        {
            Require(me.Id == id, "You can only change your own profile.");
            me.Name = Blank(body.Name);
            me.Surname = Blank(body.Surname);
            me.Nickname = Blank(body.Nickname);
            me.Phone = Blank(body.Phone);
            return me;
        }
    }

    /// <summary>Deletes the user with the groups they administer, their memberships and messages.</summary>
    public bool DeleteUser(User me, Guid id)
    {
        lock (gate)
        {
            Require(me.Id == id, "You can only delete your own account.");
            foreach (var group in groups.Where(g => StatusOf(g, me.Id) == GroupStatus.Admin).ToList())
                DeleteGroupCore(group);
            foreach (var group in groups)
                group.Members.RemoveAll(m => m.UserId == me.Id);
            messages.RemoveAll(m => m.Userid == me.Id);
            return users.Remove(me);
        }
    }

    /// <summary>The groups the user belongs to (invitations not yet accepted are left out).</summary>
    public List<Group> GroupsOf(User me)
    {
        lock (gate)
            return groups.Where(g => StatusOf(g, me.Id) is GroupStatus.Member or GroupStatus.Admin).ToList();
    }

    public Group GetGroup(User me, Guid id)
    {
        lock (gate)
        {
            var group = groups.FirstOrDefault(g => g.Id == id);
            if (group == null) return null;
            Require(StatusOf(group, me.Id) != null, "You are not in this group.");
            return group;
        }
    }

    public Group CreateGroup(User me, GroupWrite body)
    {
        lock (gate)
        {
            Require(!string.IsNullOrWhiteSpace(body?.Name), "A group needs a name.", 400);
            var group = new Group { Name = body.Name.Trim() };
            group.Members.Add((me.Id, GroupStatus.Admin));
            groups.Add(group);
            return group;
        }
    }

    public bool DeleteGroup(User me, Guid id)
    {
        lock (gate)
        {
            var group = GetGroup(me, id);
            if (group == null) return false;
            Require(StatusOf(group, me.Id) == GroupStatus.Admin, "Only an admin can delete the group.");
            DeleteGroupCore(group);
            return true;
        }
    }

    public List<Member> Members(User me, Guid groupId)
    {
        lock (gate)
        {
            var group = GetGroup(me, groupId);
            return group?.Members.Select(m => ToMember(m.UserId, m.Status)).ToList();
        }
    }

    /// <summary>
    /// Adds the e-mail's owner as an invited member and sends them a GroupInvitation. Someone who
    /// has not signed up yet is kept by e-mail and finds the invitation once they do.
    /// </summary>
    public Member Invite(User me, Guid groupId, string email)
    {
        lock (gate)
        {
            var group = GetGroup(me, groupId);
            if (group == null) return null;
            Require(StatusOf(group, me.Id) == GroupStatus.Admin, "Only an admin can invite.");
            email = email?.Trim();
            Require(!string.IsNullOrEmpty(email) && email.Contains('@'), "Not an e-mail address.", 400);
            var user = users.FirstOrDefault(u => Same(u.Email, email));
            if (user == null)
                users.Add(user = new User { Email = email });
            var status = StatusOf(group, user.Id);
            Require(status is null or GroupStatus.Invited, "Already a member.", 409);
            if (status == null)
                group.Members.Add((user.Id, GroupStatus.Invited));
            Send(user.Id, group, MessageType.GroupInvitation, $"{NameOf(me)} invites you to join {group.Name}");
            return ToMember(user.Id, GroupStatus.Invited);
        }
    }

    /// <summary>
    /// The invitee accepts (Invited to Member); an admin sets a status or makes someone (non) admin.
    /// </summary>
    public Member UpdateMember(User me, Guid groupId, Guid userId, GroupMemberWrite body)
    {
        lock (gate)
        {
            var group = GetGroup(me, groupId);
            var current = group == null ? null : StatusOf(group, userId);
            if (current == null) return null;
            var isAdmin = StatusOf(group, me.Id) == GroupStatus.Admin;
            var status = current.Value;
            if (body.GroupStatus is { } wanted)
            {
                Require(isAdmin || (me.Id == userId && current == GroupStatus.Invited && wanted == GroupStatus.Member), "Not allowed.");
                status = wanted;
            }
            if (body.IsAdmin is { } admin)
            {
                Require(isAdmin, "Only an admin can change admins.");
                Require(status is GroupStatus.Member or GroupStatus.Admin, "Only a member can be an admin.", 409);
                status = admin ? GroupStatus.Admin : GroupStatus.Member;
            }
            var index = group.Members.FindIndex(m => m.UserId == userId);
            group.Members[index] = (userId, status);
            return ToMember(userId, status);
        }
    }

    /// <summary>An admin removes someone (who is told), or a user leaves or declines.</summary>
    public bool RemoveMember(User me, Guid groupId, Guid userId)
    {
        lock (gate)
        {
            var group = GetGroup(me, groupId);
            if (group == null || StatusOf(group, userId) == null) return false;
            Require(me.Id == userId || StatusOf(group, me.Id) == GroupStatus.Admin, "Only an admin can remove others.");
            group.Members.RemoveAll(m => m.UserId == userId);
            foreach (var m in messages.Where(m => m.Userid == userId && m.Fromgroupid == groupId && m.MessageType == MessageType.GroupInvitation))
                m.Status = MessageStatus.Read;
            if (me.Id != userId)
                Send(userId, group, MessageType.GroupRemovedMember, $"You were removed from {group.Name}");
            return true;
        }
    }

    public List<Message> MessagesOf(User me)
    {
        lock (gate)
            return messages.Where(m => m.Userid == me.Id).ToList();
    }

    public Message UpdateMessage(User me, Guid id, MessageWrite body)
    {
        lock (gate)
        {
            var message = messages.FirstOrDefault(m => m.Id == id && m.Userid == me.Id);
            if (message != null)
                message.Status = body.Status;
            return message;
        }
    }

    /// <summary>Removes the group and the invitations to it that nobody can answer any more.</summary>
    void DeleteGroupCore(Group group)
    {
        groups.Remove(group);
        messages.RemoveAll(m => m.Fromgroupid == group.Id && m.MessageType == MessageType.GroupInvitation);
    }

    void Send(Guid userId, Group group, MessageType type, string text) =>
        messages.Add(new Message { Userid = userId, Fromgroupid = group.Id, FromGroupName = group.Name, MessageType = type, Text = text });

    Member ToMember(Guid userId, GroupStatus status)
    {
        var user = users.First(u => u.Id == userId);
        return new Member(user.Id, user.SignedUp ? NameOf(user) : null, user.Email, status);
    }

    static string NameOf(User user) => user.Nickname ?? $"{user.Name} {user.Surname}".Trim();

    static GroupStatus? StatusOf(Group group, Guid userId) =>
        group.Members.Where(m => m.UserId == userId).Select(m => (GroupStatus?)m.Status).FirstOrDefault();

    static bool Same(string a, string b) => string.Equals(a, b, StringComparison.OrdinalIgnoreCase);

    static string Blank(string value) => string.IsNullOrWhiteSpace(value) ? null : value.Trim();

    static void Require(bool condition, string reason, int status = 403)
    {
        if (!condition) throw new StoreException(status, reason);
    }
}

public class StoreException(int status, string reason) : Exception(reason)
{
    public int Status { get; } = status;
}
