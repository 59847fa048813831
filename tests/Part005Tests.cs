using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Xunit;

public unsafe class Part005Tests
{
    // 005-a: a Mesh handed to a native call and handed back, as part 004 does, is the same engine mesh.
    [Fact]
    public void MeshCrossesANativeCallAsTheSameEngineMesh()
    {
        IntPtr method = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("Tests.dll", "Tests", "MeshHost"), false, "WrapUV", "UnityEngine.Mesh", "UnityEngine.Mesh");
        NativeRuntime.Define(method, (self, args) => args[0]);
        var mesh = new Mesh(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Mesh>.NativeClassPtr));
        void** args = stackalloc void*[1];
        args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(mesh);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IntPtr.Zero, args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        Mesh back = Il2CppObjectPool.Get<Mesh>(result);
        Assert.Equal(mesh.Pointer, back.Pointer);
        Assert.Equal("UnityEngine.CoreModule.dll|UnityEngine|Mesh", NativeRuntime.ClassName(NativeRuntime.ClassOf(back.Pointer)));
    }
}
