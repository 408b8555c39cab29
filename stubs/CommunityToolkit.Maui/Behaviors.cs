// Stand-in for the toolkit's behaviors: a base that shares the attached view's BindingContext,
// the status bar colour (held only: the host has no status bar), an event-to-command behavior and
// text validation.
using System.Reflection;
using System.Text.RegularExpressions;
using System.Windows.Input;

namespace CommunityToolkit.Maui.Behaviors;

public abstract class BaseBehavior<TView> : Behavior<TView> where TView : VisualElement
{
    protected TView View { get; private set; }

    protected override void OnAttachedTo(TView bindable)
    {
        base.OnAttachedTo(bindable);
        View = bindable;
        BindingContext = bindable.BindingContext;
        bindable.BindingContextChanged += OnViewBindingContextChanged;
    }

    protected override void OnDetachingFrom(TView bindable)
    {
        bindable.BindingContextChanged -= OnViewBindingContextChanged;
        View = null;
        base.OnDetachingFrom(bindable);
    }

    void OnViewBindingContextChanged(object sender, EventArgs e) => BindingContext = View?.BindingContext;
}

public class StatusBarBehavior : BaseBehavior<Page>
{
    public static readonly BindableProperty StatusBarColorProperty =
        BindableProperty.Create(nameof(StatusBarColor), typeof(Color), typeof(StatusBarBehavior), Colors.Transparent);

    public Color StatusBarColor
    {
        get => (Color)GetValue(StatusBarColorProperty);
        set => SetValue(StatusBarColorProperty, value);
    }
}

public class EventToCommandBehavior : BaseBehavior<VisualElement>
{
    public static readonly BindableProperty EventNameProperty =
        BindableProperty.Create(nameof(EventName), typeof(string), typeof(EventToCommandBehavior));

    public static readonly BindableProperty CommandProperty =
        BindableProperty.Create(nameof(Command), typeof(ICommand), typeof(EventToCommandBehavior));

    public static readonly BindableProperty CommandParameterProperty =
        BindableProperty.Create(nameof(CommandParameter), typeof(object), typeof(EventToCommandBehavior));

    public string EventName
    {
        get => (string)GetValue(EventNameProperty);
        set => SetValue(EventNameProperty, value);
    }

    public ICommand Command
    {
        get => (ICommand)GetValue(CommandProperty);
        set => SetValue(CommandProperty, value);
    }

    public object CommandParameter
    {
        get => GetValue(CommandParameterProperty);
        set => SetValue(CommandParameterProperty, value);
    }

    EventInfo eventInfo;
    Delegate handler;

    protected override void OnAttachedTo(VisualElement bindable)
    {
        base.OnAttachedTo(bindable);
        eventInfo = bindable.GetType().GetRuntimeEvent(EventName)
            ?? throw new ArgumentException($"{nameof(EventToCommandBehavior)}: no event '{EventName}' on {bindable.GetType().Name}");
        var method = typeof(EventToCommandBehavior).GetMethod(nameof(OnEventRaised), BindingFlags.Instance | BindingFlags.NonPublic);
        handler = method.CreateDelegate(eventInfo.EventHandlerType, this);
        eventInfo.AddEventHandler(bindable, handler);
    }

    protected override void OnDetachingFrom(VisualElement bindable)
    {
        eventInfo?.RemoveEventHandler(bindable, handler);
        eventInfo = null;
        handler = null;
        base.OnDetachingFrom(bindable);
    }

    void OnEventRaised(object sender, object eventArgs)
    {
        var parameter = CommandParameter ?? eventArgs;
        if (Command?.CanExecute(parameter) == true)
            Command.Execute(parameter);
    }
}

/// <summary>
/// The toolkit's flags also cover focusing and unfocusing. This stub has only attaching and value
/// changes, so focus changes never trigger validation here.
/// </summary>
[Flags]
public enum ValidationFlags
{
    None = 0,
    ValidateOnAttaching = 1,
    ValidateOnValueChanged = 2,
}

/// <summary>Validates an InputView's text and applies ValidStyle/InvalidStyle to it.</summary>
public abstract class ValidationBehavior : BaseBehavior<VisualElement>
{
    public static readonly BindableProperty IsValidProperty =
        BindableProperty.Create(nameof(IsValid), typeof(bool), typeof(ValidationBehavior), true, BindingMode.OneWayToSource,
            propertyChanged: (b, o, n) => ((ValidationBehavior)b).OnIsValidChanged());

