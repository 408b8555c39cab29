namespace Fenlevel.App.Utils
{
    public static class Constants
    {
        /// <summary>
        /// The wait between tries while SetToolBarHeight returns true for a missing shell.
        /// </summary>
        public const int SleeptimeBeforeRetryToolbarHeightInMs = 100;
    }
}
