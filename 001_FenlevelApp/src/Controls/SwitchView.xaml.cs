/*
 * Custom toggle control driven by the bindable IsSwitchedOn flag: when on, the switchToggleButton
 * moves to the end and the switchBack border turns green; when off, it moves to the start and
 * turns grey. A disabled border shows a darker grey instead, and the constructor's listener brings
 * back the on/off colour when the border is enabled again.
 */
using System.ComponentModel;

namespace Fenlevel.App.Controls
{
    public partial class SwitchView : ContentView
    {
        public SwitchView()
        {
            InitializeComponent();

            // Reacts only to the border's IsEnabled changes; when it becomes enabled, the colour
            // matching the current state comes back, while becoming disabled repaints nothing
            // here.
            switchBack.PropertyChanged += new PropertyChangedEventHandler((sender, e) =>
            {
                if (e.PropertyName == "IsEnabled" && sender is Border b)
                {
                    if (b.IsEnabled)
                    {
                        b.BackgroundColor = IsSwitchedOn ? Color.FromRgba("#3EAB52") : Color.FromRgba("#ACACAC");
                    }
                }
            });
        }

        #region IsSwitchedOn
        /// <summary>
        /// Defaults to off, and OneWay means a bound source value flows into the control but not
        /// back; OnIsSwitchedOnChange applies the visuals.
        /// </summary>
        public static readonly BindableProperty IsSwitchedOnProperty = BindableProperty.Create
            (propertyName: "IsSwitchedOn",
            typeof(bool),
            typeof(SwitchView),
            defaultValue: false, propertyChanged: OnIsSwitchedOnChange,
            defaultBindingMode: BindingMode.OneWay);


        public bool IsSwitchedOn
        {
            get => (bool)GetValue(IsSwitchedOnProperty);
            set => SetValue(IsSwitchedOnProperty, value);
        }

        static void OnIsSwitchedOnChange(BindableObject bindable, object oldValue, object newValue)
        {
            var switchView = bindable as SwitchView;
            if (switchView != null)
            {
                if ((bool)newValue == true)
                {
                    switchView.switchBack.BackgroundColor = Color.FromRgba("#3EAB52");
                    switchView.switchToggleButton.HorizontalOptions = LayoutOptions.End;
                }
                else
                {
                    switchView.switchBack.BackgroundColor = Color.FromRgba("#ACACAC");
                    switchView.switchToggleButton.HorizontalOptions = LayoutOptions.Start;
                }

                // Checked after the on/off colour is set, so a disabled border always ends up in
                // the darker grey whatever the switch state.
                if (!switchView.switchBack.IsEnabled)
                {
                    switchView.switchBack.BackgroundColor = Color.FromRgba("#919191");
                }
            }
        }
        #endregion
    }
}
