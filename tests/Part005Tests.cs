using CyvaRel.Text;
using Il2CppInterop.Runtime;
using UnityEngine;
using Xunit;

public class Part005Tests
{
    // 005-a: a Mesh that part 004 hands to a native call and gets back is the same engine mesh.
    [Fact]
    public void MeshCrossesPart004AsTheSameEngineMesh()
    {
        NativeRuntime.Define<MeshPostProcessing>(100663988, (self, args) => args[0]);
        var mesh = new Mesh(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Mesh>.NativeClassPtr));
        Mesh back = MeshPostProcessing.WrapUV(mesh);
        Assert.Equal(mesh.Pointer, back.Pointer);
        Assert.Equal("UnityEngine.CoreModule.dll|UnityEngine|Mesh", NativeRuntime.ClassName(NativeRuntime.ClassOf(back.Pointer)));
    }
}
