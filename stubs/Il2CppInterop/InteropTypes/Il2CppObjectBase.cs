// Stand-in for the interop library's base of every wrapper: it keeps the native object pointer
// and hands an object of a class written in managed code to the pool.
using System;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppInterop.Runtime.InteropTypes;

public class Il2CppObjectBase
{
    public IntPtr Pointer { get; private set; }

    public Il2CppObjectBase(IntPtr pointer)
    {
        Pointer = pointer;
        Il2CppObjectPool.Made(this);
    }

    internal void SetPointer(IntPtr pointer) => Pointer = pointer;

    public T Cast<T>() where T : Il2CppObjectBase => Il2CppObjectPool.Get<T>(Pointer);

    public T TryCast<T>() where T : Il2CppObjectBase => Pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(Pointer);
}
