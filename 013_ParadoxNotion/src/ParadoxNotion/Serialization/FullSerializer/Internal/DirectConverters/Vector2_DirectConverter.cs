/*
 * Exposes the native Vector2 converter class to managed code by calling into the IL2CPP runtime.
 * The static constructor registers the native class pointer, initializes the class, and resolves
 * four native method handles by token. CreateInstance sends its two arguments through a
 * stack-allocated pointer array to the virtual native method, and the parameterless constructor
 * allocates a native object and runs its native constructor; both read handles that the static
 * constructor stores.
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

public class Vector2_DirectConverter : fsDirectConverter<Vector2>
{
    /// <summary>
    /// Static native method handles, set once when the type is first used and shared by all
    /// instances.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_DoSerialize_Protected_Virtual_fsResult_Vector2_Dictionary_2_String_fsData_0;
    private static readonly IntPtr NativeMethodInfoPtr_DoDeserialize_Protected_Virtual_fsResult_Dictionary_2_String_fsData_byref_Vector2_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_fsData_Type_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static Vector2_DirectConverter()
    {
        // Sharing the class pointer through the store lets the allocation in the parameterless
        // constructor find this native class.
        Il2CppClassPointerStore<Vector2_DirectConverter>.NativeClassPtr = IL2CPP.GetIl2CppClass("ParadoxNotion.dll", "ParadoxNotion.Serialization.FullSerializer.Internal.DirectConverters", "Vector2_DirectConverter");
        IntPtr classPtr = Il2CppClassPointerStore<Vector2_DirectConverter>.NativeClassPtr;
        // The native class must be initialized before its methods are looked up or invoked.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeMethodInfoPtr_DoSerialize_Protected_Virtual_fsResult_Vector2_Dictionary_2_String_fsData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665374);
        NativeMethodInfoPtr_DoDeserialize_Protected_Virtual_fsResult_Dictionary_2_String_fsData_byref_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665375);
        NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_fsData_Type_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665376);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665377);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1003993, XrefRangeEnd = 1003996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Il2CppSystem.Object CreateInstance(fsData data, Il2CppSystem.Type storageType)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The array holds one native pointer per parameter, in the order the native method
        // declares them: data first, then storageType.
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(storageType);
        // Virtual dispatch on the native object picks the implementation of the instance's runtime
        // class.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_fsData_Type_0);
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, out exception);
        // Raises a managed exception if the native call reported one, so a failed call never
        // returns a result.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // For example, a zero result returns null, and a non-zero result returns a managed
        // Il2CppSystem.Object wrapper.
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
    }

    /// <summary>
    /// The chained pointer constructor allocates the native object; the body then runs the native
    /// parameterless constructor on that object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1003996, XrefRangeEnd = 1003999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Vector2_DirectConverter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Vector2_DirectConverter>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Used to wrap a native object that already exists; no native construction step runs.
    /// </summary>
    public Vector2_DirectConverter(IntPtr pointer) : base(pointer)
    {
    }
}