    public static readonly BindableProperty IsNotValidProperty =
        BindableProperty.Create(nameof(IsNotValid), typeof(bool), typeof(ValidationBehavior), false, BindingMode.OneWayToSource);

    public static readonly BindableProperty ValidStyleProperty =
        BindableProperty.Create(nameof(ValidStyle), typeof(Style), typeof(ValidationBehavior));

    public static readonly BindableProperty InvalidStyleProperty =
        BindableProperty.Create(nameof(InvalidStyle), typeof(Style), typeof(ValidationBehavior));

    public static readonly BindableProperty FlagsProperty =
        BindableProperty.Create(nameof(Flags), typeof(ValidationFlags), typeof(ValidationBehavior), ValidationFlags.ValidateOnValueChanged);

    public bool IsValid
    {
        get => (bool)GetValue(IsValidProperty);
        set => SetValue(IsValidProperty, value);
    }

    public bool IsNotValid
    {
        get => (bool)GetValue(IsNotValidProperty);
        set => SetValue(IsNotValidProperty, value);
    }

    public Style ValidStyle
    {
        get => (Style)GetValue(ValidStyleProperty);
        set => SetValue(ValidStyleProperty, value);
    }

    public Style InvalidStyle
    {
        get => (Style)GetValue(InvalidStyleProperty);
        set => SetValue(InvalidStyleProperty, value);
    }

    public ValidationFlags Flags
    {
        get => (ValidationFlags)GetValue(FlagsProperty);
        set => SetValue(FlagsProperty, value);
    }

    protected abstract bool Validate(string text);

    protected override void OnAttachedTo(VisualElement bindable)
    {
        base.OnAttachedTo(bindable);
        bindable.PropertyChanged += OnViewPropertyChanged;
        if (Flags.HasFlag(ValidationFlags.ValidateOnAttaching))
            ForceValidate();
    }

    protected override void OnDetachingFrom(VisualElement bindable)
    {
        bindable.PropertyChanged -= OnViewPropertyChanged;
        base.OnDetachingFrom(bindable);
    }

    void OnViewPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
    {
        if (e.PropertyName == InputView.TextProperty.PropertyName && Flags.HasFlag(ValidationFlags.ValidateOnValueChanged))
            ForceValidate();
    }

    /// <summary>
    /// Only an InputView's Text is validated here, and synchronously. The toolkit instead reads the
    /// value named by its ValuePropertyName from any view and validates asynchronously.
    /// </summary>
    public void ForceValidate()
    {
        if (View is InputView input)
            IsValid = Validate(input.Text);
    }

    void OnIsValidChanged()
    {
        IsNotValid = !IsValid;
        var style = IsValid ? ValidStyle : InvalidStyle;
        if (View != null && style != null)
            View.Style = style;
    }
}

public class TextValidationBehavior : ValidationBehavior
{
    public static readonly BindableProperty MinimumLengthProperty =
        BindableProperty.Create(nameof(MinimumLength), typeof(int), typeof(TextValidationBehavior), 0);

    public static readonly BindableProperty MaximumLengthProperty =
        BindableProperty.Create(nameof(MaximumLength), typeof(int), typeof(TextValidationBehavior), int.MaxValue);

    public static readonly BindableProperty RegexPatternProperty =
        BindableProperty.Create(nameof(RegexPattern), typeof(string), typeof(TextValidationBehavior));

    public int MinimumLength
    {
        get => (int)GetValue(MinimumLengthProperty);
        set => SetValue(MinimumLengthProperty, value);
    }

    public int MaximumLength
    {
        get => (int)GetValue(MaximumLengthProperty);
        set => SetValue(MaximumLengthProperty, value);
    }

    public string RegexPattern
    {
        get => (string)GetValue(RegexPatternProperty);
        set => SetValue(RegexPatternProperty, value);
    }

    protected override bool Validate(string text)
    {
        text ??= string.Empty;
        return text.Length >= MinimumLength && text.Length <= MaximumLength
            && (string.IsNullOrEmpty(RegexPattern) || Regex.IsMatch(text, RegexPattern));
    }
}

public class EmailValidationBehavior : TextValidationBehavior
{
    public EmailValidationBehavior()
    {
        RegexPattern = @"^[^@\s]+@[^@\s]+\.[^@\s]+$";
    }
}
