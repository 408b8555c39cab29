/*
 * Wraps an API Member for display, deriving a name, status label, colour, icon and admin-toggle
 * text once in the constructor. Later changes to Member are not reflected in these properties.
 * Colours come from the last merged resource dictionary, so app resources must be loaded before
 * construction.
 */
using Fenlevel.App.Services.ApiClient;
using CommunityToolkit.Mvvm.ComponentModel;
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Graphics;
using System.ComponentModel;
using System.Linq;

namespace Fenlevel.App.ViewModels
{
    [INotifyPropertyChanged]
    public partial class MemberViewModel
    {
        [ObservableProperty]
        public string name;
        [ObservableProperty]
        public string status;
        [ObservableProperty]
        public Color statusColor;
        [ObservableProperty]
        public string statusIcon;
        [ObservableProperty]
        public bool isAdmin;
        [ObservableProperty]
        public string makeAdminText;

        public Member Member { get; set; }

        public MemberViewModel(Member member)
        {
            // With no merged dictionaries, res is null and the colour lookup below throws.
            ResourceDictionary res = Application.Current.Resources.MergedDictionaries.LastOrDefault();

            Member = member;
            // Username is used only when Name is null; an empty Name is kept.
            Name = Member.Name ?? Member.Username;
            Status = Member.GroupStatus.ToString();
            IsAdmin = Member.GroupStatus == MemberGroupStatus.Admin;
            // The text names the toggle action, so admins see "Non Admin".
            MakeAdminText = IsAdmin ? "Non Admin": "Make Admin";
            switch (Member.GroupStatus)
            {
                case MemberGroupStatus.NotInvited:
                case MemberGroupStatus.Passive:
                    StatusColor = (Color)res["ButtonBlue"];
                    StatusIcon = "\uDB84\uDE38";
                    break;
                case MemberGroupStatus.Member:
                case MemberGroupStatus.Admin:
                    StatusColor = (Color)res["ButtonGreen"];
                    StatusIcon = "\uDB83\uDE1E";
                    break;
                // Invited shares the default branch, so any unlisted status also gets WarningRed.
                case MemberGroupStatus.Invited:
                default:
                    StatusColor = (Color)res["WarningRed"];
                    StatusIcon = "\uDB84\uDF98";
                    break;
            }
        }
    }
}
