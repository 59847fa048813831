// Stand-in for the interop library's per-type store of native class pointers. Reading it first
// runs the wrapper's static constructor, which sets the pointer; primitive and other plain value
// types get the native class of their own name.
using System;
using System.Runtime.CompilerServices;

namespace Il2CppInterop.Runtime;

public static class Il2CppClassPointerStore<T>
{
    public static IntPtr NativeClassPtr;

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
