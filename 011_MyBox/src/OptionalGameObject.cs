/*
 * Wraps the native Optional over GameObject so that managed code can create or hold instances
 * living in the IL2CPP heap. All construction is delegated to the native constructor, which the
 * static constructor looks up by metadata token.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using MyBox.Internal;
using UnityEngine;

namespace MyBox
{
    [Serializable]
    public class OptionalGameObject : Optional<GameObject>
    {
        static OptionalGameObject()
        {
            Il2CppClassPointerStore<OptionalGameObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("MyBox.dll", "MyBox", "OptionalGameObject");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OptionalGameObject>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionalGameObject>.NativeClassPtr, 100663930);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1172561, XrefRangeEnd = 1172564, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe OptionalGameObject() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OptionalGameObject>.NativeClassPtr))
        {
            IntPtr exception;
            // An exception thrown inside the native constructor comes back as a pointer and is
            // raised here as a managed exception instead of being dropped.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Adopts an existing native object without running any constructor on it.
        /// </summary>
        public OptionalGameObject(IntPtr pointer) : base(pointer) { }
    }
}
