/*
 * Gives managed code a handle on the native ModalWindowEvent, a UnityEvent subclass nested in
 * ModalWindow. The static constructor resolves the nested native class under ModalWindow's stored
 * class pointer, runs its class initialisation and caches the constructor's method handle by
 * token. The parameterless constructor allocates a native object and then runs that native
 * constructor on it. The pointer constructor only wraps an object that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Events;

namespace PelviTor.CleanFlatUI;

public partial class ModalWindow
{
    [Serializable]
    public unsafe class ModalWindowEvent : UnityEvent
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static ModalWindowEvent()
        {
            Il2CppClassPointerStore<ModalWindowEvent>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ModalWindow>.NativeClassPtr, "ModalWindowEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModalWindowEvent>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModalWindowEvent>.NativeClassPtr, 100663508);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public ModalWindowEvent()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModalWindowEvent>.NativeClassPtr))
        {
            // Any exception thrown inside the native constructor comes back through exceptionPtr
            // and is rethrown here, after the native object has already been allocated.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        public ModalWindowEvent(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
