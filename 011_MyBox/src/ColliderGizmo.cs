/*
 * Gives managed code a MonoBehaviour wrapper over the native MyBox ColliderGizmo class. The static
 * constructor finds the native class, initializes it and caches its constructor by metadata token.
 * The parameterless constructor allocates a native object and runs that constructor, while the
 * IntPtr constructor only wraps an object that already exists.
 */
using UnityEngine;

using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace MyBox
{
    public class ColliderGizmo : MonoBehaviour
    {
        [CallerCount(281)]
        [CachedScanResults(RefRangeStart = 18276, RefRangeEnd = 18557, XrefRangeStart = 18276, XrefRangeEnd = 18557, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ColliderGizmo()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ColliderGizmo>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // A native exception reported through exc is raised here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static ColliderGizmo()
        {
            Il2CppClassPointerStore<ColliderGizmo>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("MyBox.dll", "MyBox", "ColliderGizmo");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ColliderGizmo>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColliderGizmo>.NativeClassPtr, 100663791);
        }

        /// <summary>
        /// Creates no native object; it binds the wrapper to the given pointer.
        /// </summary>
        public ColliderGizmo(IntPtr pointer)
            : base(pointer)
        {
        }

        static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
