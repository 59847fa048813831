/*
 * Lets managed code use a native IL2CPP Unity component by reading and writing the native object's
 * memory and calling its native methods. The static constructor runs first and resolves the class
 * pointer plus every field and method handle. Field properties add a field's offset to the
 * object's base pointer and read or write that slot directly. Method wrappers call
 * il2cpp_runtime_invoke on this object and turn any native exception into a managed one. The
 * parameterless constructor creates a new native instance and runs its native constructor.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using UnityEngine.UI;
using PelviTor.CleanFlatUI;
namespace PelviTor.CleanFlatUI;

public class ProgressBarLoop : MonoBehaviour
{
    /// <summary>
    /// Wraps a native object that already exists at the given pointer. The parameterless
    /// constructor also passes its freshly allocated pointer through here.
    /// </summary>
    public ProgressBarLoop(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe bool hasBackground
    {
        get
        {
            // The offset is fetched on each access using the handle cached by the static
            // constructor. Adding it to the object's base pointer gives the address of the native
            // bool.
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProgressBarLoop.NativeFieldInfoPtr_hasBackground);
            return *(bool*)fieldPtr;
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProgressBarLoop.NativeFieldInfoPtr_hasBackground)) = value;
        }
    }

    public unsafe Image background
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProgressBarLoop.NativeFieldInfoPtr_background);
            IntPtr objectPtr = *(IntPtr*)fieldPtr;
            // A zero native pointer comes back as null. Any other pointer is handed to the object
            // pool to get a managed Image wrapper.
            return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Image>(objectPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is stored through the GC write barrier, not a raw pointer write, so
            // the collector sees the new reference. The bool field can be written directly because
            // it holds no reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(ProgressBarLoop.NativeFieldInfoPtr_background), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Animator animator
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProgressBarLoop.NativeFieldInfoPtr_animator);
            IntPtr objectPtr = *(IntPtr*)fieldPtr;
            // Works like the background getter: zero becomes null, otherwise the pool supplies an
            // Animator wrapper.
            return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Animator>(objectPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(ProgressBarLoop.NativeFieldInfoPtr_animator), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool HasBackground
    {
        [CallerCount(0)]
        get
        {
            // Calls the native getter with no arguments. The result is a boxed native bool.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ProgressBarLoop.NativeMethodInfoPtr_get_HasBackground_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
            // The exception check runs before unboxing, so a failed call throws instead of reading
            // the result pointer.
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(result));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1097454, XrefRangeEnd = 1097465, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        // Calls the component's native Start on this object. Native failures are rethrown by the
        // next line.
        IL2CPP.il2cpp_runtime_invoke(ProgressBarLoop.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1097465, XrefRangeEnd = 1097470, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateGUI()
    {
        // Calls the native UpdateGUI on this object in the same way, with no arguments and the
        // same exception check.
        IL2CPP.il2cpp_runtime_invoke(ProgressBarLoop.NativeMethodInfoPtr_UpdateGUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ProgressBarLoop() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProgressBarLoop>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(ProgressBarLoop.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    private static readonly IntPtr NativeFieldInfoPtr_hasBackground;

    private static readonly IntPtr NativeFieldInfoPtr_background;

    private static readonly IntPtr NativeFieldInfoPtr_animator;

    private static readonly IntPtr NativeMethodInfoPtr_get_HasBackground_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_HasBackground_Public_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateGUI_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static ProgressBarLoop()
    {
        // The class is looked up by assembly, namespace and type name. It must be stored before
        // any lookup below, since every field and method handle is resolved against this pointer.
        Il2CppClassPointerStore<ProgressBarLoop>.NativeClassPtr = IL2CPP.GetIl2CppClass("CleanFlatUI.dll", "PelviTor.CleanFlatUI", "ProgressBarLoop");
        // Initializes the native class before its fields and methods are resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProgressBarLoop>.NativeClassPtr);
        // Fields are resolved by name. The instance accessors above look up each field's offset
        // from these handles.
        ProgressBarLoop.NativeFieldInfoPtr_hasBackground = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProgressBarLoop>.NativeClassPtr, "hasBackground");
        ProgressBarLoop.NativeFieldInfoPtr_background = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProgressBarLoop>.NativeClassPtr, "background");
        ProgressBarLoop.NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProgressBarLoop>.NativeClassPtr, "animator");
        // Methods are resolved by metadata token, not by name.
        ProgressBarLoop.NativeMethodInfoPtr_get_HasBackground_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressBarLoop>.NativeClassPtr, 100664399);
        ProgressBarLoop.NativeMethodInfoPtr_set_HasBackground_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressBarLoop>.NativeClassPtr, 100664400);
        ProgressBarLoop.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressBarLoop>.NativeClassPtr, 100664401);
        ProgressBarLoop.NativeMethodInfoPtr_UpdateGUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressBarLoop>.NativeClassPtr, 100664402);
        ProgressBarLoop.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressBarLoop>.NativeClassPtr, 100664403);
    }
}
