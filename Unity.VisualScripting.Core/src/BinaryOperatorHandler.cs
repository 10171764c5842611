using System;

namespace Unity.VisualScripting;

/// <summary>
/// Managed view of the native base of the binary operator handlers; it only wraps an existing
/// native object.
/// </summary>
public abstract class BinaryOperatorHandler : Il2CppSystem.Object
{
    public BinaryOperatorHandler(IntPtr pointer)
        : base(pointer)
    {
    }
}
