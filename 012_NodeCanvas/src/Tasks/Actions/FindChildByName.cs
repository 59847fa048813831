/*
 * Exposes the native FindChildByName action task, an ActionTask<Transform>, to managed code: its
 * info text, OnExecute, construction, and its childName and saveAs parameters. The static
 * constructor must finish before any member runs, because each member calls through the class,
 * field and method handles it stores. Calls into native methods follow the same order each time:
 * resolve the virtual override, invoke it, then rethrow any native exception. The two properties
 * work on the native object's fields in place, so a value set here is what the native code sees,
 * and the reverse also holds.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using NodeCanvas.Framework;
using UnityEngine;

namespace NodeCanvas.Tasks.Actions;

public class FindChildByName : ActionTask<Transform>
{
    /// <summary>
    /// Handles for the native childName and saveAs fields, filled by the static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_childName;
    private static readonly IntPtr NativeFieldInfoPtr_saveAs;
    private static readonly IntPtr NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static FindChildByName()
    {
        // The class is found by assembly, namespace and class name, and every later lookup depends
        // on the pointer stored here.
        Il2CppClassPointerStore<FindChildByName>.NativeClassPtr = IL2CPP.GetIl2CppClass("NodeCanvas.dll", "NodeCanvas.Tasks.Actions", "FindChildByName");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FindChildByName>.NativeClassPtr);
        NativeFieldInfoPtr_childName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FindChildByName>.NativeClassPtr, "childName");
        NativeFieldInfoPtr_saveAs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FindChildByName>.NativeClassPtr, "saveAs");
        // Each token picks out one exact native method: the info getter, OnExecute and the
        // constructor, in that order.
        NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FindChildByName>.NativeClassPtr, 100663963);
        NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FindChildByName>.NativeClassPtr, 100663964);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FindChildByName>.NativeClassPtr, 100663965);
    }

    public unsafe override string info
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1026724, XrefRangeEnd = 1026728, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Virtual lookup on the runtime class means a native override of info takes precedence
            // over this class's.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Turns the returned native string handle into a managed string after the exception
            // check has passed.
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1026728, XrefRangeEnd = 1026744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnExecute()
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Resolved on every call rather than cached, so the object's current runtime class decides
        // which OnExecute runs.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(method, self, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Parameterless construction allocates the native object, wraps it, and then invokes the
    /// native constructor; a native exception from that constructor is rethrown here.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1026744, XrefRangeEnd = 1026747, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FindChildByName()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FindChildByName>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Used to wrap a native object that already exists, and runs no native code.
    /// </summary>
    public FindChildByName(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe BBParameter<string> childName
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_childName);
            IntPtr handle = *(IntPtr*)fieldAddress;
            // Returns null when the native childName field is empty. Otherwise the pool supplies a
            // wrapper for the stored handle.
            return handle == IntPtr.Zero ? null : Il2CppObjectPool.Get<BBParameter<string>>(handle);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Goes through the write barrier so the collector sees the new childName reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_childName), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe BBParameter<Transform> saveAs
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saveAs);
            IntPtr handle = *(IntPtr*)fieldAddress;
            // Wraps the stored handle as a parameter holding a Transform, or returns null for a
            // zero handle.
            return handle == IntPtr.Zero ? null : Il2CppObjectPool.Get<BBParameter<Transform>>(handle);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes the saveAs reference in place through the write barrier, the same way as
            // childName.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saveAs), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
