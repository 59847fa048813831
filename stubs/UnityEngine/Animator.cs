// Stand-in for the engine's UnityEngine.Animator proxy (UnityEngine.AnimationModule.dll).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine;

public class Animator : Behaviour
{
    private static readonly IntPtr NativeMethodInfoPtr_GetBool;

    static Animator()
    {
        Il2CppClassPointerStore<Animator>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AnimationModule.dll", "UnityEngine", "Animator");
        NativeMethodInfoPtr_GetBool = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Animator>.NativeClassPtr, false, "GetBool", "System.Boolean", "System.String");
    }

    public Animator(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe bool GetBool(string name)
    {
        void** args = stackalloc void*[1];
        args[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(name);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBool, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }
}
