/*
 * Exposes vector helpers that run inside the IL2CPP runtime as C# extension methods on Transform,
 * Il2CppStructArray, Component and GameObject. Each wrapper packs its arguments into a stack array
 * of pointers and calls the matching native method through il2cpp_runtime_invoke, with IntPtr.Zero
 * as the instance. It then turns any native exception into a managed one. The static constructor
 * resolves the native class once and stores method handles in static readonly fields, which the
 * wrappers read. Wrappers that return a Vector2 or Vector3 copy the struct out of the boxed object
 * the runtime hands back.
 */
using System;

namespace MyBox
{
    /// <summary>
    /// The class is static so it can declare extension methods. Its only state is the handle
    /// fields, which are shared by every wrapper and written only in the static constructor.
    /// </summary>
    public static class MyVectors
    {
        /// <summary>
        /// Looks up the native class and, by name, the methods and fields the members below use.
        /// </summary>
        static MyVectors()
        {
            // Finds the native class by assembly file name, namespace and class name. The pointer
            // is used only inside this constructor, to initialize the class and look up its
            // methods, and is not kept in a field.
            System.IntPtr nativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("MyBox.dll", "MyBox", "MyVectors");
            // Initializes the native class before any handle is resolved. This ensures the class
            // is ready before a wrapper can invoke one of its methods through a stored handle.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(nativeClassPtr);
            // Both AverageVector overloads share a name, so only the return type and the array
            // element type strings tell them apart. The false argument marks each lookup as
            // non-generic.
            NativeMethodInfoPtr_AverageVector_Public_Static_Vector2_Il2CppStructArray_1_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "AverageVector", "UnityEngine.Vector2", "UnityEngine.Vector2[]");
            NativeMethodInfoPtr_AverageVector_Public_Static_Vector3_Il2CppStructArray_1_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "AverageVector", "UnityEngine.Vector3", "UnityEngine.Vector3[]");
            // The Invert lookups here request the Transform overloads. The Vector3 and Vector2
            // overloads with the same names are declared as separate fields below.
            NativeMethodInfoPtr_InvertX_Public_Static_Void_Transform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "InvertX", "System.Void", "UnityEngine.Transform");
            NativeMethodInfoPtr_InvertY_Public_Static_Void_Transform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "InvertY", "System.Void", "UnityEngine.Transform");
            NativeMethodInfoPtr_InvertZ_Public_Static_Void_Transform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "InvertZ", "System.Void", "UnityEngine.Transform");
            // The four To overloads differ only in whether each parameter is a Component or a
            // GameObject. The order of the two parameter type strings selects the overload, so
            // swapping them resolves to a different one.
            NativeMethodInfoPtr_To_Public_Static_Vector3_Component_Component_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "To", "UnityEngine.Vector3", "UnityEngine.Component", "UnityEngine.Component");
            NativeMethodInfoPtr_To_Public_Static_Vector3_Component_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "To", "UnityEngine.Vector3", "UnityEngine.Component", "UnityEngine.GameObject");
            NativeMethodInfoPtr_To_Public_Static_Vector3_GameObject_Component_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "To", "UnityEngine.Vector3", "UnityEngine.GameObject", "UnityEngine.Component");
            NativeMethodInfoPtr_To_Public_Static_Vector3_GameObject_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "To", "UnityEngine.Vector3", "UnityEngine.GameObject", "UnityEngine.GameObject");
        }

        /// <summary>
        /// Each field holds a native method handle for one overload. The name records the method
        /// name, return type and parameter types, so overloads sharing a name, such as the several
        /// To or OffsetXY forms, get separate slots.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_SetX_Public_Static_Vector3_Vector3_Single_0;
        
        private static readonly nint NativeMethodInfoPtr_SetX_Public_Static_Vector2_Vector2_Single_0;
        
        private static readonly nint NativeMethodInfoPtr_SetX_Public_Static_Void_Transform_Single_0;
        
        private static readonly nint NativeMethodInfoPtr_SetY_Public_Static_Vector3_Vector3_Single_0;
        
        private static readonly nint NativeMethodInfoPtr_SetY_Public_Static_Vector2_Vector2_Single_0;
        
        private static readonly nint NativeMethodInfoPtr_SetY_Public_Static_Void_Transform_Single_0;
        
        private static readonly nint NativeMethodInfoPtr_SetZ_Public_Static_Vector3_Vector3_Single_0;
        
        private static readonly nint NativeMethodInfoPtr_SetZ_Public_Static_Void_Transform_Single_0;
        
        private static readonly nint NativeMethodInfoPtr_SetXY_Public_Static_Vector3_Vector3_Single_Single_0;
        
        private static readonly nint NativeMethodInfoPtr_SetXY_Public_Static_Void_Transform_Single_Single_0;
        
        private static readonly nint NativeMethodInfoPtr_SetXZ_Public_Static_Vector3_Vector3_Single_Single_0;
        
        private static readonly nint NativeMethodInfoPtr_SetXZ_Public_Static_Void_Transform_Single_Single_0;
        
        private static readonly nint NativeMethodInfoPtr_SetYZ_Public_Static_Vector3_Vector3_Single_Single_0;
        
        private static readonly nint NativeMethodInfoPtr_SetYZ_Public_Static_Void_Transform_Single_Single_0;
        
        private static readonly nint NativeMethodInfoPtr_Offset_Public_Static_Vector3_Vector3_Vector2_0;
        
        private static readonly nint NativeMethodInfoPtr_OffsetX_Public_Static_Vector3_Vector3_Single_0;
        
        private static readonly nint NativeMethodInfoPtr_OffsetX_Public_Static_Vector2_Vector2_Single_0;
        
        private static readonly nint NativeMethodInfoPtr_OffsetX_Public_Static_Void_Transform_Single_0;
        
        private static readonly nint NativeMethodInfoPtr_OffsetY_Public_Static_Vector3_Vector3_Single_0;
        
        private static readonly nint NativeMethodInfoPtr_OffsetY_Public_Static_Vector2_Vector2_Single_0;
        
        private static readonly nint NativeMethodInfoPtr_OffsetY_Public_Static_Void_Transform_Single_0;
        
        private static readonly nint NativeMethodInfoPtr_OffsetZ_Public_Static_Vector3_Vector3_Single_0;
        
        private static readonly nint NativeMethodInfoPtr_OffsetZ_Public_Static_Void_Transform_Single_0;
        
        private static readonly nint NativeMethodInfoPtr_OffsetXY_Public_Static_Vector3_Vector3_Single_Single_0;
        
        private static readonly nint NativeMethodInfoPtr_OffsetXY_Public_Static_Vector3_Vector3_Vector2_0;
        
        private static readonly nint NativeMethodInfoPtr_OffsetXY_Public_Static_Vector2_Vector2_Single_Single_0;
        
        private static readonly nint NativeMethodInfoPtr_OffsetXY_Public_Static_Void_Transform_Single_Single_0;
        
        private static readonly nint NativeMethodInfoPtr_OffsetXY_Public_Static_Void_Transform_Vector2_0;
        
        private static readonly nint NativeMethodInfoPtr_OffsetXZ_Public_Static_Vector3_Vector3_Single_Single_0;
        
        private static readonly nint NativeMethodInfoPtr_OffsetXZ_Public_Static_Vector3_Vector3_Vector2_0;
        
        private static readonly nint NativeMethodInfoPtr_OffsetXZ_Public_Static_Void_Transform_Single_Single_0;
        
        private static readonly nint NativeMethodInfoPtr_OffsetXZ_Public_Static_Void_Transform_Vector2_0;
        
        private static readonly nint NativeMethodInfoPtr_OffsetYZ_Public_Static_Vector3_Vector3_Single_Single_0;
        
        private static readonly nint NativeMethodInfoPtr_OffsetYZ_Public_Static_Vector3_Vector3_Vector2_0;
        
        private static readonly nint NativeMethodInfoPtr_OffsetYZ_Public_Static_Void_Transform_Single_Single_0;
        
        private static readonly nint NativeMethodInfoPtr_OffsetYZ_Public_Static_Void_Transform_Vector2_0;
        
        private static readonly nint NativeMethodInfoPtr_ClampX_Public_Static_Vector3_Vector3_Single_Single_0;
        
        private static readonly nint NativeMethodInfoPtr_ClampX_Public_Static_Vector2_Vector2_Single_Single_0;
        
        private static readonly nint NativeMethodInfoPtr_ClampX_Public_Static_Void_Transform_Single_Single_0;
        
        private static readonly nint NativeMethodInfoPtr_ClampY_Public_Static_Vector3_Vector3_Single_Single_0;
        
        private static readonly nint NativeMethodInfoPtr_ClampY_Public_Static_Vector2_Vector2_Single_Single_0;
        
        private static readonly nint NativeMethodInfoPtr_ClampY_Public_Static_Void_Transform_Single_Single_0;
        
        private static readonly nint NativeMethodInfoPtr_ClampZ_Public_Static_Vector3_Vector3_Single_Single_0;
        
        private static readonly nint NativeMethodInfoPtr_ClampZ_Public_Static_Void_Transform_Single_Single_0;
        
        private static readonly nint NativeMethodInfoPtr_InvertX_Public_Static_Vector3_Vector3_0;
        
        private static readonly nint NativeMethodInfoPtr_InvertX_Public_Static_Vector2_Vector2_0;
        
        /// <summary>
        /// Assigned in the static constructor from the Transform lookup and read by the InvertX
        /// extension on Transform.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_InvertX_Public_Static_Void_Transform_0;
        
        private static readonly nint NativeMethodInfoPtr_InvertY_Public_Static_Vector3_Vector3_0;
        
        private static readonly nint NativeMethodInfoPtr_InvertY_Public_Static_Vector2_Vector2_0;
        
        /// <summary>
        /// Assigned in the static constructor and read by the InvertY extension on Transform.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_InvertY_Public_Static_Void_Transform_0;
        
        private static readonly nint NativeMethodInfoPtr_InvertZ_Public_Static_Vector3_Vector3_0;
        
        /// <summary>
        /// Assigned in the static constructor and read by the InvertZ extension on Transform.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_InvertZ_Public_Static_Void_Transform_0;
        
        private static readonly nint NativeMethodInfoPtr_ToVector2_Public_Static_Vector2_Vector3_0;
        
        private static readonly nint NativeMethodInfoPtr_ToVector3_Public_Static_Vector3_Vector2_0;
        
        private static readonly nint NativeMethodInfoPtr_ToVector2_Public_Static_Vector2_Vector2Int_0;
        
        private static readonly nint NativeMethodInfoPtr_ToVector3_Public_Static_Vector3_Vector3Int_0;
        
        private static readonly nint NativeMethodInfoPtr_ToVector2Int_Public_Static_Vector2Int_Vector2_0;
        
        private static readonly nint NativeMethodInfoPtr_ToVector3Int_Public_Static_Vector3Int_Vector3_0;
        
        private static readonly nint NativeMethodInfoPtr_SnapValue_Public_Static_Vector3_Vector3_Single_0;
        
        private static readonly nint NativeMethodInfoPtr_SnapValue_Public_Static_Vector2_Vector2_Single_0;
        
        private static readonly nint NativeMethodInfoPtr_SnapPosition_Public_Static_Void_Transform_Single_0;
        
        private static readonly nint NativeMethodInfoPtr_SnapToOne_Public_Static_Vector2_Vector2_0;
        
        private static readonly nint NativeMethodInfoPtr_SnapToOne_Public_Static_Vector3_Vector3_0;
        
        /// <summary>
        /// Assigned from the lookup whose parameter type string is UnityEngine.Vector3[], and read
        /// by the AverageVector overload that returns a Vector3.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_AverageVector_Public_Static_Vector3_Il2CppStructArray_1_Vector3_0;
        
        /// <summary>
        /// Assigned from the UnityEngine.Vector2[] lookup and read by the AverageVector overload
        /// that returns a Vector2.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_AverageVector_Public_Static_Vector2_Il2CppStructArray_1_Vector2_0;
        
        private static readonly nint NativeMethodInfoPtr_Approximately_Public_Static_Boolean_Vector3_Vector3_Single_0;
        
        private static readonly nint NativeMethodInfoPtr_Approximately_Public_Static_Boolean_Vector2_Vector2_Single_0;
        
        private static readonly nint NativeMethodInfoPtr_GetClosest_Public_Static_Vector3_Vector3_IEnumerable_1_Vector3_0;
        
        private static readonly nint NativeMethodInfoPtr_GetClosest_Public_Static_Vector3_IEnumerable_1_Vector3_Vector3_0;
        
        private static readonly nint NativeMethodInfoPtr_To_Public_Static_Vector4_Vector4_Vector4_0;
        
        private static readonly nint NativeMethodInfoPtr_To_Public_Static_Vector3_Vector3_Vector3_0;
        
        private static readonly nint NativeMethodInfoPtr_To_Public_Static_Vector2_Vector2_Vector2_0;
        
        /// <summary>
        /// This handle and the next three are assigned in the static constructor. Each is read by
        /// the To wrapper whose source and target types appear in the same order in the field name.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_To_Public_Static_Vector3_Component_Component_0;
        
        private static readonly nint NativeMethodInfoPtr_To_Public_Static_Vector3_Component_GameObject_0;
        
        private static readonly nint NativeMethodInfoPtr_To_Public_Static_Vector3_GameObject_Component_0;
        
        private static readonly nint NativeMethodInfoPtr_To_Public_Static_Vector3_GameObject_GameObject_0;
        
        private static readonly nint NativeMethodInfoPtr_To_Public_Static_Vector3_Vector3_GameObject_0;
        
        private static readonly nint NativeMethodInfoPtr_To_Public_Static_Vector3_Vector3_Component_0;
        
        private static readonly nint NativeMethodInfoPtr_To_Public_Static_Vector3_GameObject_Vector3_0;
        
        private static readonly nint NativeMethodInfoPtr_To_Public_Static_Vector3_Component_Vector3_0;
        
        private static readonly nint NativeMethodInfoPtr_Pow_Public_Static_Vector2_Vector2_Single_0;
        
        private static readonly nint NativeMethodInfoPtr_Pow_Public_Static_Vector3_Vector3_Single_0;
        
        private static readonly nint NativeMethodInfoPtr_Pow_Public_Static_Vector4_Vector4_Single_0;
        
        private static readonly nint NativeMethodInfoPtr_ScaleBy_Public_Static_Vector2_Vector2_Vector2_0;
        
        private static readonly nint NativeMethodInfoPtr_ScaleBy_Public_Static_Vector3_Vector3_Vector3_0;
        
        private static readonly nint NativeMethodInfoPtr_ScaleBy_Public_Static_Vector4_Vector4_Vector4_0;
        
        /// <summary>
        /// Extension on Transform that forwards the transform as the single argument of the native
        /// InvertX. No value comes back to the caller.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=1171055, XrefRangeEnd=1171058, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
        public static unsafe void InvertX(this UnityEngine.Transform transform)
        {
            // Receives a pointer to the native exception object if the call fails. It is examined
            // right after the invoke.
            nint exceptionPtr;
            // A one-slot argument array on the stack, sized to the single parameter. It only needs
            // to live for the duration of the invoke call below.
            IntPtr* args = stackalloc IntPtr[1];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(transform);
            // The handle is a static field, so this works only after the static constructor has
            // resolved it. IntPtr.Zero is passed as the instance because the native method is
            // static.
            IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MyVectors.NativeMethodInfoPtr_InvertX_Public_Static_Void_Transform_0, IntPtr.Zero, ((void**) args), out exceptionPtr);
            // Rethrows a native failure as a managed exception at this point, so the caller sees
            // the error instead of the call appearing to succeed.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Same call sequence as InvertX, with the transform in the only argument slot. Only the
        /// handle differs, selecting the native InvertY.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=1171058, XrefRangeEnd=1171061, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
        public static unsafe void InvertY(this UnityEngine.Transform transform)
        {
            nint exceptionPtr;
            IntPtr* args = stackalloc IntPtr[1];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(transform);
            // Uses the Y handle. Pointing this at another Invert handle would run that method
            // instead, and nothing here would detect it.
            IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MyVectors.NativeMethodInfoPtr_InvertY_Public_Static_Void_Transform_0, IntPtr.Zero, ((void**) args), out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Same call sequence again, selecting the native InvertZ through its own handle.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=1171061, XrefRangeEnd=1171064, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
        public static unsafe void InvertZ(this UnityEngine.Transform transform)
        {
            nint exceptionPtr;
            IntPtr* args = stackalloc IntPtr[1];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(transform);
            IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MyVectors.NativeMethodInfoPtr_InvertZ_Public_Static_Void_Transform_0, IntPtr.Zero, ((void**) args), out exceptionPtr);
            // As in the other Invert wrappers, this raises any native exception before the method
            // returns.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Extension on an Il2CppStructArray of Vector3, the interop wrapper around a native
        /// Vector3 array. It hands the array to the native AverageVector and returns the Vector3 it
        /// produces.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=1171084, XrefRangeEnd=1171088, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
        public static unsafe UnityEngine.Vector3 AverageVector(this Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<UnityEngine.Vector3> vectors)
        {
            nint exceptionPtr;
            IntPtr* args = stackalloc IntPtr[1];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(vectors);
            IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MyVectors.NativeMethodInfoPtr_AverageVector_Public_Static_Vector3_Il2CppStructArray_1_Vector3_0, IntPtr.Zero, ((void**) args), out exceptionPtr);
            // The exception check runs before unboxing, so a native failure throws here and the
            // wrapper never reads a result from a failed call.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            UnityEngine.Vector3 returnObject;
            // The runtime returns value-type results boxed. Unboxing gives a pointer to the
            // struct's data, and dereferencing it as a Vector3 copies three floats (12 bytes) into
            // the local.
            returnObject = *((UnityEngine.Vector3*)(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue)));
            return returnObject;
        }

        /// <summary>
        /// Vector2 counterpart of the overload above. It takes an Il2CppStructArray of Vector2 and
        /// uses the handle resolved with the Vector2[] parameter type.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=1171088, XrefRangeEnd=1171092, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
        public static unsafe UnityEngine.Vector2 AverageVector(this Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<UnityEngine.Vector2> vectors)
        {
            nint exceptionPtr;
            IntPtr* args = stackalloc IntPtr[1];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(vectors);
            IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MyVectors.NativeMethodInfoPtr_AverageVector_Public_Static_Vector2_Il2CppStructArray_1_Vector2_0, IntPtr.Zero, ((void**) args), out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            UnityEngine.Vector2 returnObject;
            // Same unboxing step, but the cast reads two floats (8 bytes). The cast type must
            // match the native return type, or the copy reads the wrong number of bytes.
            returnObject = *((UnityEngine.Vector2*)(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue)));
            return returnObject;
        }

        /// <summary>
        /// Extension called on a source Component with a target Component. It returns the Vector3
        /// computed by the native To overload that has the same parameter types.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=1171113, XrefRangeEnd=1171117, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
        public static unsafe UnityEngine.Vector3 To(this UnityEngine.Component source, UnityEngine.Component target)
        {
            nint exceptionPtr;
            // Two argument slots, one per parameter. Their order must follow the native signature.
            IntPtr* args = stackalloc IntPtr[2];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(source);
            *(args + 1) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(target);
            IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MyVectors.NativeMethodInfoPtr_To_Public_Static_Vector3_Component_Component_0, IntPtr.Zero, ((void**) args), out exceptionPtr);
            // Checked before the result is unboxed, as in AverageVector.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            UnityEngine.Vector3 returnObject;
            // Copies the 12-byte Vector3 out of the boxed return object.
            returnObject = *((UnityEngine.Vector3*)(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue)));
            return returnObject;
        }

        /// <summary>
        /// Source is a Component and target a GameObject. Only the handle and the declared
        /// parameter types differ from the Component/Component form.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=1171117, XrefRangeEnd=1171121, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
        public static unsafe UnityEngine.Vector3 To(this UnityEngine.Component source, UnityEngine.GameObject target)
        {
            nint exceptionPtr;
            IntPtr* args = stackalloc IntPtr[2];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(source);
            *(args + 1) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(target);
            // The handle resolved with the type strings Component then GameObject. It must agree
            // with the order in which the arguments were placed above.
            IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MyVectors.NativeMethodInfoPtr_To_Public_Static_Vector3_Component_GameObject_0, IntPtr.Zero, ((void**) args), out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            UnityEngine.Vector3 returnObject;
            returnObject = *((UnityEngine.Vector3*)(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue)));
            return returnObject;
        }

        /// <summary>
        /// The mirror of the previous overload, with a GameObject source and a Component target. C#
        /// overload resolution picks the wrapper from the static types at the call site.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=1171121, XrefRangeEnd=1171125, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
        public static unsafe UnityEngine.Vector3 To(this UnityEngine.GameObject source, UnityEngine.Component target)
        {
            nint exceptionPtr;
            IntPtr* args = stackalloc IntPtr[2];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(source);
            *(args + 1) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(target);
            // Uses the GameObject/Component handle, whose type strings appear in the reverse order
            // from the previous wrapper's.
            IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MyVectors.NativeMethodInfoPtr_To_Public_Static_Vector3_GameObject_Component_0, IntPtr.Zero, ((void**) args), out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            UnityEngine.Vector3 returnObject;
            returnObject = *((UnityEngine.Vector3*)(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue)));
            return returnObject;
        }

        /// <summary>
        /// Both ends are GameObjects. Argument packing, the exception check and unboxing follow the
        /// same steps as the other To wrappers.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=1171125, XrefRangeEnd=1171129, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
        public static unsafe UnityEngine.Vector3 To(this UnityEngine.GameObject source, UnityEngine.GameObject target)
        {
            nint exceptionPtr;
            IntPtr* args = stackalloc IntPtr[2];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(source);
            *(args + 1) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(target);
            IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MyVectors.NativeMethodInfoPtr_To_Public_Static_Vector3_GameObject_GameObject_0, IntPtr.Zero, ((void**) args), out exceptionPtr);
            // Raises any native exception before the boxed result is read.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            UnityEngine.Vector3 returnObject;
            // Copies the Vector3 result out of the box returned by the runtime.
            returnObject = *((UnityEngine.Vector3*)(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue)));
            return returnObject;
        }
    }
}
