/*
 * Gives managed code access to a native IL2CPP attribute: the static constructor caches class,
 * field and constructor handles once, and eventMessages uses the cached field handle to read and
 * write the native object's memory directly.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace NodeCanvas.Framework;

public partial class EventReceiverAttribute : Il2CppSystem.Attribute
{
    private static readonly IntPtr NativeFieldInfoPtr_eventMessages;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Il2CppStringArray_0;

    /// <summary>
    /// Wraps the managed string arguments in an Il2CppStringArray and passes them to the
    /// array-taking constructor.
    /// </summary>
    public EventReceiverAttribute(params string[] args)
        : this(new Il2CppStringArray(args))
    {
    }

    static EventReceiverAttribute()
    {
        // The class pointer must be stored first, because the field and method lookups below
        // resolve against it.
        Il2CppClassPointerStore<EventReceiverAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("NodeCanvas.dll", "NodeCanvas.Framework", "EventReceiverAttribute");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventReceiverAttribute>.NativeClassPtr);
        NativeFieldInfoPtr_eventMessages = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventReceiverAttribute>.NativeClassPtr, "eventMessages");
        NativeMethodInfoPtr__ctor_Public_Void_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventReceiverAttribute>.NativeClassPtr, 100663325);
    }

    /// <summary>
    /// Binds this wrapper to an existing native object at the given address.
    /// </summary>
    public EventReceiverAttribute(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe Il2CppStringArray eventMessages
    {
        get
        {
            // The field's address is the object's native address plus the field's runtime offset.
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventMessages));
            nint handle = *(nint*)fieldAddress;
            // A zero handle means the native field is unset, so the property yields null.
            return handle == 0 ? null : Il2CppObjectPool.Get<Il2CppStringArray>(handle);
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the collector sees the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventMessages)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
