using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public static class Part005Example
{
    // 005-a: a Mesh handed to a native call comes back wrapped as the same engine mesh.
    public static unsafe void Run()
    {
        IntPtr method = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("Example.dll", "Example", "MeshHost"), false, "WrapUV", "UnityEngine.Mesh", "UnityEngine.Mesh");
        NativeRuntime.Define(method, (self, args) => args[0]);
        var mesh = new Mesh(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Mesh>.NativeClassPtr));
        void** args = stackalloc void*[1];
        args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(mesh);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IntPtr.Zero, args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        Mesh back = Il2CppObjectPool.Get<Mesh>(result);
        Console.WriteLine($"005 Mesh: came back as {NativeRuntime.ClassName(NativeRuntime.ClassOf(back.Pointer))}, same mesh {back.Pointer == mesh.Pointer}");
    }
}
