using CommunityToolkit.Mvvm.Input;
using Fenlevel.App.Behaviors;
using Fenlevel.App.Controls;
using Fenlevel.App.DataModels;
using Fenlevel.App.Resources.Languages;
using Fenlevel.App.Services.VoiceAssistant;
using Fenlevel.App.ViewModels;
using static Microsoft.Maui.ApplicationModel.Permissions;

namespace Fenlevel.App.Views;

public partial class GroupDetailsPage : ContentPage
{
}
