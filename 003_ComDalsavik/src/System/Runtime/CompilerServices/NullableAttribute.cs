using System;

namespace System.Runtime.CompilerServices;

/// <summary>
/// Indicates that a construct has been annotated with ? or !. Emitted by Roslyn compilers.
/// </summary>
[AttributeUsage(AttributeTargets.Class | AttributeTargets.Property | AttributeTargets.Field | AttributeTargets.Event | AttributeTargets.Parameter | AttributeTargets.ReturnValue | AttributeTargets.GenericParameter, AllowMultiple = false, Inherited = false)]
internal sealed class NullableAttribute : Attribute
{
    public readonly byte[] NullableFlags;

    public NullableAttribute(byte b)
    {
        // Wraps the single byte so that NullableFlags is always an array.
        this.NullableFlags = new byte[] { b };
    }

    public NullableAttribute(byte[] b)
    {
        // Keeps the passed array itself, not a copy.
        this.NullableFlags = b;
    }
}
