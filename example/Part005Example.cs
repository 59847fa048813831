using System;
using CyvaRel.Text;
using Il2CppInterop.Runtime;
using UnityEngine;

public static class Part005Example
{
    // 005-a: a Mesh that part 004 hands to a native call comes back wrapped as the same engine mesh.
    public static void Run()
    {
        NativeRuntime.Define<MeshPostProcessing>(100663988, (self, args) => args[0]);
        var mesh = new Mesh(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Mesh>.NativeClassPtr));
        Mesh back = MeshPostProcessing.WrapUV(mesh);
        Console.WriteLine($"005 Mesh: came back as {NativeRuntime.ClassName(NativeRuntime.ClassOf(back.Pointer))}, same mesh {back.Pointer == mesh.Pointer}");
    }
}
