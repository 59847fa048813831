/*
 * Wraps a native IL2CPP dialogue-tree connection so managed code can create one or attach to an
 * existing one. The static constructor resolves the native class and its constructor once; the
 * parameterless constructor allocates a native object and runs that constructor, while the pointer
 * constructor wraps an object that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using NodeCanvas.BehaviourTrees;
using NodeCanvas.DialogueTrees;
using NodeCanvas.Framework;

namespace NodeCanvas.DialogueTrees;

public class DTConnection : Connection
{
    static DTConnection()
    {
        Il2CppClassPointerStore<DTConnection>.NativeClassPtr = IL2CPP.GetIl2CppClass("NodeCanvas.dll", "NodeCanvas.DialogueTrees", "DTConnection");
        // The class is initialized before any instance is allocated or its constructor invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DTConnection>.NativeClassPtr);
        DTConnection.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DTConnection>.NativeClassPtr, 100664661);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DTConnection() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DTConnection>.NativeClassPtr))
    {
        IntPtr exc;
        // No arguments are passed and the return value is unused; a native exception is reported
        // through exc instead of being thrown.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DTConnection.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates nothing and runs no native constructor; it only wraps the given pointer.
    /// </summary>
    public DTConnection(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
