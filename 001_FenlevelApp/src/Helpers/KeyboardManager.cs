namespace Fenlevel.App.Helpers.Keyboard
{
    /// <summary>
    /// Hides the soft keyboard shown for a text input.
    /// </summary>
    public static class KeyboardManager
    {
        public static void HideKeyboard(InputView inputView)
        {
            inputView.HideSoftInputAsync(CancellationToken.None);
        }
    }
}
