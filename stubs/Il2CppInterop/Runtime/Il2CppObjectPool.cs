// Stand-in for the interop library's object pool: it hands back a wrapper of a native pointer.
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppInterop.Runtime.Runtime;

public static class Il2CppObjectPool
{
    public static T Get<T>(IntPtr ptr)
    {
        if (ptr == IntPtr.Zero)
            return default;
        if (typeof(T) == typeof(string))
            return (T)(object)IL2CPP.Il2CppStringToManaged(ptr);
        if (typeof(T).IsValueType)
            return IL2CPP.PointerToValueGeneric<T>(ptr, false, true);
        ConstructorInfo ctor = typeof(T).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IntPtr) }, null);
        if (ctor != null)
            return (T)ctor.Invoke(new object[] { ptr });
        var wrapper = (Il2CppObjectBase)RuntimeHelpers.GetUninitializedObject(typeof(T));
        wrapper.SetPointer(ptr);
        return (T)(object)wrapper;
    }
}
