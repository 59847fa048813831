// Stand-in for the interop library's native array of value-type elements.
using System;

namespace Il2CppInterop.Runtime.InteropTypes.Arrays;

public unsafe class Il2CppStructArray<T> : Il2CppArrayBase<T> where T : unmanaged
{
    public Il2CppStructArray(IntPtr pointer)
        : base(pointer)
    {
    }

    public Il2CppStructArray(long size)
        : base(NativeRuntime.NewArray(Il2CppClassPointerStore<T>.NativeClassPtr, size, sizeof(T)))
    {
    }

    public Il2CppStructArray(int size)
        : this((long)size)
    {
    }

    public Il2CppStructArray(T[] array)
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
            return ((T*)ArrayStartPointer)[index];
        }
        set
        {
            CheckIndex(index);
            ((T*)ArrayStartPointer)[index] = value;
        }
    }

    public static implicit operator Il2CppStructArray<T>(T[] array) => array == null ? null : new Il2CppStructArray<T>(array);
}
