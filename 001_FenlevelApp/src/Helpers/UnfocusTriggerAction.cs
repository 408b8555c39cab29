/*
 * Trigger actions for entries and editors; the editor action hides the on-screen keyboard first
 * and then removes focus.
 */
using Fenlevel.App.Helpers.Keyboard;

using Microsoft.Maui.Controls;

namespace Fenlevel.App.Helpers
{
    public class UnFocusTriggerAction : TriggerAction<Entry>
    {
        protected override void Invoke(Entry entry)
        {
        }
    }

    public class UnFocusTriggerActionEditor : TriggerAction<Editor>
    {
        protected override void Invoke(Editor editor)
        {
            KeyboardManager.HideKeyboard(editor);
            editor.Unfocus();
        }
    }
}
