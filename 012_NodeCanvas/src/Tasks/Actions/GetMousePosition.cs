/*
 * Exposes a native IL2CPP object of the NodeCanvas.dll class GetMousePosition to managed code as
 * an ActionTask subclass. The static constructor resolves the native class, two field handles and
 * four method handles once, and stores them in static fields. Each instance member then passes
 * those cached handles to the IL2CPP runtime. It either invokes a native method on this object's
 * pointer or reads and writes memory at the field offset the runtime reports. C# runs the static
 * constructor before the type is first used, so the handles are set before any member needs them.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using NodeCanvas.Framework;
using UnityEngine;

namespace NodeCanvas.Tasks.Actions;

public class GetMousePosition : ActionTask
{
    /// <summary>
    /// Field handle resolved by name in the static constructor; passed to il2cpp_field_get_offset
    /// to find the saveAs slot inside the native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_saveAs;

    private static readonly nint NativeFieldInfoPtr_repeat;

    /// <summary>
    /// Method handle found by metadata token; OnExecute feeds it through a virtual-method lookup
    /// rather than invoking it as is.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_Do_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    // Methods
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1027274, XrefRangeEnd = 1027275, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnExecute()
    {
        // Checks that this wrapper is bound to a native object before any native call; the
        // returned pointer is not kept.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The native method takes no arguments, so a null argument array is passed.
        void* array = default(void*);
        IntPtr exc;
        // il2cpp_object_get_virtual_method picks the override of the object's actual native class,
        // so a native subclass's OnExecute runs rather than this class's own body.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetMousePosition.NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
        // The runtime reports a native exception through exc instead of throwing; this converts it
        // into a managed exception so the failure reaches the caller.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void* array = default(void*);
        IntPtr exc;
        // Same virtual dispatch as OnExecute, using the OnUpdate handle.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetMousePosition.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 1027280, RefRangeEnd = 1027282, XrefRangeStart = 1027275, XrefRangeEnd = 1027280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Do()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void* array = default(void*);
        IntPtr exc;
        // Unlike OnExecute and OnUpdate, Do invokes its handle directly with no virtual lookup, so
        // exactly this class's native Do runs.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(GetMousePosition.NativeMethodInfoPtr_Do_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(71)]
    [CachedScanResults(RefRangeStart = 22071, RefRangeEnd = 22142, XrefRangeStart = 22071, XrefRangeEnd = 22142, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GetMousePosition()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetMousePosition>.NativeClassPtr))
    {
        // The chained constructor has already allocated a fresh native object of this class and
        // bound it to the wrapper; the native constructor below can only run once that pointer
        // exists.
        void* array = default(void*);
        IntPtr exc;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(GetMousePosition.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static GetMousePosition()
    {
        // The class pointer must be stored first, because every field and method lookup below is
        // made on it; class_init runs the native static initializer before any instance is
        // created.
        Il2CppClassPointerStore<GetMousePosition>.NativeClassPtr = IL2CPP.GetIl2CppClass("NodeCanvas.dll", "NodeCanvas.Tasks.Actions", "GetMousePosition");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetMousePosition>.NativeClassPtr);
        GetMousePosition.NativeFieldInfoPtr_saveAs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetMousePosition>.NativeClassPtr, "saveAs");
        GetMousePosition.NativeFieldInfoPtr_repeat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetMousePosition>.NativeClassPtr, "repeat");
        // Methods are resolved by metadata token rather than by name, so each number must match
        // the corresponding method in the loaded NodeCanvas.dll.
        GetMousePosition.NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetMousePosition>.NativeClassPtr, 100664021);
        GetMousePosition.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetMousePosition>.NativeClassPtr, 100664022);
        GetMousePosition.NativeMethodInfoPtr_Do_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetMousePosition>.NativeClassPtr, 100664023);
        GetMousePosition.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetMousePosition>.NativeClassPtr, 100664024);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object without running any native constructor.
    /// </summary>
    public GetMousePosition(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe BBParameter<Vector3> saveAs
    {
        get
        {
            // The slot's address is the object's base address plus the offset the runtime reports
            // for saveAs; the slot holds a reference, so the pointer stored there is read.
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetMousePosition.NativeFieldInfoPtr_saveAs));
            IntPtr objectPtr = *(IntPtr*)fieldPtr;
            // A zero slot becomes null; otherwise the object pool supplies a managed
            // BBParameter<Vector3> wrapper for that native object.
            return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<BBParameter<Vector3>>(objectPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is written with il2cpp_gc_wbarrier_set_field rather than a raw store,
            // so the IL2CPP garbage collector sees the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(GetMousePosition.NativeFieldInfoPtr_saveAs)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool repeat
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetMousePosition.NativeFieldInfoPtr_repeat));
            // A bool is stored inline, so it is read straight from the offset with no pool lookup;
            // the setter likewise writes directly with no write barrier.
            return *(bool*)fieldPtr;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetMousePosition.NativeFieldInfoPtr_repeat)) = value;
        }
    }
}
