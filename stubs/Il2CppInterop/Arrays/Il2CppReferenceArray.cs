// Stand-in for the interop library's native array of object references.
using System;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppInterop.Runtime.InteropTypes.Arrays;

public unsafe class Il2CppReferenceArray<T> : Il2CppArrayBase<T> where T : Il2CppObjectBase
{
    public Il2CppReferenceArray(IntPtr pointer)
        : base(pointer)
    {
    }

    public Il2CppReferenceArray(long size)
        : base(NativeRuntime.NewArray(Il2CppClassPointerStore<T>.NativeClassPtr, size, IntPtr.Size))
    {
    }

    public Il2CppReferenceArray(int size)
        : this((long)size)
    {
    }

    public Il2CppReferenceArray(T[] array)
        : this(array.Length)
    {
        for (int i = 0; i < array.Length; i++)
            this[i] = array[i];
    }

    public override T this[int index]
    {
        get
        {
            CheckIndex(index);
            return Il2CppObjectPool.Get<T>(((IntPtr*)ArrayStartPointer)[index]);
        }
        set
        {
            CheckIndex(index);
            ((IntPtr*)ArrayStartPointer)[index] = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    public static implicit operator Il2CppReferenceArray<T>(T[] array) => array == null ? null : new Il2CppReferenceArray<T>(array);
}
