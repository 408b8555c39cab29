/*
 * Page for login and signup that loads its XAML and then uses the view model from its constructor
 * as its binding context.
 */
using Fenlevel.App.ViewModels;

namespace Fenlevel.App.Views
{
    public partial class LoginSignupPage : ContentPage
    {
        public LoginSignupPage(LoginSignupPageViewModel vm)
        {
            InitializeComponent();
            BindingContext = vm;
        }
    }
}
