// Stand-in for the interop library's base of every wrapper: it keeps the native object pointer.
using System;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppInterop.Runtime.InteropTypes;

public class Il2CppObjectBase
{
    public IntPtr Pointer { get; private set; }

    public Il2CppObjectBase(IntPtr pointer)
    {
        Pointer = pointer;
    }

    internal void SetPointer(IntPtr pointer) => Pointer = pointer;

    public T Cast<T>() where T : Il2CppObjectBase => Il2CppObjectPool.Get<T>(Pointer);

    public T TryCast<T>() where T : Il2CppObjectBase => Pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(Pointer);
}
