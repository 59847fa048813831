/*
 * Wraps a native generic IL2CPP action class and works the same way as the non-generic wrapper,
 * with one difference: the native class is built at run time by closing the open generic type over
 * the native class of T. Each closed type such as SendEventToObjects<int> runs its own static
 * constructor, so it caches its own class pointer and its own field and method handles. Besides
 * the target list and event name, the wrapper exposes a third field, eventValue, typed by T. The
 * constructors and the info and OnExecute calls all go through the closed class pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using NodeCanvas.Framework;

namespace NodeCanvas.Tasks.Actions;

public class SendEventToObjects<T> : ActionTask
{
    static SendEventToObjects()
    {
        // The open generic class is found by its name with the backtick arity suffix and is then
        // converted into a runtime Type.
        Il2CppSystem.Type openType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("NodeCanvas.dll", "NodeCanvas.Tasks.Actions", "SendEventToObjects`1")));
        // Il2CppClassPointerStore<T> must already hold a native class for T, because that class
        // becomes the single type argument.
        Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
        // MakeGenericType closes the open type over that one-element argument array, and the
        // resulting type handle is turned back into a class pointer. For T = int, the result is
        // the native closed class for int, which is stored only in the store entry for
        // SendEventToObjects<int>.
        Il2CppClassPointerStore<SendEventToObjects<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(openType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType })).TypeHandle.value);
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SendEventToObjects<T>>.NativeClassPtr);
        // Field handles come from the closed class, because the offsets of a generic instance can
        // depend on T.
        NativeFieldInfoPtr_targetObjects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SendEventToObjects<T>>.NativeClassPtr, "targetObjects");
        NativeFieldInfoPtr_eventName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SendEventToObjects<T>>.NativeClassPtr, "eventName");
        NativeFieldInfoPtr_eventValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SendEventToObjects<T>>.NativeClassPtr, "eventValue");
        // The tokens name methods of the generic definition, and each one is resolved against the
        // closed class that is being initialized.
        NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SendEventToObjects<T>>.NativeClassPtr, 100664262);
        NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SendEventToObjects<T>>.NativeClassPtr, 100664263);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SendEventToObjects<T>>.NativeClassPtr, 100664264);
    }

    public unsafe BBParameter<List<GameObject>> targetObjects
    {
        get
        {
            // The address of targetObjects comes from this closed type's cached handle and offset,
            // so instances with different T do not share these lookups.
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetObjects));
            IntPtr valuePtr = *(IntPtr*)fieldPtr;
            return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<BBParameter<List<GameObject>>>(valuePtr);
        }

        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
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

    public unsafe BBParameter<T> eventValue
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventValue));
            IntPtr valuePtr = *(IntPtr*)fieldPtr;
            // The pool wraps the stored pointer as BBParameter<T>, which matches the type argument
            // of the closed class.
            return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<BBParameter<T>>(valuePtr);
        }

        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // This stores the pointer to the new eventValue parameter object through the write
            // barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public override unsafe string info
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1029696, XrefRangeEnd = 1029699, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* arg1 = (IntPtr*) 0;
            // The override is chosen by the object's runtime class, so a native override for this
            // closed instance is the one that runs.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arg1, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1029699, XrefRangeEnd = 1029728, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnExecute()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* arg1 = (IntPtr*) 0;
        // OnExecute takes no arguments, and any native exception is rethrown as a managed
        // exception.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arg1, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(71)]
    [CachedScanResults(RefRangeStart = 22071, RefRangeEnd = 22142, XrefRangeStart = 22071, XrefRangeEnd = 22142, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SendEventToObjects() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SendEventToObjects<T>>.NativeClassPtr))
    {
        IntPtr exc;
        IntPtr* arg1 = (IntPtr*) 0;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arg1, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object, which should be an instance of the same closed class, and
    /// does not call any constructor.
    /// </summary>
    public SendEventToObjects(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeFieldInfoPtr_targetObjects;

    private static readonly IntPtr NativeFieldInfoPtr_eventName;

    /// <summary>
    /// Like the other handles, this is written once per closed type in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_eventValue;

    private static readonly IntPtr NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
