/*
 * Managed proxy for the native int variant of Optional. The static constructor binds the class and
 * looks up its method handles by metadata token. Instances are either created fresh through the
 * native parameterless constructor or built around a pointer to a native object that already
 * exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using MyBox.Internal;
using UnityEngine;

namespace MyBox
{
    [Serializable]
    public class OptionalInt : Optional<int>
    {
        static OptionalInt()
        {
            Il2CppClassPointerStore<OptionalInt>.NativeClassPtr = IL2CPP.GetIl2CppClass("MyBox.dll", "MyBox", "OptionalInt");
            // Runs the native class's own static initialization before any of its methods are
            // looked up or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OptionalInt>.NativeClassPtr);
            NativeMethodInfoPtr_WithValue_Public_Static_OptionalInt_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionalInt>.NativeClassPtr, 100663924);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionalInt>.NativeClassPtr, 100663925);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1172539, XrefRangeEnd = 1172542, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe OptionalInt() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OptionalInt>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly IntPtr NativeMethodInfoPtr_WithValue_Public_Static_OptionalInt_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Passes the pointer straight to the base wrapper, and no native code runs.
        /// </summary>
        public OptionalInt(IntPtr pointer) : base(pointer) { }
    }
}
