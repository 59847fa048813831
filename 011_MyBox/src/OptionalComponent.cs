/*
 * Exposes the native IL2CPP class that is an Optional over Component to managed code. The static
 * constructor resolves the native class and its constructor one time. The parameterless
 * constructor then allocates a native object and runs that constructor on it, while the pointer
 * constructor only wraps a native object that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using MyBox.Internal;
using UnityEngine;

namespace MyBox
{
    [Serializable]
    public class OptionalComponent : Optional<Component>
    {
        static OptionalComponent()
        {
            // The class pointer is stored first because runtime initialization, the method lookup
            // and later object allocation all read it.
            Il2CppClassPointerStore<OptionalComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("MyBox.dll", "MyBox", "OptionalComponent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OptionalComponent>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionalComponent>.NativeClassPtr, 100663931);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1172564, XrefRangeEnd = 1172567, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe OptionalComponent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OptionalComponent>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        public OptionalComponent(IntPtr pointer) : base(pointer) { }
    }
}
