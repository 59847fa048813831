// Stand-in for the Il2CppSystem.Reflection.MethodInfo proxy of the native reflection object of a
// method; MakeGenericMethod closes the method over the given types in the runtime stand-in.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem.Reflection;

public class MethodInfo : Object
{
    static MethodInfo()
    {
        Il2CppClassPointerStore<MethodInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Reflection", "MethodInfo");
    }

    public MethodInfo(IntPtr pointer)
        : base(pointer)
    {
    }

    public MethodInfo MakeGenericMethod(Il2CppReferenceArray<Type> typeArguments)
    {
        var arguments = new IntPtr[typeArguments.Length];
        for (int i = 0; i < arguments.Length; i++)
            arguments[i] = IL2CPP.il2cpp_class_from_type(typeArguments[i].TypeHandle.value);
        IntPtr method = NativeRuntime.GenericMethod(IL2CPP.il2cpp_method_get_from_reflection(Pointer), arguments);
        return new MethodInfo(IL2CPP.il2cpp_method_get_object(method, IntPtr.Zero));
    }
}
