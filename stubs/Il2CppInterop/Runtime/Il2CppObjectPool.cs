// Stand-in for the interop library's object pool: it hands back the managed object of a class
// written in managed code, else a wrapper of the native pointer, of the object's own class where
// the type asked for is abstract.
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppInterop.Runtime.Runtime;

public static class Il2CppObjectPool
{
    // The native class of each wrapper type, as its static constructor stores it.
    private static readonly Dictionary<Type, IntPtr> ClassOfWrapper = new Dictionary<Type, IntPtr>();

    // The objects of classes written in managed code, by their native object.
    private static readonly Dictionary<IntPtr, Il2CppObjectBase> Managed = new Dictionary<IntPtr, Il2CppObjectBase>();

    internal static void Wraps(Type type, IntPtr cls)
    {
        lock (ClassOfWrapper)
            ClassOfWrapper[type] = cls;
    }

    // A class written in managed code derives from a wrapper but has no native class of its own.
    internal static void Made(Il2CppObjectBase obj)
    {
        Type type = obj.GetType();
        lock (ClassOfWrapper)
        {
            if (obj.Pointer == IntPtr.Zero || ClassOfWrapper.ContainsKey(type))
                return;
            while ((type = type.BaseType) != null && !ClassOfWrapper.ContainsKey(type))
            {
            }
            if (type != null)
                Managed[obj.Pointer] = obj;
        }
    }

    public static T Get<T>(IntPtr ptr)
    {
        if (ptr == IntPtr.Zero)
            return default;
        if (typeof(T) == typeof(string))
            return (T)(object)IL2CPP.Il2CppStringToManaged(ptr);
        if (typeof(T).IsValueType)
            return IL2CPP.PointerToValueGeneric<T>(ptr, false, true);
        Type type = typeof(T);
        lock (ClassOfWrapper)
        {
            if (Managed.TryGetValue(ptr, out Il2CppObjectBase made) && made is T managed)
                return managed;
            if (type.IsAbstract)
            {
                IntPtr cls = NativeRuntime.ClassOf(ptr);
                foreach (KeyValuePair<Type, IntPtr> own in ClassOfWrapper)
                {
                    if (own.Value == cls && !own.Key.IsAbstract && typeof(T).IsAssignableFrom(own.Key))
                        type = own.Key;
                }
            }
        }
        ConstructorInfo ctor = type.GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IntPtr) }, null);
        if (ctor != null)
            return (T)ctor.Invoke(new object[] { ptr });
        var wrapper = (Il2CppObjectBase)RuntimeHelpers.GetUninitializedObject(type);
        wrapper.SetPointer(ptr);
        return (T)(object)wrapper;
    }
}
