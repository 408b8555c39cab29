/*
 * Border-based page header that holds three bindable flags: whether the menu is shown (default
 * true), whether back navigation is offered (default false) and whether an extra button is shown
 * (default false). No layout or behaviour is defined here; the flags take effect only where XAML,
 * styles or other code bind to or read them.
 */
using Fenlevel.App.Utils;
using Microsoft.Maui.Controls;
using Fenlevel.App.Interfaces;

namespace Fenlevel.App.Controls
{
    public class PageHeader : Border
    {
        #region Required Properties


        public static readonly BindableProperty IsMenuVisibleProperty = BindableProperty.Create(nameof(IsMenuVisible), typeof(bool), typeof(PageHeader), true);
        public bool IsMenuVisible
        {
            get
            {
                // The unboxing cast relies on the property being created with typeof(bool) and a
                // bool default, so the stored value is a bool.
                var value = (bool)GetValue(IsMenuVisibleProperty);
                return value;
            }
            set { SetValue(IsMenuVisibleProperty, value); }
        }

        public static readonly BindableProperty IsBackAvailableProperty = BindableProperty.Create(nameof(IsBackAvailable), typeof(bool), typeof(PageHeader), false);
        public bool IsBackAvailable
        {
            get
            {
                var value = (bool)GetValue(IsBackAvailableProperty);
                return value;
            }
            set { SetValue(IsBackAvailableProperty, value); }
        }


        public static readonly BindableProperty IsButtonVisibleProperty = BindableProperty.Create(nameof(IsButtonVisible), typeof(bool), typeof(PageHeader), false);
        public bool IsButtonVisible
        {
            get
            {
                var value = (bool)GetValue(IsButtonVisibleProperty);
                return value;
            }
            set { SetValue(IsButtonVisibleProperty, value); }
        }

        #endregion
    }
}
