/*
 * Lets managed code use a native ParadoxNotion table through Il2CppInterop. Keys are held in a
 * native list of weak references to TKey, and values in a separate native list of TValue. The
 * static constructor resolves the table class closed over TKey and TValue and caches handles to
 * both fields and to its methods. Instance members either invoke a cached method with this
 * object's native pointer or read and write a field slot in place. Each invoke checks the returned
 * exception pointer and rethrows it as a managed exception. Apart from the native pointer, the
 * managed side stores nothing.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime.Runtime;

namespace ParadoxNotion;

/// <summary>
/// Only TKey must be a reference type, because keys are wrapped in WeakReference&lt;TKey&gt;.
/// TValue has no constraint and sits directly in the values list.
/// </summary>
public class WeakReferenceTable<TKey, TValue> : Il2CppSystem.Object where TKey : class
{
    /// <summary>
    /// Method handles are set once in the static constructor and used by every invoke below. They
    /// must be resolved before any instance member is called.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Count_Public_get_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Add_Public_Void_TKey_TValue_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Remove_Public_Void_TKey_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_TryGetValueWithRefCheck_Public_Boolean_TKey_byref_TValue_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_RemoveMissingReferences_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CheckCount_Private_Void_0;

    static WeakReferenceTable()
    {
        // Closes WeakReferenceTable`2 over both type arguments in order, TKey then TValue;
        // reversing them would build a different native type. Both arguments need their native
        // class pointers registered in Il2CppClassPointerStore before this runs, and every
        // following lookup reads the pointer stored here.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<WeakReferenceTable<TKey, TValue>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ParadoxNotion.dll", "ParadoxNotion", "WeakReferenceTable`2"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TKey>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TValue>.NativeClassPtr))})).TypeHandle.value);
        // Initializes the native class before any handle is taken, so the native static state is
        // ready for the first call.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeakReferenceTable<TKey, TValue>>.NativeClassPtr);
        // Both field handles are resolved by name. Their offsets are read again on every property
        // access rather than cached.
        NativeFieldInfoPtr_keys = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeakReferenceTable<TKey, TValue>>.NativeClassPtr, "keys");
        NativeFieldInfoPtr_values = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeakReferenceTable<TKey, TValue>>.NativeClassPtr, "values");
        // Method handles come from metadata tokens on the closed class, so they match this exact
        // TKey and TValue instantiation.
        NativeMethodInfoPtr_get_Count_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeakReferenceTable<TKey, TValue>>.NativeClassPtr, 100664713);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeakReferenceTable<TKey, TValue>>.NativeClassPtr, 100664714);
        NativeMethodInfoPtr_Clear_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeakReferenceTable<TKey, TValue>>.NativeClassPtr, 100664715);
        NativeMethodInfoPtr_Add_Public_Void_TKey_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeakReferenceTable<TKey, TValue>>.NativeClassPtr, 100664716);
        NativeMethodInfoPtr_Remove_Public_Void_TKey_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeakReferenceTable<TKey, TValue>>.NativeClassPtr, 100664717);
        NativeMethodInfoPtr_TryGetValueWithRefCheck_Public_Boolean_TKey_byref_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeakReferenceTable<TKey, TValue>>.NativeClassPtr, 100664718);
        NativeMethodInfoPtr_RemoveMissingReferences_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeakReferenceTable<TKey, TValue>>.NativeClassPtr, 100664719);
        NativeMethodInfoPtr_CheckCount_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeakReferenceTable<TKey, TValue>>.NativeClassPtr, 100664720);
    }

    public unsafe int Count
    {
        [Il2CppInterop.Common.Attributes.CallerCount(60)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 269617, RefRangeEnd = 269677, XrefRangeStart = 269617, XrefRangeEnd = 269677, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            var __this = this;
            System.IntPtr __exception;
            // No arguments are passed; the receiver pointer is the only input to the native
            // getter.
            void** __args = null;
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), __args, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The boxed int result is unboxed and read through the payload pointer.
            return *(int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    /// <summary>
    /// Allocates the native object, adopts it through the pointer constructor, then invokes the
    /// native parameterless constructor on it. Skipping the invoke would leave the native
    /// constructor unrun.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 995761, XrefRangeEnd = 995769, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe WeakReferenceTable() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeakReferenceTable<TKey, TValue>>.NativeClassPtr))
    {
        var __this = this;
        System.IntPtr __exception;
        void** __args = null;
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), __args, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Forwards straight to the native Clear. The wrapper has no managed state to reset alongside
    /// it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 995769, XrefRangeEnd = 995771, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Clear()
    {
        var __this = this;
        System.IntPtr __exception;
        void** __args = null;
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), __args, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Runs entirely in native code with no arguments and no return value. Its effect is visible
    /// only through later reads, such as Count or the keys and values lists.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 995811, XrefRangeEnd = 995831, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void RemoveMissingReferences()
    {
        var __this = this;
        System.IntPtr __exception;
        void** __args = null;
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveMissingReferences_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), __args, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Invoked through its cached handle in the same way as the other members, with no arguments
    /// and only an exception check afterwards.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void CheckCount()
    {
        var __this = this;
        System.IntPtr __exception;
        void** __args = null;
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckCount_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), __args, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Wraps an existing native table without running any native constructor. The parameterless
    /// constructor also routes through here after it allocates.
    /// </summary>
    public WeakReferenceTable(System.IntPtr pointer) : base(pointer)
    {
    }

    private static readonly System.IntPtr NativeFieldInfoPtr_keys;
    /// <summary>
    /// Reads and writes the native keys field in place. Each entry is a WeakReference&lt;TKey&gt;,
    /// not the key itself.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.WeakReference<TKey>> keys
    {
        get
        {
            var __this = this;
            // The slot address is the native object pointer plus the field offset from the cached
            // keys handle.
            var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keys);
            var __value = *(System.IntPtr*) __pointer;
            // A zero slot maps to null; otherwise the native list is wrapped.
            return __value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.WeakReference<TKey>>>(__value);
        }

        set
        {
            var __this = this;
            var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
            // Writes through the GC write barrier so the collector tracks the new list reference,
            // rather than poking the pointer directly.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, __pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keys), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly System.IntPtr NativeFieldInfoPtr_values;
    /// <summary>
    /// Reads and writes the native values field. Values are held as TValue directly, with no weak
    /// wrapper, unlike keys.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<TValue> values
    {
        get
        {
            var __this = this;
            // Same offset arithmetic as keys, using the values field handle instead.
            var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_values);
            var __value = *(System.IntPtr*) __pointer;
            // A zero slot maps to null; otherwise the native list is wrapped as a List<TValue>.
            return __value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TValue>>(__value);
        }

        set
        {
            var __this = this;
            var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
            // Write barrier store, for the same reason as the keys setter: the collector must see
            // the new reference.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, __pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_values), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
