// Stand-in for the Mopups package's enums (padding sides and move-animation positions).
namespace Mopups.Enums;

[Flags]
public enum PaddingSide
{
    Left = 1,
    Top = 2,
    Right = 4,
    Bottom = 8,
    All = Left | Top | Right | Bottom,
}

public enum MoveAnimationOptions
{
    Center,
    Left,
    Right,
    Top,
    Bottom,
}
