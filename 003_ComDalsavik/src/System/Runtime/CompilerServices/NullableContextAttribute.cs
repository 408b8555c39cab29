using System;

namespace System.Runtime.CompilerServices;

/// <summary>
/// Indicates that unadorned reference types occurring within an area affected by an enclosing <see cref="NullableAttribute"/>
/// should be interpreted as non-nullable. Emitted by Roslyn compilers.
/// </summary>
[AttributeUsage(AttributeTargets.Method | AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Interface | AttributeTargets.Delegate, AllowMultiple = false, Inherited = false)]
internal sealed class NullableContextAttribute : Attribute
{
    /// <summary>
    /// One flag for the whole annotated member or type, unlike NullableAttribute's array of
    /// per-position flags.
    /// </summary>
    public readonly byte Flag;

    public NullableContextAttribute(byte b)
    {
        this.Flag = b;
    }
}
