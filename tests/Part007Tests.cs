/*
 * Tests X86.Sse against native bodies. loadu_ps hands the caller's pointer through, IsSseSupported
 * returns whatever the body boxes, and a throwing body makes loadu_si64 raise Il2CppException.
 */
using System;
using Il2CppInterop.Runtime;
using Unity.Burst.Intrinsics;
using Xunit;

public unsafe class Part007Tests
{
    // 007-a: loadu_ps hands the caller's address to the native load and returns the vector read there.
    [Fact]
    public void LoadUnalignedReadsTheCallersFloats()
    {
        // The body reads a v128 straight from args[0], so the floats match only if the stack
        // address arrives as given.
        NativeRuntime.Define<X86.Sse>(100666524, (self, args) => NativeRuntime.Box(*(v128*)args[0]));
        float* data = stackalloc float[] { 1f, 2.5f, -3f, 8f };
        v128 v = X86.Sse.loadu_ps(data);
        Assert.Equal((1f, 2.5f, -3f, 8f), (v.Float0, v.Float1, v.Float2, v.Float3));
    }

    [Fact]
    public void SupportFlagIsTheHostsAnswerAndAFailedLoadThrowsBeforeUnboxing()
    {
        NativeRuntime.Define<X86.Sse>(100666522, (self, args) => NativeRuntime.Box(false));
        Assert.False(X86.Sse.IsSseSupported);
        NativeRuntime.Define<X86.Sse>(100666612, (self, args) => throw new AccessViolationException("unmapped"));
        var e = Assert.Throws<Il2CppException>(() => X86.Sse.loadu_si64(null));
        Assert.Equal("unmapped", e.Message);
    }
}
