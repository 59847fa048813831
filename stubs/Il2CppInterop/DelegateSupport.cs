// Stand-in for the interop library's delegate bridge: a managed delegate becomes a native
// delegate object of the wrapper's class that the host calls through NativeRuntime.InvokeDelegate.
using System;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppInterop.Runtime;

public static class DelegateSupport
{
    public static TIl2Cpp ConvertDelegate<TIl2Cpp>(Delegate @delegate) where TIl2Cpp : Il2CppObjectBase =>
        @delegate == null ? null : Il2CppObjectPool.Get<TIl2Cpp>(NativeRuntime.NewDelegate(Il2CppClassPointerStore<TIl2Cpp>.NativeClassPtr, @delegate));
}
