/*
 * Wraps the native IL2CPP class LoadScene from NodeCanvas.dll in a managed object and forwards its
 * info property, OnExecute and constructor to native code. The static constructor resolves the
 * class pointer, two field handles and three method handles once, and the members below reuse
 * them. Method calls go through the runtime invoke path and turn any native exception into a
 * managed one. The two properties read and write object references directly at the field's offset
 * inside the native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using NodeCanvas.Framework;
using UnityEngine.SceneManagement;

namespace NodeCanvas.Tasks.Actions;

public class LoadScene : ActionTask
{
    private static readonly IntPtr NativeFieldInfoPtr_sceneName;

    private static readonly IntPtr NativeFieldInfoPtr_mode;

    private static readonly IntPtr NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static LoadScene()
    {
        // The class pointer goes into the shared per-type store first, because every lookup below
        // and il2cpp_object_new in the constructor read it from there.
        Il2CppClassPointerStore<LoadScene>.NativeClassPtr = IL2CPP.GetIl2CppClass("NodeCanvas.dll", "NodeCanvas.Tasks.Actions", "LoadScene");
        // Runs the native class's static initialization so that its fields and methods are ready
        // before any handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoadScene>.NativeClassPtr);
        NativeFieldInfoPtr_sceneName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadScene>.NativeClassPtr, "sceneName");
        NativeFieldInfoPtr_mode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadScene>.NativeClassPtr, "mode");
        // Methods are found by metadata token rather than by name; the tokens are used exactly as
        // given.
        NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadScene>.NativeClassPtr, 100663798);
        NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadScene>.NativeClassPtr, 100663799);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadScene>.NativeClassPtr, 100663800);
    }

    public override string info
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1025631, XrefRangeEnd = 1025634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            unsafe
            {
                // Throws before any native call when this wrapper has no native object behind it.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The virtual method is resolved against the object's actual native class, so an
                // override in a native subclass is the one that runs.
                var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception_ptr);
                Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
                return IL2CPP.Il2CppStringToManaged(__result);
            }
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1025634, XrefRangeEnd = 1025646, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void OnExecute()
    {
        unsafe
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same dispatch as info, with no arguments; the native return value is discarded.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
        }
    }

    [CallerCount(71)]
    [CachedScanResults(RefRangeStart = 22071, RefRangeEnd = 22142, XrefRangeStart = 22071, XrefRangeEnd = 22142, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LoadScene()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoadScene>.NativeClassPtr))
    {
        // The native object was already allocated by the chained constructor, so if the native
        // constructor throws, the exception surfaces here after allocation.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Adopts an existing native object by pointer and runs no native constructor.
    /// </summary>
    public LoadScene(System.IntPtr pointer) : base(pointer)
    {
        
    }

    public unsafe global::NodeCanvas.Framework.BBParameter<string> sceneName
    {
        get
        {
            // The field's address is the object's base pointer plus the offset the runtime reports
            // for sceneName.
            var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sceneName);
            // A zero reference in the field reads as null; otherwise the object pool supplies a
            // managed wrapper for the native parameter.
            return *(IntPtr*)fieldPtr != IntPtr.Zero ? 
            Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<NodeCanvas.Framework.BBParameter<string>>(*(IntPtr*)fieldPtr) : null;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the GC write barrier so the collector tracks the new
            // reference, and assigning null stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sceneName), value != null ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
        }
    }

    public unsafe global::NodeCanvas.Framework.BBParameter<UnityEngine.SceneManagement.LoadSceneMode> mode
    {
        get
        {
            // Reads mode the same way as sceneName, using the mode field's own offset.
            var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mode);
            return *(IntPtr*)fieldPtr != IntPtr.Zero ? 
            Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<NodeCanvas.Framework.BBParameter<UnityEngine.SceneManagement.LoadSceneMode>>(*(IntPtr*)fieldPtr) : null;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the write barrier like the sceneName setter, writing a zero pointer
            // for null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mode), value != null ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
        }
    }
		
}
