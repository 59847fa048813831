// Stand-in for the interop library's base of native arrays: length at offset 24, elements from 32.
using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppInterop.Runtime.InteropTypes.Arrays;

public abstract class Il2CppArrayBase<T> : Il2CppObjectBase, IEnumerable<T>
{
    protected Il2CppArrayBase(IntPtr pointer)
        : base(pointer)
    {
    }

    public int Length => NativeRuntime.ArrayLength(Pointer);

    protected IntPtr ArrayStartPointer => Pointer + NativeRuntime.ArrayHeaderSize;

    public abstract T this[int index] { get; set; }

    protected void CheckIndex(int index)
    {
        if (index < 0 || index >= Length)
            throw new IndexOutOfRangeException();
    }

    public IEnumerator<T> GetEnumerator()
    {
        for (int i = 0; i < Length; i++)
            yield return this[i];
    }

    IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();

    public static Il2CppArrayBase<T> WrapNativeGenericArrayPointer(IntPtr pointer)
    {
        if (pointer == IntPtr.Zero)
            return null;
        if (typeof(T) == typeof(string))
            return (Il2CppArrayBase<T>)(object)new Il2CppStringArray(pointer);
        Type arrayType = typeof(T).IsValueType ? typeof(Il2CppStructArray<>) : typeof(Il2CppReferenceArray<>);
        return (Il2CppArrayBase<T>)Activator.CreateInstance(arrayType.MakeGenericType(typeof(T)), pointer);
    }

    public static implicit operator T[](Il2CppArrayBase<T> array)
    {
        if (array == null)
            return null;
        var result = new T[array.Length];
        for (int i = 0; i < result.Length; i++)
            result[i] = array[i];
        return result;
    }
}
