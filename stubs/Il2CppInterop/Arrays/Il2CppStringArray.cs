// Stand-in for the interop library's native array of strings.
using System;

namespace Il2CppInterop.Runtime.InteropTypes.Arrays;

public unsafe class Il2CppStringArray : Il2CppArrayBase<string>
{
    public Il2CppStringArray(IntPtr pointer)
        : base(pointer)
    {
    }

    public Il2CppStringArray(long size)
        : base(NativeRuntime.NewArray(Il2CppClassPointerStore<string>.NativeClassPtr, size, IntPtr.Size))
    {
    }

    public Il2CppStringArray(int size)
        : this((long)size)
    {
    }

    public Il2CppStringArray(string[] array)
        : this(array.Length)
    {
        for (int i = 0; i < array.Length; i++)
            this[i] = array[i];
    }

    public override string this[int index]
    {
        get
        {
            CheckIndex(index);
            return IL2CPP.Il2CppStringToManaged(((IntPtr*)ArrayStartPointer)[index]);
        }
        set
        {
            CheckIndex(index);
            ((IntPtr*)ArrayStartPointer)[index] = IL2CPP.ManagedStringToIl2Cpp(value);
        }
    }

    public static implicit operator Il2CppStringArray(string[] array) => array == null ? null : new Il2CppStringArray(array);
}
