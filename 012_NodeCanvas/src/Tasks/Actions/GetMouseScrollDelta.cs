/*
 * Exposes a native IL2CPP object of the NodeCanvas.dll class GetMouseScrollDelta to managed code
 * as an ActionTask subclass. The static constructor resolves the native class, two field handles
 * and five method handles, and caches them in static fields. The info getter, OnExecute and
 * OnUpdate pass their handles through a virtual-method lookup, so a native override is honoured.
 * Do and the constructor invoke their handles directly. The saveAs and repeat properties reach the
 * native fields by adding the runtime-reported offset to the object's address. saveAs holds an
 * object reference that goes through the wrapper pool and a GC write barrier; repeat is an inline
 * bool read and written in place.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using NodeCanvas.Framework;

namespace NodeCanvas.Tasks.Actions;

public class GetMouseScrollDelta : ActionTask
{
    /// <summary>
    /// Handle for the native saveAs field, which holds a BBParameter&lt;float&gt; reference; only
    /// its offset is used, by the saveAs property.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_saveAs;

    private static readonly nint NativeFieldInfoPtr_repeat;

    /// <summary>
    /// Handle for the native getter behind the info property; it is resolved by token like the
    /// other methods.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0;

    private static readonly nint NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_Do_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    // Properties
    public override unsafe string info
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1027282, XrefRangeEnd = 1027286, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Confirms the wrapper is bound to a native object before calling into the runtime.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void* array = default(void*);
            IntPtr exc;
            // The getter is virtual on the native side, so the handle is first resolved against
            // the object's actual class, and the getter that class defines runs.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetMouseScrollDelta.NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
            // Any native exception reported in exc is rethrown as a managed one before the result
            // pointer is touched.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native call returns a pointer to an IL2CPP string, which is converted into a
            // managed string for the caller.
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    // Methods
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1027286, XrefRangeEnd = 1027287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnExecute()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void* array = default(void*);
        IntPtr exc;
        // Dispatches OnExecute through the object's native class, so a subclass override takes
        // precedence.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetMouseScrollDelta.NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
        // Turns a native exception reported in exc into a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void* array = default(void*);
        IntPtr exc;
        // OnUpdate follows the same virtual dispatch as OnExecute, with its own handle.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetMouseScrollDelta.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 1027294, RefRangeEnd = 1027296, XrefRangeStart = 1027287, XrefRangeEnd = 1027294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Do()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void* array = default(void*);
        IntPtr exc;
        // The Do handle is invoked as is, skipping virtual resolution, so this class's native Do
        // is the one that runs.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(GetMouseScrollDelta.NativeMethodInfoPtr_Do_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(71)]
    [CachedScanResults(RefRangeStart = 22071, RefRangeEnd = 22142, XrefRangeStart = 22071, XrefRangeEnd = 22142, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GetMouseScrollDelta()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetMouseScrollDelta>.NativeClassPtr))
    {
        // By this point the chained constructor has created the native object; the native
        // constructor is now run on it with no arguments.
        void* array = default(void*);
        IntPtr exc;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(GetMouseScrollDelta.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static GetMouseScrollDelta()
    {
        // Looks up the native class by assembly, namespace and name; every later lookup in this
        // constructor depends on this pointer.
        Il2CppClassPointerStore<GetMouseScrollDelta>.NativeClassPtr = IL2CPP.GetIl2CppClass("NodeCanvas.dll", "NodeCanvas.Tasks.Actions", "GetMouseScrollDelta");
        // Runs the native class's static initialization before any field offset is read or any
        // instance is built.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetMouseScrollDelta>.NativeClassPtr);
        GetMouseScrollDelta.NativeFieldInfoPtr_saveAs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetMouseScrollDelta>.NativeClassPtr, "saveAs");
        GetMouseScrollDelta.NativeFieldInfoPtr_repeat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetMouseScrollDelta>.NativeClassPtr, "repeat");
        // Each handle is bound to its own token, so swapping two tokens would make a wrapper
        // member invoke the wrong native method.
        GetMouseScrollDelta.NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetMouseScrollDelta>.NativeClassPtr, 100664025);
        GetMouseScrollDelta.NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetMouseScrollDelta>.NativeClassPtr, 100664026);
        GetMouseScrollDelta.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetMouseScrollDelta>.NativeClassPtr, 100664027);
        GetMouseScrollDelta.NativeMethodInfoPtr_Do_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetMouseScrollDelta>.NativeClassPtr, 100664028);
        GetMouseScrollDelta.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetMouseScrollDelta>.NativeClassPtr, 100664029);
    }

    /// <summary>
    /// Used when the runtime hands back an existing native object; the wrapper only records the
    /// pointer, and no native constructor runs.
    /// </summary>
    public GetMouseScrollDelta(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe BBParameter<float> saveAs
    {
        get
        {
            // Locates the saveAs slot as base address plus runtime offset, then reads the
            // reference pointer stored there.
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetMouseScrollDelta.NativeFieldInfoPtr_saveAs));
            IntPtr objectPtr = *(IntPtr*)fieldPtr;
            // An empty slot yields null; otherwise the pool returns a managed BBParameter<float>
            // wrapper for the native object.
            return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<BBParameter<float>>(objectPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes the new reference through a write barrier so the IL2CPP collector tracks it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(GetMouseScrollDelta.NativeFieldInfoPtr_saveAs)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool repeat
    {
        get
        {
            // The bool sits inline in the object, so it is read at the offset with no pool lookup,
            // and the setter writes the same location directly.
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetMouseScrollDelta.NativeFieldInfoPtr_repeat));
            return *(bool*)fieldPtr;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetMouseScrollDelta.NativeFieldInfoPtr_repeat)) = value;
        }
    }
}
