// Stand-in for the engine's UnityEngine.Object proxy (UnityEngine.CoreModule.dll).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine;

public class Object : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_m_Name;

    static Object()
    {
        Il2CppClassPointerStore<Object>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Object");
        NativeFieldInfoPtr_m_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Object>.NativeClassPtr, "m_Name");
    }

    // The name is kept in the native object, so every wrapper of it reads the same one.
    public unsafe string name
    {
        get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Name)));
        set => *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Name)) = IL2CPP.ManagedStringToIl2Cpp(value);
    }

    // Only components added through the stand-in's GameObject.AddComponent, on active game objects,
    // are found.
    public static T[] FindObjectsOfType<T>() where T : Object => GameObject.ComponentsOf<T>().ToArray();

    // The stand-in frees no native object: it lives as long as the runtime stand-in.
    public static void Destroy(Object obj)
    {
    }

    public Object(IntPtr pointer)
        : base(pointer)
    {
    }

    // As in the engine, a reference converts to true when it holds a live native object.
    public static implicit operator bool(Object exists) => exists is not null && exists.Pointer != IntPtr.Zero;
}
