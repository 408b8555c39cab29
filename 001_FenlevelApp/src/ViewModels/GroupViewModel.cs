/*
 * Wraps an API Group for display, copying its name into a bindable property and adding an active
 * flag and label that the toolkit's source generator makes observable.
 */
using Fenlevel.App.Services.ApiClient;
using Microsoft.Maui.Graphics;
using CommunityToolkit.Mvvm.ComponentModel;
using Fenlevel.App.Services.Utils;

namespace Fenlevel.App.ViewModels
{
    public partial class GroupViewModel : ObservableObject
    {
        [ObservableProperty]
        private bool isActive;

        [ObservableProperty]
        private string name;
        public Group Group { get; set; }

        [ObservableProperty]
        private string activateText;
        public GroupViewModel(Group group)
        {
            Group = group;
            Name = group.Name;
            // The label starts as "Not Active", matching IsActive's default of false.
            ActivateText = "Not Active";
        }

    }
}
