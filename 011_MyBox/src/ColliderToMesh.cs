/*
 * Wraps the native MyBox ColliderToMesh MonoBehaviour and its nested Triangulator class so managed
 * code can call them. Each static constructor finds its native class, runs its initializer and
 * caches field and method pointers. Every wrapper method then passes the native object pointer to
 * il2cpp_runtime_invoke with the matching cached method pointer and rethrows any native exception.
 * Triangulator's class is looked up inside ColliderToMesh's native class, so it relies on the
 * pointer that ColliderToMesh's static constructor stores. Results come back as native pointers: a
 * zero pointer becomes null, an object pointer is wrapped as a managed object, and a boxed value
 * type is unboxed.
 */
using System.Collections.Generic;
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
    public class ColliderToMesh : MonoBehaviour
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1171776, XrefRangeEnd = 1171777, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Start()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Passes null for the argument array because the native Start takes no parameters; exc
            // receives any native exception, which the next line raises.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native FillShape on this component with no arguments; any failure on the
        /// native side surfaces as a managed exception after the call.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1171812, RefRangeEnd = 1171813, XrefRangeStart = 1171777, XrefRangeEnd = 1171812, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void FillShape()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FillShape_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native ClearShape in the same way as FillShape, so the work is done
        /// entirely on the native side.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1171813, XrefRangeEnd = 1171818, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ClearShape()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearShape_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static ColliderToMesh()
        {
            // The native class must be found and initialized before any method lookup, because
            // each GetIl2CppMethodByToken call below searches this class pointer.
            Il2CppClassPointerStore<ColliderToMesh>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("MyBox.dll", "MyBox", "ColliderToMesh");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ColliderToMesh>.NativeClassPtr);
            NativeMethodInfoPtr_Start_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColliderToMesh>.NativeClassPtr, 100663792);
            NativeMethodInfoPtr_FillShape_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColliderToMesh>.NativeClassPtr, 100663793);
            NativeMethodInfoPtr_ClearShape_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColliderToMesh>.NativeClassPtr, 100663794);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColliderToMesh>.NativeClassPtr, 100663795);
        }

        /// <summary>
        /// Allocates a fresh native ColliderToMesh through the base constructor, then runs its
        /// native parameterless constructor on that object.
        /// </summary>
        [CallerCount(281)]
        [CachedScanResults(RefRangeStart = 18276, RefRangeEnd = 18557, XrefRangeStart = 18276, XrefRangeEnd = 18557, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ColliderToMesh()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ColliderToMesh>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without allocating it or running any constructor.
        /// </summary>
        public ColliderToMesh(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Method pointers are cached once by the static constructor and reused by every call to
        /// the matching wrapper method.
        /// </summary>
        static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

        static readonly IntPtr NativeMethodInfoPtr_FillShape_Public_Void_0;

        static readonly IntPtr NativeMethodInfoPtr_ClearShape_Public_Void_0;

        static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Managed wrapper for the native class nested in ColliderToMesh; it exposes the m_points
        /// list and forwards construction, Triangulate and Area to native code.
        /// </summary>
        public class Triangulator : Il2CppSystem.Object
        {
            public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Vector2> m_points
            {
                get
                {
                    // Reads the list pointer stored at the m_points field offset inside the native
                    // object.
                    IntPtr intPtr = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_points));
                    // A zero pointer means the field is unset, so null is returned instead of a
                    // wrapper; otherwise the pool supplies a managed List wrapper for the pointer.
                    return (!(intPtr == IntPtr.Zero)) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Vector2>>(intPtr) : null;
                }
                set
                {
                    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Writes through the garbage collector's write barrier so the stored list
                    // reference is tracked.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_points)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1171712, XrefRangeEnd = 1171720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Triangulator(Il2CppStructArray<Vector2> points)
                : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Triangulator>.NativeClassPtr))
            {
                // One stack slot holds the single argument, the native pointer of the points
                // array, and is passed to the invoke as the argument list.
                IntPtr* args = stackalloc IntPtr[1];
                *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(points);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 1171754, RefRangeEnd = 1171755, XrefRangeStart = 1171720, XrefRangeEnd = 1171754, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppStructArray<int> Triangulate()
            {
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Triangulate_Public_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero result becomes null; any other pointer is wrapped as a managed int array
                // through the object pool.
                return (!(result == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppStructArray<int>>(result) : null;
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1171755, XrefRangeEnd = 1171761, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe float Area()
            {
                // il2cpp_runtime_invoke returns value-type results boxed, so the float is read by
                // unboxing the returned object and dereferencing its data pointer.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Area_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(float*)IL2CPP.il2cpp_object_unbox(result);
            }

            static Triangulator()
            {
                // Triangulator's native class is found as a nested type of ColliderToMesh's native
                // class, so that pointer must already be set when this runs.
                Il2CppClassPointerStore<Triangulator>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ColliderToMesh>.NativeClassPtr, "Triangulator");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Triangulator>.NativeClassPtr);
                // Caches the m_points field handle that the property uses to compute the field
                // offset.
                NativeFieldInfoPtr_m_points = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Triangulator>.NativeClassPtr, "m_points");
                NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Triangulator>.NativeClassPtr, 100663796);
                NativeMethodInfoPtr_Triangulate_Public_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Triangulator>.NativeClassPtr, 100663797);
                NativeMethodInfoPtr_Area_Private_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Triangulator>.NativeClassPtr, 100663798);
                NativeMethodInfoPtr_Snip_Private_Boolean_Int32_Int32_Int32_Int32_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Triangulator>.NativeClassPtr, 100663799);
                NativeMethodInfoPtr_InsideTriangle_Private_Boolean_Vector2_Vector2_Vector2_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Triangulator>.NativeClassPtr, 100663800);
            }

            public Triangulator(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Handle for the native m_points field; its offset is queried on every get and set
            /// rather than stored.
            /// </summary>
            static readonly IntPtr NativeFieldInfoPtr_m_points;

            static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Vector2_0;

            static readonly IntPtr NativeMethodInfoPtr_Triangulate_Public_Il2CppStructArray_1_Int32_0;

            static readonly IntPtr NativeMethodInfoPtr_Area_Private_Single_0;

            static readonly IntPtr NativeMethodInfoPtr_Snip_Private_Boolean_Int32_Int32_Int32_Int32_Il2CppStructArray_1_Int32_0;

            static readonly IntPtr NativeMethodInfoPtr_InsideTriangle_Private_Boolean_Vector2_Vector2_Vector2_Vector2_0;
        }
    }
}
