/*
 * Managed proxy for the native float variant of Optional, found through the IL2CPP runtime by
 * assembly, namespace and class name. Construction follows two paths: the parameterless
 * constructor creates and initializes a new native object, and the pointer constructor adopts one
 * that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using MyBox.Internal;
using UnityEngine;

namespace MyBox
{
    [Serializable]
    public class OptionalFloat : Optional<float>
    {
        static OptionalFloat()
        {
            Il2CppClassPointerStore<OptionalFloat>.NativeClassPtr = IL2CPP.GetIl2CppClass("MyBox.dll", "MyBox", "OptionalFloat");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OptionalFloat>.NativeClassPtr);
            NativeMethodInfoPtr_WithValue_Public_Static_OptionalFloat_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionalFloat>.NativeClassPtr, 100663922);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionalFloat>.NativeClassPtr, 100663923);
        }

        /// <summary>
        /// The chained call allocates the native object and wraps it before this body runs, so the
        /// native constructor below is invoked on an instance that already has a pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1172528, XrefRangeEnd = 1172531, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe OptionalFloat() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OptionalFloat>.NativeClassPtr))
        {
            IntPtr exception;
            // The argument array is null because the native constructor takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly IntPtr NativeMethodInfoPtr_WithValue_Public_Static_OptionalFloat_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        public OptionalFloat(IntPtr pointer) : base(pointer) { }
    }
}
