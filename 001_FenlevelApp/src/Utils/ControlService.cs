namespace Fenlevel.App.Utils
{
    public static class ControlService
    {
        /// <summary>
        /// Sets the Android toolbar height of the shell. Returns true while there is no shell yet,
        /// so the caller tries again later.
        /// </summary>
        public static bool SetToolBarHeight(int height)
        {
            if (Shell.Current is null)
                return true;

            Microsoft.Maui.Controls.PlatformConfiguration.AndroidSpecific.AppCompat.NavigationPage.SetBarHeight(Shell.Current, height);
            return false;
        }
    }
}
