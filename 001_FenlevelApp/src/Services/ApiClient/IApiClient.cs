using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Fenlevel.App.Services.ApiClient
{
    /// <summary>
    /// The REST backend for the signed-in user, plus the sign-in calls, which hand on to the
    /// authentication service.
    /// </summary>
    public interface IApiClient
    {
        /// <summary>
        /// Calls answer null, or false, for any non-2xx status instead of throwing.
        /// </summary>
        Task<User> GetUser();
        Task<User> UpdateUser(UserWrite body, Guid id);
        Task<bool> DeleteUser(Guid id);

        Task<ICollection<Group>> GetAllGroups();
        Task<Group> GetGroup(Guid id);
        Task<Group> CreateGroup(GroupWrite body);
        Task<bool> DeleteGroup(Guid id);

        Task<ICollection<Member>> GetGroupMembers(Guid groupId);
        /// <summary>
        /// The email goes in the query string, not the body.
        /// </summary>
        Task<Member> InviteUserByEmail(GroupMemberAdd body, Guid groupId, string email);
        Task<Member> UpdateMember(GroupMemberWrite body, Guid groupId, Guid userId);
        Task<bool> RemoveMember(Guid groupId, Guid userId);

        Task<ICollection<Message>> GetAllMessages();
        Task<Message> UpdateMessage(MessageWrite body, Guid id);

        /// <summary>
        /// These six go to the authentication service rather than the REST backend.
        /// </summary>
        Task<bool> Login(string email, string password);
        Task<SignupResponse> Signup(string firstName, string surName, string email, string password);
        Task<bool> ConfirmSignup(string email, string code);
        Task<bool> StartForgottenPassword(string email);
        Task<bool> UpdateForgottenPassword(string email, string code, string newPassword);
        Task<bool> ChangePasswordForLoggedInUser(string email, string currentPassword, string newPassword);
    }
}
