/*
 * Exposes a native IL2CPP generic object to managed code, with properties that read and write its
 * native targetType and eventName fields. The static constructor resolves the concrete native
 * class for T and caches field and constructor handles. The instance constructor and the property
 * accessors depend on that cache. Every accessor works directly on native memory at the object's
 * base address plus a field offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

#nullable enable
namespace NodeCanvas.Tasks.Conditions;

public class CheckUnityEvent_0<T> : Il2CppSystem.Object
{
    [CallerCount(2819)]
    [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 2820, XrefRangeStart = 1, XrefRangeEnd = 2820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CheckUnityEvent_0()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CheckUnityEvent_0<T>>.NativeClassPtr))
    {
        // Set by the runtime call; a nonzero value is turned into a managed exception on the next
        // line.
        nint exc;
        // Runs the native constructor on memory already allocated through the parameterless chain
        // into the pointer constructor.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public CheckUnityEvent_0(nint pointer)
        : base(pointer)
    {
    }

    public unsafe Il2CppSystem.Type? targetType
    {
        get
        {
            // The field is located from the object's base pointer plus the offset the runtime
            // reports for targetType.
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetType));
            nint value = *(nint*)fieldAddress;
            Il2CppSystem.Type? result;
            // A null native reference is returned as a managed null instead of a wrapper.
            if (value == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Type>(value);
            }
            return result;
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing through the write barrier keeps the native collector aware of the new object
            // reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetType)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe string eventName
    {
        get
        {
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventName));
            // The native string is marshalled to a managed string each time the property is read.
            return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed value is converted to a native string before it is stored.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventName)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    private static readonly nint NativeFieldInfoPtr_targetType;

    private static readonly nint NativeFieldInfoPtr_eventName;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static CheckUnityEvent_0()
    {
        // Closes the named open generic class over T's native type so this wrapper maps to the
        // matching concrete native class.
        Il2CppClassPointerStore<CheckUnityEvent_0<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("NodeCanvas.dll", "NodeCanvas.Tasks.Conditions", "CheckUnityEvent_0`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        })).TypeHandle.value);
        // Runs native class initialisation before any field or method handle is resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CheckUnityEvent_0<T>>.NativeClassPtr);
        NativeFieldInfoPtr_targetType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckUnityEvent_0<T>>.NativeClassPtr, "targetType");
        NativeFieldInfoPtr_eventName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckUnityEvent_0<T>>.NativeClassPtr, "eventName");
        // The native constructor is resolved by metadata token, not by name.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckUnityEvent_0<T>>.NativeClassPtr, 100663539);
    }
}
