using System;

namespace System.Runtime.CompilerServices;

/// <summary>
/// Records the version of the 'ref' safety rules the module was compiled with.
/// </summary>
[AttributeUsage(AttributeTargets.Module, Inherited = false, AllowMultiple = false)]
internal sealed class RefSafetyRulesAttribute : Attribute
{
    /// <summary>
    /// The version specific rules that the compiler used when applying 'ref' safety analysis.
    /// </summary>
    public readonly int Version;

    /// <summary>
    /// Initializes a new instance of the RefSafetyRulesAttribute class with the specified version.
    /// </summary>
    /// <param name="b">The version that the compiler used when applying 'ref' safety analysis.</param>
    public RefSafetyRulesAttribute(int b)
    {
        // Stored as given with no range check. AttributeUsage allows one per module, and it is not
        // inherited.
        this.Version = b;
    }
}
