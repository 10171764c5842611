using System;
using Il2CppInterop.Runtime;
using Il2CppStandIn;
using Unity.Burst.Intrinsics;
using Xunit;

namespace Tests;

public unsafe class BurstTests
{
    private static v128 Floats(float a, float b, float c, float d)
    {
        // Starting from default zeroes all 16 bytes before the four lanes are written.
        var v = default(v128);
        var f = (float*)&v;
        f[0] = a;
        f[1] = b;
        f[2] = c;
        f[3] = d;
        return v;
    }

    /// <summary>
    /// Lane i is the float at byte offset 4 times i, the layout Floats writes, so
    /// FloatsOf(Floats(a, b, c, d)) gives { a, b, c, d }.
    /// </summary>
    private static float[] FloatsOf(v128 v) => new[] { ((float*)&v)[0], ((float*)&v)[1], ((float*)&v)[2], ((float*)&v)[3] };

    [Fact]
    public void IsSseSupportedReturnsTheNativeGettersBool()
    {
        Game.Define<X86.Sse>(100666512, (self, args) => NativeRuntime.Box(true));
        Assert.True(X86.Sse.IsSseSupported);

        // Redefining the same token replaces the body, so reading false now shows the getter asks
        // native code on each read rather than keeping the first answer.
        Game.Define<X86.Sse>(100666512, (self, args) => NativeRuntime.Box(false));
        Assert.False(X86.Sse.IsSseSupported);
    }

    [Fact]
    public void TheLoadsHandTheAddressOverUnchangedAndReturnTheVectorItProduced()
    {
        // Each entry pairs a method token with the wrapper call that should reach it; the loop
        // reuses one buffer and rebinds that token's body on each pass.
        var loads = new (uint Token, Func<IntPtr, v128> Load)[]
        {
            (100666513, p => X86.Sse.load_ps((void*)p)),
            (100666514, p => X86.Sse.loadu_ps((void*)p)),
            (100666600, p => X86.Sse.loadu_si16((void*)p)),
            (100666602, p => X86.Sse.loadu_si64((void*)p)),
        };
        var buffer = stackalloc float[4];
        var address = (IntPtr)buffer;
        foreach (var (token, load) in loads)
        {
            var seen = IntPtr.Zero;
            Game.Define<X86.Sse>(token, (self, args) =>
            {
                seen = (IntPtr)args[0];
                var f = (float*)seen;
                // The returned vector is read from the given address, so the assert below checks
                // both the address the wrapper passed and the value it unboxed.
                return NativeRuntime.Box(Floats(f[0], f[1], f[2], f[3]));
            });
            // The buffer is refilled before each load, so the body reads this pass's values.
            for (var i = 0; i < 4; i++)
                buffer[i] = token + i;

            var result = load(address);

            Assert.Equal(address, seen);
            Assert.Equal(new[] { buffer[0], buffer[1], buffer[2], buffer[3] }, FloatsOf(result));
        }
    }

    [Fact]
    public void SetzeroPsReturnsTheVectorItsNativeMethodReturns()
    {
        Game.Define<X86.Sse>(100666599, (self, args) => NativeRuntime.Box(Floats(0f, -0f, 1f, 2f)));
        // Nonzero lanes in the fake result show setzero_ps returns what the native method gives
        // rather than building a vector of its own.
        Assert.Equal(new[] { 0f, -0f, 1f, 2f }, FloatsOf(X86.Sse.setzero_ps()));
    }

    [Fact]
    public void ANativeExceptionFromALoadSurfacesBeforeTheResultIsRead()
    {
        Game.Define<X86.Sse>(100666514, (self, args) => throw new InvalidOperationException("unaligned load"));
        // A null address is passed because the body throws before reading anything; the wrapper
        // turns the body's exception into an Il2CppException with the same message.
        var error = Assert.Throws<Il2CppException>(() => X86.Sse.loadu_ps(null));
        Assert.Equal("unaligned load", error.Message);
    }
}
