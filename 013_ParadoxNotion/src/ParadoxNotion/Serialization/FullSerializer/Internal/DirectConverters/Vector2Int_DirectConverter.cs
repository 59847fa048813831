/*
 * Wraps a native IL2CPP converter class for Vector2Int so managed code can create and call it
 * through the IL2CPP runtime. The static constructor finds the native class by assembly, namespace
 * and class name, runs its class initializer, and looks up native method handles by metadata token
 * into static fields. CreateInstance and the parameterless constructor pass those handles to
 * il2cpp_runtime_invoke, so they rely on the static constructor having run first, which the C#
 * runtime ensures before first use of the type.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ParadoxNotion.Serialization.FullSerializer;
using ParadoxNotion.Serialization.FullSerializer.Internal.DirectConverters;
using System;
using UnityEngine;

namespace ParadoxNotion.Serialization.FullSerializer.Internal.DirectConverters;

public class Vector2Int_DirectConverter : fsDirectConverter<Vector2Int>
{
    /// <summary>
    /// Each handle is filled once by the static constructor and then reused by every call on any
    /// instance.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_DoSerialize_Protected_Virtual_fsResult_Vector2Int_Dictionary_2_String_fsData_0;
    private static readonly IntPtr NativeMethodInfoPtr_DoDeserialize_Protected_Virtual_fsResult_Dictionary_2_String_fsData_byref_Vector2Int_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_fsData_Type_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static Vector2Int_DirectConverter()
    {
        // Later calls read the class pointer from this store, for example when the parameterless
        // constructor allocates a native object.
        Il2CppClassPointerStore<Vector2Int_DirectConverter>.NativeClassPtr = IL2CPP.GetIl2CppClass("ParadoxNotion.dll", "ParadoxNotion.Serialization.FullSerializer.Internal.DirectConverters", "Vector2Int_DirectConverter");
        IntPtr classPtr = Il2CppClassPointerStore<Vector2Int_DirectConverter>.NativeClassPtr;
        // Initializes the native class's static state before any method lookup or call on it.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeMethodInfoPtr_DoSerialize_Protected_Virtual_fsResult_Vector2Int_Dictionary_2_String_fsData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665370);
        NativeMethodInfoPtr_DoDeserialize_Protected_Virtual_fsResult_Dictionary_2_String_fsData_byref_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665371);
        NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_fsData_Type_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665372);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665373);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1003961, XrefRangeEnd = 1003964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Il2CppSystem.Object CreateInstance(fsData data, Il2CppSystem.Type storageType)
    {
        // The NotNull conversion throws if this wrapper has no native object; the plain
        // conversions used for the arguments pass a null argument as a zero pointer.
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(storageType);
        // Looks up the override for the instance's actual native class, so a native subclass
        // override runs rather than this class's own implementation.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_fsData_Type_0);
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, out exception);
        // A native exception comes back through the out pointer and is rethrown here as a managed
        // exception before the result is used.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero pointer becomes null; any other pointer is wrapped as a managed object by the
        // pool.
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
    }

    /// <summary>
    /// Allocates a native instance through the pointer constructor, then invokes the native
    /// parameterless constructor on it, so the object is both allocated and constructed.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1003964, XrefRangeEnd = 1003967, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Vector2Int_DirectConverter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Vector2Int_DirectConverter>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an already existing native object and runs no native constructor.
    /// </summary>
    public Vector2Int_DirectConverter(IntPtr pointer) : base(pointer)
    {
    }
}
