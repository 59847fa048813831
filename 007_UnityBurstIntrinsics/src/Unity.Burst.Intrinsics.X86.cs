using Il2CppInterop.Runtime;
using Object = Il2CppSystem.Object;

namespace Unity.Burst.Intrinsics;

public abstract partial class X86 : Object
{
    /// <summary>
    /// Sets the class pointer that the nested Sse and Sse2 classes are found under.
    /// </summary>
    static X86()
    {
        Il2CppClassPointerStore<X86>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Burst.dll", "Unity.Burst.Intrinsics", "X86");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<X86>.NativeClassPtr);
    }
}
