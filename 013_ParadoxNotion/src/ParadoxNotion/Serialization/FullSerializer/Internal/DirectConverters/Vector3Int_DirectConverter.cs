/*
 * Binds the native Vector3Int converter class to managed code through the IL2CPP runtime. Loading
 * the type runs the static constructor, which registers the native class, initializes it and fills
 * static fields with native method handles looked up by token. CreateInstance dispatches virtually
 * to the native method with its two arguments and wraps the returned pointer, while the
 * parameterless constructor allocates a native object and invokes its native constructor, so both
 * depend on those handles being set.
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

public class Vector3Int_DirectConverter : fsDirectConverter<Vector3Int>
{
    /// <summary>
    /// Native method handles shared by all instances, filled in by the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_DoSerialize_Protected_Virtual_fsResult_Vector3Int_Dictionary_2_String_fsData_0;
    private static readonly IntPtr NativeMethodInfoPtr_DoDeserialize_Protected_Virtual_fsResult_Dictionary_2_String_fsData_byref_Vector3Int_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_fsData_Type_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static Vector3Int_DirectConverter()
    {
        // The stored class pointer identifies this native class for allocation in the
        // parameterless constructor.
        Il2CppClassPointerStore<Vector3Int_DirectConverter>.NativeClassPtr = IL2CPP.GetIl2CppClass("ParadoxNotion.dll", "ParadoxNotion.Serialization.FullSerializer.Internal.DirectConverters", "Vector3Int_DirectConverter");
        IntPtr classPtr = Il2CppClassPointerStore<Vector3Int_DirectConverter>.NativeClassPtr;
        // Class initialization must precede the method lookups and any invoke on this class.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeMethodInfoPtr_DoSerialize_Protected_Virtual_fsResult_Vector3Int_Dictionary_2_String_fsData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665378);
        NativeMethodInfoPtr_DoDeserialize_Protected_Virtual_fsResult_Dictionary_2_String_fsData_byref_Vector3Int_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665379);
        NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_fsData_Type_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665380);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665381);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1004033, XrefRangeEnd = 1004036, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Il2CppSystem.Object CreateInstance(fsData data, Il2CppSystem.Type storageType)
    {
        // Throws if this wrapper has no native object, while a null data or storageType argument
        // is passed on as a zero pointer.
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(storageType);
        // Resolving through the instance means a native override in a subclass is the method that
        // runs.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_fsData_Type_0);
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, out exception);
        // Converts an exception reported by the native call into a managed throw before the result
        // is returned.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Returns null for a zero pointer, otherwise a pooled managed wrapper around the native
        // object.
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
    }

    /// <summary>
    /// Allocation happens in the chained pointer constructor, then the native parameterless
    /// constructor runs on the new object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1004036, XrefRangeEnd = 1004039, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Vector3Int_DirectConverter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Vector3Int_DirectConverter>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object; no native constructor is invoked.
    /// </summary>
    public Vector3Int_DirectConverter(IntPtr pointer) : base(pointer)
    {
    }
}
