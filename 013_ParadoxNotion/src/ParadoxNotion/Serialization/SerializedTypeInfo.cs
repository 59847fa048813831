/*
 * Exposes a native IL2CPP instance of ParadoxNotion.Serialization.SerializedTypeInfo to managed
 * code, with a string field _baseInfo and a Type field _type. The static constructor resolves the
 * native class and looks up the field and method handles once. After that, every property reads or
 * writes native memory at the object's Pointer, and every method forwards to
 * il2cpp_runtime_invoke. Returned native pointers become managed wrappers, or null when zero. A
 * nonzero native exception pointer is rethrown as Il2CppException.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.Serialization;

namespace ParadoxNotion.Serialization;

[Serializable]
public class SerializedTypeInfo : Il2CppSystem.Object
{
    /// <summary>
    /// Native field and method handles, assigned only in the static constructor and read by every
    /// member below, so they are fixed once the type is initialized.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__baseInfo;
    private static readonly nint NativeFieldInfoPtr__type;
    private static readonly nint NativeMethodInfoPtr_UnityEngine_ISerializationCallbackReceiver_OnBeforeSerialize_Private_Virtual_Final_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_UnityEngine_ISerializationCallbackReceiver_OnAfterDeserialize_Private_Virtual_Final_New_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Type_0;
    private static readonly nint NativeMethodInfoPtr_AsMemberInfo_Public_Virtual_Final_New_MemberInfo_0;
    private static readonly nint NativeMethodInfoPtr_AsString_Public_Virtual_Final_New_String_0;
    private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
    private static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_Type_SerializedTypeInfo_0;

    public unsafe string _baseInfo
    {
        get
        {
            // The field's address is the object's base pointer plus the byte offset the runtime
            // reports for _baseInfo. The slot holds a native string pointer, which is converted to
            // a managed string.
            nint ptr = (nint)(void*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__baseInfo));
            return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)ptr);
        }

        set
        {
            nint ptr = ((Il2CppObjectBase)this).Pointer;
            // The value is first turned into a new native string. It is then stored through the GC
            // write barrier instead of a plain pointer write, so the collector tracks the new
            // reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)(void*)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__baseInfo)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe Il2CppSystem.Type _type
    {
        get
        {
            nint ptr = (nint)(void*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__type));
            // Reads the raw object pointer stored in the _type slot, which is found the same way
            // as the _baseInfo slot.
            nint value = *(nint*)(void*)ptr;
            // A zero pointer means the native field holds no Type and is reported as null. Any
            // other pointer is wrapped as a managed Il2CppSystem.Type through the object pool.
            return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(value);
        }

        set
        {
            nint ptr = ((Il2CppObjectBase)this).Pointer;
            // The wrapper's native pointer is stored through the write barrier, as for _baseInfo.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)(void*)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__type)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 998000, XrefRangeEnd = 998004, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void UnityEngine_ISerializationCallbackReceiver_OnBeforeSerialize()
    {
        // Runs the native method on this object with no arguments. The out parameter is nonzero
        // only when the native code threw, and that exception is rethrown as Il2CppException.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_ISerializationCallbackReceiver_OnBeforeSerialize_Private_Virtual_Final_New_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
        if (exc != (IntPtr)0) throw new Il2CppException(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 998004, XrefRangeEnd = 998009, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void UnityEngine_ISerializationCallbackReceiver_OnAfterDeserialize()
    {
        // Same pattern as the method above, using the cached OnAfterDeserialize handle.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_ISerializationCallbackReceiver_OnAfterDeserialize_Private_Virtual_Final_New_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
        if (exc != (IntPtr)0) throw new Il2CppException(exc);
    }

    [CallerCount(2819)]
    [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 2820, XrefRangeStart = 1, XrefRangeEnd = 2820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SerializedTypeInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedTypeInfo>.NativeClassPtr))
    {
        // The chained this(IntPtr) call has already allocated a native instance of the class and
        // bound this wrapper to it. This call then runs the native parameterless constructor on
        // that instance.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
        if (exc != (IntPtr)0) throw new Il2CppException(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SerializedTypeInfo(Il2CppSystem.Type info) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedTypeInfo>.NativeClassPtr))
    {
        // il2cpp_runtime_invoke takes an array of argument pointers. The single Type argument is
        // therefore passed as the address of a local that holds its native pointer.
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(info);
        void** intPtr2 = (void**)&intPtr;
        // Runs the native one-argument constructor on the instance allocated by the chained
        // constructor call.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Type_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr2, out var exc);
        if (exc != (IntPtr)0) throw new Il2CppException(exc);
    }

    [CallerCount(20)]
    [CachedScanResults(RefRangeStart = 18211, RefRangeEnd = 18231, XrefRangeStart = 18211, XrefRangeEnd = 18231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe Il2CppSystem.Reflection.MemberInfo AsMemberInfo()
    {
        // Invokes the native method with the fixed handle and no arguments, so the method is not
        // looked up again per object.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AsMemberInfo_Public_Virtual_Final_New_MemberInfo_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
        if (exc != (IntPtr)0) throw new Il2CppException(exc);
        IntPtr intPtr = intPtr2;
        // A zero return becomes null. Otherwise the pointer is wrapped as
        // Il2CppSystem.Reflection.MemberInfo.
        return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Reflection.MemberInfo>(intPtr);
    }

    [CallerCount(14)]
    [CachedScanResults(RefRangeStart = 49925, RefRangeEnd = 49939, XrefRangeStart = 49925, XrefRangeEnd = 49939, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe string AsString()
    {
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AsString_Public_Virtual_Final_New_String_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
        if (exc != (IntPtr)0) throw new Il2CppException(exc);
        // The returned native string pointer is converted to a managed string.
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    [CallerCount(14)]
    [CachedScanResults(RefRangeStart = 49925, RefRangeEnd = 49939, XrefRangeStart = 49925, XrefRangeEnd = 49939, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe string ToString()
    {
        // Unlike the other wrappers, this first resolves the cached ToString handle against the
        // object's actual native class with il2cpp_object_get_virtual_method. The override
        // belonging to that class is then the one invoked.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_ToString_Public_Virtual_String_0), ((Il2CppObjectBase)this).Pointer, null, out var exc);
        if (exc != (IntPtr)0) throw new Il2CppException(exc);
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    [CallerCount(44)]
    [CachedScanResults(RefRangeStart = 537448, RefRangeEnd = 537492, XrefRangeStart = 537448, XrefRangeEnd = 537492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe implicit operator Il2CppSystem.Type(SerializedTypeInfo value)
    {
        // The operator is static, so no instance is passed to the call. The value's native pointer
        // goes in as the only argument, using the same pointer-to-local form as the one-argument
        // constructor.
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
        void** intPtr2 = (void**)&intPtr;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_Type_SerializedTypeInfo_0, (IntPtr)0, (void**)intPtr2, out var exc);
        if (exc != (IntPtr)0) throw new Il2CppException(exc);
        // A zero result maps to null. Otherwise it is wrapped as Il2CppSystem.Type.
        return (intPtr3 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr3);
    }

    static SerializedTypeInfo()
    {
        // Finds the native class by assembly, namespace and class name. All field and method
        // lookups below depend on this pointer.
        Il2CppClassPointerStore<SerializedTypeInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("ParadoxNotion.dll", "ParadoxNotion.Serialization", "SerializedTypeInfo");
        // Runs the native class's static initialization before any handle is fetched or member is
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedTypeInfo>.NativeClassPtr);
        // Fields are resolved by name, and those names must match the native field names exactly.
        NativeFieldInfoPtr__baseInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedTypeInfo>.NativeClassPtr, "_baseInfo");
        NativeFieldInfoPtr__type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedTypeInfo>.NativeClassPtr, "_type");
        // Methods are resolved by fixed metadata tokens instead of by name. This also selects the
        // right constructor among the two that share the name.
        NativeMethodInfoPtr_UnityEngine_ISerializationCallbackReceiver_OnBeforeSerialize_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedTypeInfo>.NativeClassPtr, 100665022);
        NativeMethodInfoPtr_UnityEngine_ISerializationCallbackReceiver_OnAfterDeserialize_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedTypeInfo>.NativeClassPtr, 100665023);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedTypeInfo>.NativeClassPtr, 100665024);
        NativeMethodInfoPtr__ctor_Public_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedTypeInfo>.NativeClassPtr, 100665025);
        NativeMethodInfoPtr_AsMemberInfo_Public_Virtual_Final_New_MemberInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedTypeInfo>.NativeClassPtr, 100665026);
        NativeMethodInfoPtr_AsString_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedTypeInfo>.NativeClassPtr, 100665027);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedTypeInfo>.NativeClassPtr, 100665028);
        NativeMethodInfoPtr_op_Implicit_Public_Static_Type_SerializedTypeInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedTypeInfo>.NativeClassPtr, 100665029);
    }

    /// <summary>
    /// Binds a wrapper to an existing native object without allocating memory or running any native
    /// constructor. The other two constructors chain here right after allocating.
    /// </summary>
    public SerializedTypeInfo(IntPtr pointer)
        : base(pointer)
    {
    }
}
