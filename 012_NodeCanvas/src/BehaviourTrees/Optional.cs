/*
 * Exposes a class from the IL2CPP runtime as a managed type, so managed code can create it and run
 * its OnExecute. The static constructor looks up the native class and two method pointers once.
 * OnExecute and the parameterless constructor use those pointers to call through
 * il2cpp_runtime_invoke, and rethrow any native exception as a managed one. The IntPtr constructor
 * wraps an existing native object without running native construction.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecificStructs;
using NodeCanvas.Framework;
using UnityEngine;

namespace NodeCanvas.BehaviourTrees;

public class Optional : BTDecorator
{
    private static readonly IntPtr NativeMethodInfoPtr_OnExecute_Protected_Virtual_Status_Component_IBlackboard_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static Optional()
    {
        Il2CppClassPointerStore<Optional>.NativeClassPtr = IL2CPP.GetIl2CppClass("NodeCanvas.dll", "NodeCanvas.BehaviourTrees", "Optional");
        // Initialises the native class before its methods are looked up, so its static state is
        // ready before any call.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Optional>.NativeClassPtr);
        NativeMethodInfoPtr_OnExecute_Protected_Virtual_Status_Component_IBlackboard_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Optional>.NativeClassPtr, 100665009);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Optional>.NativeClassPtr, 100665010);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1033488, XrefRangeEnd = 1033500, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override Status OnExecute(Component agent, IBlackboard blackboard)
    {
        // Throws here if this wrapper holds no native object, before any arguments are marshalled.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Two argument slots, agent then blackboard, in the order the native method declares them.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(agent);
        *(IntPtr*)((ulong)(IntPtr)ptr + (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(blackboard);
        // Resolves the virtual method on the object's runtime class, so a native override is the
        // one invoked.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExecute_Protected_Virtual_Status_Component_IBlackboard_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native result comes back boxed, so it is unboxed and read as Status.
        return *(Status*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 1030375, RefRangeEnd = 1030378, XrefRangeStart = 1030375, XrefRangeEnd = 1030378, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Optional()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Optional>.NativeClassPtr))
    {
        // The native constructor takes no arguments, so a null argument array is passed.
        IntPtr* ptr = null;
        // The chained constructor has already allocated the native object, and this runs the
        // native constructor on it.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public Optional(IntPtr pointer)
        : base(pointer)
    {
    }
}
