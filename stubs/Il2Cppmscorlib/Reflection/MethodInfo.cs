// Stand-in for the Il2CppSystem.Reflection.MethodInfo proxy of the native reflection object of a
// method; MakeGenericMethod closes the method over the given types in the runtime stand-in.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem.Reflection;

/// <summary>
/// Derives straight from Object in this stub, so it is not a MethodBase or MemberInfo here, unlike
/// the real MethodInfo proxy, which derives from MethodBase.
/// </summary>
public class MethodInfo : Object
{
    private static readonly IntPtr NativeMethodInfoPtr_get_DeclaringType;

    private static readonly IntPtr NativeMethodInfoPtr_get_Name;

    private static readonly IntPtr NativeMethodInfoPtr_Invoke;

    static MethodInfo()
    {
        Il2CppClassPointerStore<MethodInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Reflection", "MethodInfo");
        NativeMethodInfoPtr_get_DeclaringType = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MethodInfo>.NativeClassPtr, false, "get_DeclaringType", "System.Type");
        NativeMethodInfoPtr_get_Name = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MethodInfo>.NativeClassPtr, false, "get_Name", "System.String");
        NativeMethodInfoPtr_Invoke = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MethodInfo>.NativeClassPtr, false, "Invoke", "System.Object", "System.Object", "System.Object[]");
    }

    public MethodInfo(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe Type DeclaringType
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DeclaringType, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result == IntPtr.Zero ? null : new Type(result);
        }
    }

    public unsafe Object Invoke(Object obj, Il2CppReferenceArray<Object> parameters)
    {
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameters);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return result == IntPtr.Zero ? null : new Object(result);
    }

    public MethodInfo MakeGenericMethod(Il2CppReferenceArray<Type> typeArguments)
    {
        var arguments = new IntPtr[typeArguments.Length];
        for (int i = 0; i < arguments.Length; i++)
            arguments[i] = IL2CPP.il2cpp_class_from_type(typeArguments[i].TypeHandle.value);
        IntPtr method = NativeRuntime.GenericMethod(IL2CPP.il2cpp_method_get_from_reflection(Pointer), arguments);
        return new MethodInfo(IL2CPP.il2cpp_method_get_object(method, IntPtr.Zero));
    }

    public unsafe string Name
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }
}
