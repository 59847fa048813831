/*
 * Wraps a native IL2CPP action class so managed code can read and write its fields and call its
 * methods. The static constructor resolves the native class, initializes it and caches field and
 * method handles, and every other member depends on those handles. The field properties read and
 * store pointers directly at native offsets and wrap any non-zero result through the object pool.
 * info and OnExecute run the native virtual implementation and rethrow any native exception, while
 * the two constructors either allocate and construct a new native object or wrap one that already
 * exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using NodeCanvas.Framework;

namespace NodeCanvas.Tasks.Actions;

public class SendEventToObjects : ActionTask
{
    static SendEventToObjects()
    {
        // The class is looked up by assembly, namespace and name, and this must happen first
        // because every handle below is resolved from this pointer.
        Il2CppClassPointerStore<SendEventToObjects>.NativeClassPtr = IL2CPP.GetIl2CppClass("NodeCanvas.dll", "NodeCanvas.Tasks.Actions", "SendEventToObjects");
        // Runs the native class initializer so that native static state is ready before any field
        // or method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SendEventToObjects>.NativeClassPtr);
        NativeFieldInfoPtr_targetObjects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SendEventToObjects>.NativeClassPtr, "targetObjects");
        NativeFieldInfoPtr_eventName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SendEventToObjects>.NativeClassPtr, "eventName");
        // Methods are resolved by metadata token rather than by name, so these tokens must match
        // the loaded assembly.
        NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SendEventToObjects>.NativeClassPtr, 100664259);
        NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SendEventToObjects>.NativeClassPtr, 100664260);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SendEventToObjects>.NativeClassPtr, 100664261);
    }

    public unsafe BBParameter<List<GameObject>> targetObjects
    {
        get
        {
            // The field address is the object's base pointer plus the offset that the runtime
            // reports for the cached field handle, and the offset is looked up again on each
            // access.
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetObjects));
            IntPtr valuePtr = *(IntPtr*)fieldPtr;
            // A zero pointer becomes null, and any other pointer is turned into a managed wrapper
            // by the object pool.
            return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<BBParameter<List<GameObject>>>(valuePtr);
        }

        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector sees the new reference,
            // and a null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetObjects)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe BBParameter<string> eventName
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventName));
            IntPtr valuePtr = *(IntPtr*)fieldPtr;
            return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<BBParameter<string>>(valuePtr);
        }

        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventName)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public override unsafe string info
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1029661, XrefRangeEnd = 1029664, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // The result is discarded because the call only checks that this wrapper has a native
            // object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // A null argument array is passed because the native getter takes no parameters.
            IntPtr* arg1 = (IntPtr*) 0;
            // The method is resolved against the object's runtime class, so an override in a
            // native subclass runs instead of this class's version.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arg1, out exc);
            // A non-zero exc becomes a managed exception before the result is used.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1029664, XrefRangeEnd = 1029696, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnExecute()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* arg1 = (IntPtr*) 0;
        // This uses the same virtual dispatch and exception handling as info, and it passes no
        // arguments and returns nothing.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arg1, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(71)]
    [CachedScanResults(RefRangeStart = 22071, RefRangeEnd = 22142, XrefRangeStart = 22071, XrefRangeEnd = 22142, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SendEventToObjects() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SendEventToObjects>.NativeClassPtr))
    {
        IntPtr exc;
        IntPtr* arg1 = (IntPtr*) 0;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arg1, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any constructor.
    /// </summary>
    public SendEventToObjects(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeFieldInfoPtr_targetObjects;

    private static readonly IntPtr NativeFieldInfoPtr_eventName;

    private static readonly IntPtr NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
