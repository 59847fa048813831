using System;
using Il2CppInterop.Runtime;
using Unity.Burst.Intrinsics;

public static unsafe class Part007Example
{
    // 007-a: X86.Sse.loadu_ps reads four floats from the caller's memory on the native side.
    public static void Run()
    {
        NativeRuntime.Define<X86.Sse>(100666524, (self, args) => NativeRuntime.Box(*(v128*)args[0]));
        float* data = stackalloc float[] { 0.5f, 1.5f, 2.5f, 3.5f };
        v128 v = X86.Sse.loadu_ps(data);
        Console.WriteLine($"007 X86.Sse.loadu_ps: {v.Float0} {v.Float1} {v.Float2} {v.Float3}");
    }
}
