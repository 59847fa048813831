/*
 * Wraps the native FindAllWithName action task so managed code can read its info text, run
 * OnExecute, create instances, and get or set its searchName and saveAs blackboard parameters. The
 * static constructor resolves the native class, the two field handles and the three method handles
 * once, and every member then uses those handles. Method calls go through il2cpp_runtime_invoke
 * and rethrow any native exception as a managed one. The properties read and write the native
 * fields directly at their runtime offsets.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using NodeCanvas.Framework;

namespace NodeCanvas.Tasks.Actions;

public class FindAllWithName : ActionTask
{
    /// <summary>
    /// Field handles only; the byte offset of each field is asked for again on every property get
    /// or set.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_searchName;
    private static readonly IntPtr NativeFieldInfoPtr_saveAs;
    /// <summary>
    /// Method handles are found by metadata token rather than by name, so they only match the
    /// NodeCanvas.dll they were resolved against.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static FindAllWithName()
    {
        // The class pointer is stored first because every field and method lookup below takes it
        // as an argument.
        Il2CppClassPointerStore<FindAllWithName>.NativeClassPtr = IL2CPP.GetIl2CppClass("NodeCanvas.dll", "NodeCanvas.Tasks.Actions", "FindAllWithName");
        // Runs the native class's static initialization before any field or method of the class is
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FindAllWithName>.NativeClassPtr);
        NativeFieldInfoPtr_searchName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FindAllWithName>.NativeClassPtr, "searchName");
        NativeFieldInfoPtr_saveAs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FindAllWithName>.NativeClassPtr, "saveAs");
        NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FindAllWithName>.NativeClassPtr, 100663957);
        NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FindAllWithName>.NativeClassPtr, 100663958);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FindAllWithName>.NativeClassPtr, 100663959);
    }

    public unsafe override string info
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1026652, XrefRangeEnd = 1026659, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Looks up the override on the object's runtime class, so a native subclass's info
            // getter runs instead of this class's.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0);
            IntPtr exception;
            // The argument array is null because the getter takes no parameters.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, null, out exception);
            // If the native getter threw, this throws that exception on the managed side before
            // the result is converted.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1026659, XrefRangeEnd = 1026687, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnExecute()
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0);
        IntPtr exception;
        // The return value is ignored because OnExecute returns nothing; failure shows up only
        // through the exception check that follows.
        IL2CPP.il2cpp_runtime_invoke(method, self, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a bare native object and wraps it through the pointer constructor, then runs the
    /// native parameterless constructor on it. Without that invoke, the object exists but its
    /// native constructor body never runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1026687, XrefRangeEnd = 1026694, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FindAllWithName()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FindAllWithName>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object and runs no native constructor code.
    /// </summary>
    public FindAllWithName(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe BBParameter<string> searchName
    {
        get
        {
            // The field's address is the object's native pointer plus the field's offset in the
            // native layout.
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_searchName);
            IntPtr handle = *(IntPtr*)fieldAddress;
            // A zero handle means the native field holds no parameter, and that is returned as
            // null. Otherwise the object pool supplies a wrapper for the handle.
            return handle == IntPtr.Zero ? null : Il2CppObjectPool.Get<BBParameter<string>>(handle);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the reference through the GC write barrier so the native garbage collector
            // tracks it, which a raw pointer write would not ensure.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_searchName), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe BBParameter<Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject>> saveAs
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saveAs);
            IntPtr handle = *(IntPtr*)fieldAddress;
            // Same zero check as searchName, but the pool wraps the handle as a parameter holding
            // a native List of GameObject.
            return handle == IntPtr.Zero ? null : Il2CppObjectPool.Get<BBParameter<Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject>>>(handle);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replaces only the parameter reference on the native object. The list it holds is
            // left untouched.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saveAs), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
