/*
 * Code-behind for a toolkit popup whose constructor only loads its XAML-defined layout.
 */
using CommunityToolkit.Maui.Views;

namespace Fenlevel.App.Controls
{
    public partial class QuestionPopup : Popup
    {
        public QuestionPopup()
        {
            InitializeComponent();
        }
    }
}
