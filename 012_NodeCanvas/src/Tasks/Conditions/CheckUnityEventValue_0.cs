/*
 * Wraps a native IL2CPP generic object so managed code can create it and read or write its
 * targetType and eventName fields. The static constructor runs first: it finds the native generic
 * class, closes it over T, and caches pointers to the class, the two fields and the native
 * constructor. The instance constructor and both properties use those cached pointers to reach
 * native memory. Field values are found by adding each field's native offset to the object's base
 * address.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

#nullable enable
namespace NodeCanvas.Tasks.Conditions;

public class CheckUnityEventValue_0<T> : Il2CppSystem.Object
{
    [CallerCount(2819)]
    [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 2820, XrefRangeStart = 1, XrefRangeEnd = 2820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CheckUnityEventValue_0()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CheckUnityEventValue_0<T>>.NativeClassPtr))
    {
        // Receives a native exception pointer; nonzero means the native constructor threw.
        nint exc;
        // The object was already allocated by the chained constructor, so this call only runs the
        // native constructor body on it.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public CheckUnityEventValue_0(nint pointer)
        : base(pointer)
    {
    }

    public unsafe Il2CppSystem.Type? targetType
    {
        get
        {
            // The address is the object's base pointer plus the field's runtime offset, so no
            // managed copy of the field exists and each read sees current native state.
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetType));
            nint value = *(nint*)fieldAddress;
            Il2CppSystem.Type? result;
            // A zero pointer means the native field holds null.
            if (value == 0)
            {
                result = null;
            }
            else
            {
                // Reuses a managed wrapper for this native pointer from the pool where one exists.
                result = Il2CppObjectPool.Get<Il2CppSystem.Type>(value);
            }
            return result;
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The GC write barrier keeps the native collector aware of the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetType)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe string eventName
    {
        get
        {
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventName));
            // Converts the stored native string to a new managed string on every read.
            return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventName)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    private static readonly nint NativeFieldInfoPtr_targetType;

    private static readonly nint NativeFieldInfoPtr_eventName;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static CheckUnityEventValue_0()
    {
        // Looks up the open generic class by assembly, namespace and name, then closes it over T's
        // native type to get the concrete class pointer.
        Il2CppClassPointerStore<CheckUnityEventValue_0<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("NodeCanvas.dll", "NodeCanvas.Tasks.Conditions", "CheckUnityEventValue_0`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        })).TypeHandle.value);
        // Native static initialisation must finish before the field and method lookups below.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CheckUnityEventValue_0<T>>.NativeClassPtr);
        NativeFieldInfoPtr_targetType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckUnityEventValue_0<T>>.NativeClassPtr, "targetType");
        NativeFieldInfoPtr_eventName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckUnityEventValue_0<T>>.NativeClassPtr, "eventName");
        // The native constructor is found by its metadata token.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckUnityEventValue_0<T>>.NativeClassPtr, 100663540);
    }
}
