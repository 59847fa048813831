/*
 * Lets managed code use a native ParadoxNotion list of weak references through Il2CppInterop.
 * Every member forwards to the IL2CPP runtime and keeps no data of its own. The static constructor
 * resolves the class closed over T and caches one field handle and the method handles. Instance
 * members then pass a cached handle and this object's native pointer to il2cpp_runtime_invoke, or
 * they read and write the object's memory directly. Each call returns native exceptions as a
 * pointer, and they are rethrown as managed exceptions straight away. A wrapper either allocates a
 * new native object or adopts a pointer it is given.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime.Runtime;

namespace ParadoxNotion;

/// <summary>
/// T must be a reference type. The native class is closed over T's registered native class, so each
/// T gets its own class pointer and its own set of cached handles.
/// </summary>
public class WeakReferenceList<T> : Il2CppSystem.Object where T : class
{
    /// <summary>
    /// Method handles for the native members are filled once in the static constructor. Every
    /// invoke below passes one of them, so they must all be resolved before any instance member
    /// runs.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Count_Public_get_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Item_Public_get_T_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_T_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Add_Public_Void_T_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Remove_Public_Void_T_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Contains_Public_Boolean_T_byref_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ToReferenceList_Public_List_1_T_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_WeakReferenceList_1_T_List_1_T_0;

    static WeakReferenceList()
    {
        // Finds the open generic WeakReferenceList`1 in ParadoxNotion.dll, closes it over T with
        // MakeGenericType and stores the resulting class pointer. Il2CppClassPointerStore<T> must
        // already hold T's native class. Every later lookup here reads the stored pointer, so this
        // line has to run first.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<WeakReferenceList<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ParadoxNotion.dll", "ParadoxNotion", "WeakReferenceList`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))})).TypeHandle.value);
        // Runs the native class initializer before any handle is taken, so the native static state
        // is ready before the first member call.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeakReferenceList<T>>.NativeClassPtr);
        // The field handle supplies the runtime offset that the list property uses to reach the
        // native field in place.
        NativeFieldInfoPtr_list = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeakReferenceList<T>>.NativeClassPtr, "list");
        // Methods are looked up by metadata token on the closed class. The handles therefore
        // belong to this exact instantiation and not to the open generic.
        NativeMethodInfoPtr_get_Count_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeakReferenceList<T>>.NativeClassPtr, 100664702);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeakReferenceList<T>>.NativeClassPtr, 100664703);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeakReferenceList<T>>.NativeClassPtr, 100664704);
        NativeMethodInfoPtr_get_Item_Public_get_T_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeakReferenceList<T>>.NativeClassPtr, 100664705);
        NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeakReferenceList<T>>.NativeClassPtr, 100664706);
        NativeMethodInfoPtr_Add_Public_Void_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeakReferenceList<T>>.NativeClassPtr, 100664707);
        NativeMethodInfoPtr_Remove_Public_Void_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeakReferenceList<T>>.NativeClassPtr, 100664708);
        NativeMethodInfoPtr_Contains_Public_Boolean_T_byref_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeakReferenceList<T>>.NativeClassPtr, 100664709);
        NativeMethodInfoPtr_Clear_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeakReferenceList<T>>.NativeClassPtr, 100664710);
        NativeMethodInfoPtr_ToReferenceList_Public_List_1_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeakReferenceList<T>>.NativeClassPtr, 100664711);
        NativeMethodInfoPtr_op_Implicit_Public_Static_WeakReferenceList_1_T_List_1_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeakReferenceList<T>>.NativeClassPtr, 100664712);
    }

    public unsafe int Count
    {
        [Il2CppInterop.Common.Attributes.CallerCount(60)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 269617, RefRangeEnd = 269677, XrefRangeStart = 269617, XrefRangeEnd = 269677, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            var __this = this;
            System.IntPtr __exception;
            // The getter takes no arguments, so the argument array is null and the object's native
            // pointer is the only input.
            void** __args = null;
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), __args, out __exception);
            // A non-zero exception pointer becomes a managed throw here, before the result is
            // touched.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The int comes back boxed. Unboxing gives a pointer to its payload, and that pointer
            // is read as the return value.
            return *(int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    /// <summary>
    /// The native object is allocated first and handed to the pointer constructor. After that, the
    /// native parameterless constructor is invoked on it. Without that second step the object would
    /// exist but its native constructor would never have run.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 995690, XrefRangeEnd = 995695, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe WeakReferenceList() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeakReferenceList<T>>.NativeClassPtr))
    {
        var __this = this;
        System.IntPtr __exception;
        void** __args = null;
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), __args, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Forwards to the native Clear on this object. The managed wrapper holds no copy of the
    /// contents, so there is nothing to reset on this side.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 995723, XrefRangeEnd = 995724, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Clear()
    {
        var __this = this;
        System.IntPtr __exception;
        void** __args = null;
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), __args, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Wraps the native result through Il2CppObjectPool, or returns null when the native call
    /// returns a zero pointer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 995724, XrefRangeEnd = 995739, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Collections.Generic.List<T> ToReferenceList()
    {
        var __this = this;
        System.IntPtr __exception;
        void** __args = null;
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToReferenceList_Public_List_1_T_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), __args, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        return __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<T>>(__result);
    }

    /// <summary>
    /// The conversion is static, so no receiver exists: the instance pointer passed is zero and the
    /// list goes in the single argument slot.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 995739, XrefRangeEnd = 995761, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe implicit operator WeakReferenceList<T>(Il2CppSystem.Collections.Generic.List<T> value)
    {
        var __args = stackalloc void*[1];
        // Uses the conversion without the NotNull check that receivers use, so what happens with a
        // null list is left to the native operator.
        __args[0] = (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
        System.IntPtr __exception;
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_WeakReferenceList_1_T_List_1_T_0, System.IntPtr.Zero, __args, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        // A zero result maps to null. Otherwise the returned native object is wrapped as a
        // WeakReferenceList<T>.
        return __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<WeakReferenceList<T>>(__result);
    }

    /// <summary>
    /// Adopts an existing native object without running any native constructor. The parameterless
    /// constructor also passes through here after it allocates.
    /// </summary>
    public WeakReferenceList(System.IntPtr pointer) : base(pointer)
    {
    }

    private static readonly System.IntPtr NativeFieldInfoPtr_list;
    /// <summary>
    /// Reads and writes the native field in place at its runtime offset instead of invoking a
    /// method. Each element is a WeakReference&lt;T&gt;.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.WeakReference<T>> list
    {
        get
        {
            var __this = this;
            // The field address is the object's native pointer plus the offset taken from the
            // cached field handle.
            var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_list);
            var __value = *(System.IntPtr*) __pointer;
            // A zero slot means the native field is null, so no wrapper is made.
            return __value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.WeakReference<T>>>(__value);
        }

        set
        {
            var __this = this;
            var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
            // Stores through the GC write barrier so the collector learns of the new reference. A
            // plain pointer write would bypass that bookkeeping.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, __pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_list), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
