// Stand-in for the save system's ES3Types.ES3Type proxy: Write and Read run the native body of the
// object's own class.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace ES3Types;

public class ES3Type : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_Read;
    private static readonly IntPtr NativeMethodInfoPtr_Write;

    static ES3Type()
    {
        Il2CppClassPointerStore<ES3Type>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "ES3Types", "ES3Type");
        NativeMethodInfoPtr_Read = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ES3Type>.NativeClassPtr, true, "Read", "System.Object", "ES3Reader");
        NativeMethodInfoPtr_Write = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ES3Type>.NativeClassPtr, false, "Write", "System.Void", "System.Object", "ES3Writer");
    }

    public ES3Type(IntPtr pointer)
        : base(pointer)
    {
    }

    public virtual unsafe Il2CppSystem.Object Read<T>(ES3Reader reader)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(reader);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_Read), self, (void**)args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
    }

    public virtual unsafe void Write(Il2CppSystem.Object obj, ES3Writer writer)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(writer);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_Write), self, (void**)args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
