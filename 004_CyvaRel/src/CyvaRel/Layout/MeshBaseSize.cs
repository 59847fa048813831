/*
 * Exposes a Unity component whose methods run inside the IL2CPP runtime through Il2CppInterop.
 * Each wrapper puts its argument in a pointer array and calls the native method with
 * il2cpp_runtime_invoke. It then turns any native exception into a managed one and unboxes the
 * returned Bounds struct. The static constructor has to run before any wrapper, because it
 * resolves the native class pointer and every method handle the wrappers pass to the runtime.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace CyvaRel.Layout
{
    /// <summary>
    /// Managed proxy for a native MonoBehaviour. Each instance is bound to a native object pointer
    /// held by the base class, and all work happens on the native side.
    /// </summary>
    public class MeshBaseSize : MonoBehaviour
    {
        /// <summary>
        /// Opaque native method handles, one per native overload. The static constructor sets each
        /// one once, and it is passed as the first argument to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_CheckMeshSize_Public_Static_Bounds_Transform_0;

        private static readonly nint NativeMethodInfoPtr_CheckMeshScaledSize_Public_Static_Bounds_Transform_0;

        private static readonly nint NativeMethodInfoPtr_GetBoundsFromEverything_Private_Static_Bounds_Transform_Bounds_0;

        private static readonly nint NativeMethodInfoPtr_GetBoundsFromMeshFilters_Private_Static_Bounds_Transform_Bounds_0;

        private static readonly nint NativeMethodInfoPtr_CheckMeshSize_Public_Static_Bounds_Mesh_0;

        private static readonly nint NativeMethodInfoPtr_Divide_Private_Static_Vector3_Vector3_Vector3_0;

        private static readonly nint NativeMethodInfoPtr_Multiply_Private_Static_Vector3_Vector3_Vector3_0;

        private static readonly nint NativeMethodInfoPtr_NanFixed_Private_Static_Single_Single_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static MeshBaseSize()
        {
            // Looks the class up by assembly, namespace and name. It stores the pointer in the
            // per-type store that Il2CppInterop reads when it allocates or maps native objects of
            // this wrapper type.
            Il2CppClassPointerStore<MeshBaseSize>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "CyvaRel.Layout", "MeshBaseSize");
            // Runs the native static initialisation before any method is resolved or invoked on
            // the class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MeshBaseSize>.NativeClassPtr);
            // Handles are resolved by metadata token, not by name, so the two CheckMeshSize
            // overloads (Transform and Mesh) each get their own handle.
            NativeMethodInfoPtr_CheckMeshSize_Public_Static_Bounds_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshBaseSize>.NativeClassPtr, 100664699);
            NativeMethodInfoPtr_CheckMeshScaledSize_Public_Static_Bounds_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshBaseSize>.NativeClassPtr, 100664700);
            NativeMethodInfoPtr_GetBoundsFromEverything_Private_Static_Bounds_Transform_Bounds_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshBaseSize>.NativeClassPtr, 100664701);
            NativeMethodInfoPtr_GetBoundsFromMeshFilters_Private_Static_Bounds_Transform_Bounds_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshBaseSize>.NativeClassPtr, 100664702);
            NativeMethodInfoPtr_CheckMeshSize_Public_Static_Bounds_Mesh_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshBaseSize>.NativeClassPtr, 100664703);
            NativeMethodInfoPtr_Divide_Private_Static_Vector3_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshBaseSize>.NativeClassPtr, 100664704);
            NativeMethodInfoPtr_Multiply_Private_Static_Vector3_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshBaseSize>.NativeClassPtr, 100664705);
            NativeMethodInfoPtr_NanFixed_Private_Static_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshBaseSize>.NativeClassPtr, 100664706);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshBaseSize>.NativeClassPtr, 100664707);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 785937, XrefRangeEnd = 785966, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static Bounds CheckMeshSize(Transform target)
        {
            // Receives a native exception object pointer from the invoke call, and stays zero when
            // the call succeeds.
            IntPtr exc = default(IntPtr);
            // il2cpp_runtime_invoke reads its arguments as an array of pointers, so the single
            // Transform argument goes in a one-slot stack array.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(target);
            // The instance argument is IntPtr.Zero because the native method is static.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckMeshSize_Public_Static_Bounds_Transform_0, IntPtr.Zero, (void**)ptr, out exc);
            // Throws a managed exception when exc is non-zero, so the unbox below only runs after
            // a successful call.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native call returns the Bounds struct boxed as a runtime object. Unboxing gives
            // a pointer to its payload, and the dereference copies it into a managed Bounds.
            return *(Bounds*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 785966, XrefRangeEnd = 785979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static Bounds CheckMeshScaledSize(Transform target)
        {
            // Same invoke pattern as CheckMeshSize(Transform), but it passes the handle for the
            // scaled-size native method. The native side decides how the result differs.
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(target);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckMeshScaledSize_Public_Static_Bounds_Transform_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Bounds*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(5)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 786023, RefRangeEnd = 786028, XrefRangeStart = 786018, XrefRangeEnd = 786023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static Bounds CheckMeshSize(Mesh mesh)
        {
            // Overload taking a Mesh instead of a Transform. It chooses its native target only
            // through the Mesh-typed handle passed on the invoke line.
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(mesh);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckMeshSize_Public_Static_Bounds_Mesh_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Bounds*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// The chained constructor first allocates a bare native object of this class. The body
        /// then runs the native parameterless constructor on it, so the wrapper and the native
        /// object are created together.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(281)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 18276, RefRangeEnd = 18557, XrefRangeStart = 18276, XrefRangeEnd = 18557, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MeshBaseSize()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MeshBaseSize>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            // Passes a null argument array because the native constructor takes no parameters. The
            // object was just allocated, which is why the not-null conversion applies.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps a native object that already exists, without running any native constructor. Use
        /// this when the runtime hands back a pointer to a MeshBaseSize.
        /// </summary>
        public MeshBaseSize(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
