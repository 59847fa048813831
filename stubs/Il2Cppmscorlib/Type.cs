// Stand-in for the Il2CppSystem.Type proxy of the native System.Type: one native type object per
// native type handle, as the runtime stand-in keeps it.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem;

/// <summary>
/// Derives from Object in this stub, not from MemberInfo as the real Type proxy does.
/// </summary>
public class Type : Object
{
    private static readonly IntPtr NativeMethodInfoPtr_get_Name;

    static Type()
    {
        Il2CppClassPointerStore<Type>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Type");
        NativeMethodInfoPtr_get_Name = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Type>.NativeClassPtr, false, "get_Name", "System.String");
    }

    public Type(IntPtr pointer)
        : base(pointer)
    {
    }

    public static Type internal_from_handle(IntPtr handle) =>
        handle == IntPtr.Zero ? null : new Type(NativeRuntime.ReflectionObject(handle, Il2CppClassPointerStore<Type>.NativeClassPtr));

    public unsafe string Name
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    public RuntimeTypeHandle TypeHandle => new RuntimeTypeHandle(NativeRuntime.HandleOf(Pointer));

    public Type MakeGenericType(Il2CppReferenceArray<Type> typeArguments)
    {
        var arguments = new IntPtr[typeArguments.Length];
        for (int i = 0; i < arguments.Length; i++)
            arguments[i] = IL2CPP.il2cpp_class_from_type(typeArguments[i].TypeHandle.value);
        IntPtr definition = IL2CPP.il2cpp_class_from_type(TypeHandle.value);
        return internal_from_handle(IL2CPP.il2cpp_class_get_type(NativeRuntime.GenericClass(definition, arguments)));
    }
}
