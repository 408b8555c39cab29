using System.ComponentModel;

namespace Fenlevel.App.Controls
{
    public partial class SwitchView : ContentView
    {
        public SwitchView()
        {
            InitializeComponent();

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
            var SwitchView = bindable as SwitchView;
            if (SwitchView != null)
            {
                if ((bool)newValue == true)
                {
                    SwitchView.switchBack.BackgroundColor = Color.FromRgba("#3EAB52");
                    SwitchView.switchToggleButton.HorizontalOptions = LayoutOptions.End;
                }
                else
                {
                    SwitchView.switchBack.BackgroundColor = Color.FromRgba("#ACACAC");
                    SwitchView.switchToggleButton.HorizontalOptions = LayoutOptions.Start;
                }

                if (!SwitchView.switchBack.IsEnabled)
                {
                    SwitchView.switchBack.BackgroundColor = Color.FromRgba("#919191");
                }
            }
        }
        #endregion
    }
}
