/*
 * Managed proxy for the native Optional over Unity's KeyCode enum. A static constructor resolves
 * the class by name and fetches method handles from it. Those handles must be set before any
 * instance is created, and C# ensures this by running the static constructor before the first use
 * of the type.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using MyBox.Internal;
using UnityEngine;

namespace MyBox
{
    [Serializable]
    public class OptionalKeyCode : Optional<KeyCode>
    {
        static OptionalKeyCode()
        {
            Il2CppClassPointerStore<OptionalKeyCode>.NativeClassPtr = IL2CPP.GetIl2CppClass("MyBox.dll", "MyBox", "OptionalKeyCode");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OptionalKeyCode>.NativeClassPtr);
            NativeMethodInfoPtr_WithValue_Public_Static_OptionalKeyCode_KeyCode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionalKeyCode>.NativeClassPtr, 100663928);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionalKeyCode>.NativeClassPtr, 100663929);
        }

        /// <summary>
        /// Creating an instance takes two native steps: the object is allocated, and then its
        /// constructor is called. Il2CppObjectBaseToPtrNotNull supplies this wrapper's native
        /// pointer as the instance.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1172558, XrefRangeEnd = 1172561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe OptionalKeyCode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OptionalKeyCode>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly IntPtr NativeMethodInfoPtr_WithValue_Public_Static_OptionalKeyCode_KeyCode_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        public OptionalKeyCode(IntPtr pointer) : base(pointer) { }
    }
}
