/*
 * Managed proxy for the native Optional over string, adding a static factory on top of the
 * constructors shared by the other variants. The factory marshals a managed string into the IL2CPP
 * heap, calls the native static method and maps its result back to a wrapper. The constructors
 * either build a new native object or wrap one that exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using MyBox.Internal;
using UnityEngine;

namespace MyBox
{
    [Serializable]
    public class OptionalString : Optional<string>
    {
        static OptionalString()
        {
            Il2CppClassPointerStore<OptionalString>.NativeClassPtr = IL2CPP.GetIl2CppClass("MyBox.dll", "MyBox", "OptionalString");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OptionalString>.NativeClassPtr);
            NativeMethodInfoPtr_WithValue_Public_Static_OptionalString_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionalString>.NativeClassPtr, 100663926);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionalString>.NativeClassPtr, 100663927);
        }

        /// <summary>
        /// Packs the converted string as the single argument and invokes the native static method
        /// with a zero instance pointer, since the method is static. It returns null when the
        /// native result is null, and otherwise hands back the wrapper that Il2CppObjectPool gives
        /// for that pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1172542, XrefRangeEnd = 1172549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe OptionalString WithValue(string value)
        {
            IntPtr* args = stackalloc IntPtr[1];
            // The native method needs an IL2CPP string rather than a managed one, so the value is
            // converted before the call.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WithValue_Public_Static_OptionalString_String_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<OptionalString>(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1172549, XrefRangeEnd = 1172552, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe OptionalString() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OptionalString>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly IntPtr NativeMethodInfoPtr_WithValue_Public_Static_OptionalString_String_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        public OptionalString(IntPtr pointer) : base(pointer) { }
    }
}
