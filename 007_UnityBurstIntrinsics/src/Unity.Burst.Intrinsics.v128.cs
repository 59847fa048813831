using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Unity.Burst.Intrinsics;

/// <summary>
/// The 128-bit vector value that the intrinsics take and return. It is blittable, so a boxed
/// native v128 is copied in and out by value; the float lanes overlay its sixteen bytes.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 16)]
public struct v128
{
    [FieldOffset(0)]
    public float Float0;

    [FieldOffset(4)]
    public float Float1;

    [FieldOffset(8)]
    public float Float2;

    [FieldOffset(12)]
    public float Float3;

    static v128()
    {
        Il2CppClassPointerStore<v128>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Burst.dll", "Unity.Burst.Intrinsics", "v128");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<v128>.NativeClassPtr);
    }
}
