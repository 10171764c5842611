using System.Runtime.InteropServices;

namespace Unity.Burst.Intrinsics
{
    /// <summary>
    /// The native 128-bit vector value that the Sse methods take and return: 16 plain bytes,
    /// copied in and out by value.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 16)]
    public struct v128
    {
    }
}
