// Stand-in for the Mopups package's popup animations. The host has no screen to animate, so an
// animation only holds the settings the XAML gives it.
using System.ComponentModel;
using System.Globalization;
using Mopups.Enums;
using Mopups.Interfaces;

namespace Mopups.Animations;

public abstract class BaseAnimation : IPopupAnimation
{
    public uint DurationIn { get; set; } = 200;
    public uint DurationOut { get; set; } = 200;
    [TypeConverter(typeof(EasingNameConverter))]
    public Easing EasingIn { get; set; } = Easing.Linear;
    [TypeConverter(typeof(EasingNameConverter))]
    public Easing EasingOut { get; set; } = Easing.Linear;
}

public class FadeAnimation : BaseAnimation
{
}

public class MoveAnimation : BaseAnimation
{
    public MoveAnimationOptions PositionIn { get; set; }
    public MoveAnimationOptions PositionOut { get; set; }
}

/// <summary>Reads an easing by its name on Easing ("SinIn", "Linear", ...).</summary>
public class EasingNameConverter : TypeConverter
{
    public override bool CanConvertFrom(ITypeDescriptorContext context, Type sourceType) => sourceType == typeof(string);

    public override object ConvertFrom(ITypeDescriptorContext context, CultureInfo culture, object value)
    {
        var name = ((string)value).Trim();
        return typeof(Easing).GetField(name)?.GetValue(null)
            ?? throw new FormatException($"Unknown easing '{name}'");
    }
}
