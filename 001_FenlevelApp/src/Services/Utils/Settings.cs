/*
 * Keeps subscription and login state in app preferences. Each property reads and writes its own
 * key, named after the property, and returns a default when the key is unset. ClearAllSettings
 * writes every key back to that default.
 */
using System;
using Microsoft.Maui.Storage;

namespace Fenlevel.App.Services.Utils;

class Settings
{
    /// <summary>
    /// True only while the monthly flag is set and the stored expiry is after UtcNow. With the
    /// unset default of DateTime.MinValue it is false.
    /// </summary>
    public static bool IsSubValid => HasMonthlySub && SubExpirationDate > DateTime.UtcNow;
    public static DateTime SubExpirationDate
    {
        get => Preferences.Get(nameof(SubExpirationDate), DateTime.MinValue);
        set => Preferences.Set(nameof(SubExpirationDate), value);
    }

    public static bool HasMonthlySub
    {
        get => Preferences.Get(nameof(HasMonthlySub), false);
        set => Preferences.Set(nameof(HasMonthlySub), value);
    }

    public static bool CheckSubStatus
    {
        get => Preferences.Get(nameof(CheckSubStatus), false);
        set => Preferences.Set(nameof(CheckSubStatus), value);
    }

    public static string ProductId
    {
        get => Preferences.Get(nameof(ProductId), string.Empty);
        set => Preferences.Set(nameof(ProductId), value);
    }

    public static string PurchaseToken
    {
        get => Preferences.Get(nameof(PurchaseToken), string.Empty);
        set => Preferences.Set(nameof(PurchaseToken), value);
    }

    /// <summary>
    /// The default here is null, while ProductId and PurchaseToken default to an empty string.
    /// </summary>
    public static string? User
    {
        get => Preferences.Get(nameof(User), null);
        set => Preferences.Set(nameof(User), value);
    }

    public static DateTime LoginExpiresIn
    {
        get => Preferences.Get(nameof(LoginExpiresIn), DateTime.MinValue);
        set => Preferences.Set(nameof(LoginExpiresIn), value);
    }

    /// <summary>
    /// Writes each key back to the default its getter returns. Afterwards IsSubValid is false, User
    /// reads null and both dates read DateTime.MinValue.
    /// </summary>
    public static void ClearAllSettings()
    {
        SubExpirationDate = DateTime.MinValue;
        HasMonthlySub = false;
        CheckSubStatus = false;
        ProductId = string.Empty;
        PurchaseToken = string.Empty;
        User = null;
        LoginExpiresIn = DateTime.MinValue;
    }
}
