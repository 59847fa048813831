// Stand-in for the Il2CppSystem.Collections.Generic.Dictionary<TKey, TValue> proxy of the native generic
// System.Collections.Generic.Dictionary`2, closed over the native classes of its type arguments.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections.Generic;

public class Dictionary<TKey, TValue> : Object
{
    static Dictionary()
    {
        Il2CppClassPointerStore<Dictionary<TKey, TValue>>.NativeClassPtr = NativeRuntime.GenericClass(IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections.Generic", "Dictionary`2"), Il2CppClassPointerStore<TKey>.NativeClassPtr, Il2CppClassPointerStore<TValue>.NativeClassPtr);
        NativeFieldInfoPtr__keys = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Dictionary<TKey, TValue>>.NativeClassPtr, "_keys");
        NativeFieldInfoPtr__values = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Dictionary<TKey, TValue>>.NativeClassPtr, "_values");
    }

    private static readonly IntPtr NativeFieldInfoPtr__keys;
    private static readonly IntPtr NativeFieldInfoPtr__values;

    public Dictionary(IntPtr pointer)
        : base(pointer)
    {
    }

    public Dictionary()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Dictionary<TKey, TValue>>.NativeClassPtr))
    {
    }

    // The entries stay in the native object, as two native lists of keys and values in step;
    // they are made on the first Add.
    private unsafe List<TItem> Entries<TItem>(IntPtr field, bool create)
    {
        IntPtr* slot = (IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field));
        if (*slot == IntPtr.Zero && create)
            *slot = new List<TItem>().Pointer;
        return *slot == IntPtr.Zero ? null : new List<TItem>(*slot);
    }

    public TValue this[TKey key]
    {
        get
        {
            // Lookup scans the key list in order, unlike the hash table of the real Dictionary,
            // and this indexer has only a getter, while the real one can also set a value.
            int index = Entries<TKey>(NativeFieldInfoPtr__keys, false)?.IndexOf(key) ?? -1;
            if (index < 0)
                throw new System.Collections.Generic.KeyNotFoundException();
            return Entries<TValue>(NativeFieldInfoPtr__values, false)[index];
        }
    }

    public void Add(TKey key, TValue value)
    {
        if (ContainsKey(key))
            throw new ArgumentException("An item with the same key has already been added.");
        Entries<TKey>(NativeFieldInfoPtr__keys, true).Add(key);
        Entries<TValue>(NativeFieldInfoPtr__values, true).Add(value);
    }

    public bool ContainsKey(TKey key) => Entries<TKey>(NativeFieldInfoPtr__keys, false)?.Contains(key) ?? false;

    public class Enumerator : ValueType
    {
        static Enumerator()
        {
            Il2CppClassPointerStore<Enumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Dictionary<TKey, TValue>>.NativeClassPtr, "Enumerator");
        }

        public Enumerator(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
