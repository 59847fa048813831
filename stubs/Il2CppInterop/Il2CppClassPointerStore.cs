// Stand-in for the interop library's per-type store of native class pointers. Reading it first
// runs the wrapper's static constructor, which sets the pointer; primitive and other plain value
// types get the native class of their own name. The pool learns which type wraps which class.
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppInterop.Runtime;

public static class Il2CppClassPointerStore<T>
{
    private static IntPtr nativeClassPtr;

    public static IntPtr NativeClassPtr
    {
        get => nativeClassPtr;
        set
        {
            nativeClassPtr = value;
            Il2CppObjectPool.Wraps(typeof(T), value);
        }
    }

    static Il2CppClassPointerStore()
    {
        Type type = typeof(T);
        RuntimeHelpers.RunClassConstructor(type.TypeHandle);
        if (NativeClassPtr != IntPtr.Zero)
        {
        }
        else if (type.IsPrimitive || type == typeof(string) || type == typeof(decimal))
            NativeClassPtr = NativeRuntime.Class("mscorlib.dll", "System", type.Name);
        else if (type.IsValueType && !type.IsGenericType)
            NativeClassPtr = NativeRuntime.Class(type.Assembly.GetName().Name + ".dll", type.Namespace ?? "", type.Name);
        if (NativeClassPtr != IntPtr.Zero && type.IsValueType && !RuntimeHelpers.IsReferenceOrContainsReferences<T>())
            NativeRuntime.SetValueSize(NativeClassPtr, Unsafe.SizeOf<T>());
    }
}
