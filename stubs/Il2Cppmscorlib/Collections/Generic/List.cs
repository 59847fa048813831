// Stand-in for the Il2CppSystem.Collections.Generic.List<T> proxy of the native generic
// System.Collections.Generic.List`1, closed over the native classes of its type arguments.
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem.Collections.Generic;

/// <summary>
/// Add, Remove and Clear in this stub write the native _items and _size fields directly and leave
/// _version alone, unlike the native List methods, which also increment _version.
/// </summary>
public class List<T> : Object
{
    static List()
    {
        Il2CppClassPointerStore<List<T>>.NativeClassPtr = NativeRuntime.GenericClass(IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections.Generic", "List`1"), Il2CppClassPointerStore<T>.NativeClassPtr);
        NativeFieldInfoPtr__items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<List<T>>.NativeClassPtr, "_items");
        NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<List<T>>.NativeClassPtr, "_size");
    }

    public List(IntPtr pointer)
        : base(pointer)
    {
    }

    private static readonly IntPtr NativeFieldInfoPtr__items;
    private static readonly IntPtr NativeFieldInfoPtr__size;

    public List()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<List<T>>.NativeClassPtr))
    {
    }

    public unsafe int Count
    {
        get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__size));
        private set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__size)) = value;
    }

    /// <summary>
    /// The native array behind the list, null until the first Add; it grows by doubling.
    /// </summary>
    private unsafe Il2CppArrayBase<T> Items
    {
        get => Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__items)));
        set => *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__items)) = IL2CPP.Il2CppObjectBaseToPtr(value);
    }

    public T this[int index]
    {
        get
        {
            if ((uint)index >= (uint)Count)
                throw new ArgumentOutOfRangeException(nameof(index));
            return Items[index];
        }
        set
        {
            if ((uint)index >= (uint)Count)
                throw new ArgumentOutOfRangeException(nameof(index));
            Items[index] = value;
        }
    }

    public void Add(T item)
    {
        Il2CppArrayBase<T> items = Items;
        int count = Count;
        if (items == null || count == items.Length)
        {
            int elementSize = typeof(T).IsValueType ? Unsafe.SizeOf<T>() : IntPtr.Size;
            Il2CppArrayBase<T> grown = Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(NativeRuntime.NewArray(Il2CppClassPointerStore<T>.NativeClassPtr, Math.Max(4, count * 2), elementSize));
            for (int i = 0; i < count; i++)
                grown[i] = items[i];
            Items = items = grown;
        }
        items[count] = item;
        Count = count + 1;
    }

    /// <summary>
    /// Only resets the size, leaving the old elements in the array, unlike the native Clear, which
    /// also clears them.
    /// </summary>
    public void Clear() => Count = 0;

    public bool Contains(T item) => IndexOf(item) >= 0;

    public System.Collections.Generic.IEnumerator<T> GetEnumerator()
    {
        for (int i = 0; i < Count; i++)
            yield return this[i];
    }

    public int IndexOf(T item)
    {
        Il2CppArrayBase<T> items = Items;
        for (int i = 0; i < Count; i++)
            if (Same(items[i], item))
                return i;
        return -1;
    }

    /// <summary>
    /// The vacated last slot keeps its old element here, unlike the native Remove, which sets it to
    /// default.
    /// </summary>
    public bool Remove(T item)
    {
        int index = IndexOf(item);
        if (index < 0)
            return false;
        Il2CppArrayBase<T> items = Items;
        for (int i = index; i < Count - 1; i++)
            items[i] = items[i + 1];
        Count--;
        return true;
    }

    private static bool Same(T a, T b) =>
        a is Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase x && b is Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase y
            ? x.Pointer == y.Pointer
            : System.Collections.Generic.EqualityComparer<T>.Default.Equals(a, b);
}
