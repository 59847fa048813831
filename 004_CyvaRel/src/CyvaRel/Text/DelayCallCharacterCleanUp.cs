/*
 * Wraps a native IL2CPP component class for managed code. The static constructor looks up the
 * native class and its constructor handle once; the parameterless constructor allocates a new
 * native object and runs that constructor on it, while the pointer constructor only wraps an
 * object that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace CyvaRel.Text
{
    public class DelayCallCharacterCleanUp : MonoBehaviour
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static DelayCallCharacterCleanUp()
        {
            Il2CppClassPointerStore<DelayCallCharacterCleanUp>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "CyvaRel.Text", "DelayCallCharacterCleanUp");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DelayCallCharacterCleanUp>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelayCallCharacterCleanUp>.NativeClassPtr, 100663986);
        }

        [CallerCount(281)]
        [CachedScanResults(RefRangeStart = 18276, RefRangeEnd = 18557, XrefRangeStart = 18276, XrefRangeEnd = 18557, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DelayCallCharacterCleanUp() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DelayCallCharacterCleanUp>.NativeClassPtr))
        {
            IntPtr exception;
            // The object was allocated by the chained this(IntPtr) call, and the native
            // constructor takes no arguments, so the argument array is null.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public DelayCallCharacterCleanUp(IntPtr pointer) : base(pointer)
        {
        }
    }
}
