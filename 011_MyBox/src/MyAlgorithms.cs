/*
 * Extension methods Cast, Is and As each forward to the native generic method of the same name,
 * which does the real work. The static constructor resolves the open generic native definitions.
 * On the first call with a given T, a nested store class instantiates the definition for T and
 * caches the resulting pointer. Each call then packs its one argument, invokes the method without
 * an instance, rethrows any native exception and converts the native result to T or bool.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using System;
using Il2CppSystem;
using Object = Il2CppSystem.Object;

namespace MyBox
{
    public static class MyAlgorithms
    {
        /// <summary>
        /// Looks up the native class and, by name, the methods and fields the members below use.
        /// </summary>
        static MyAlgorithms()
        {
            System.IntPtr nativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("MyBox.dll", "MyBox", "MyAlgorithms");
            // Runs the native class's static initialization before any of its methods are looked
            // up.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(nativeClassPtr);
            // The true flag selects generic methods, matched by name, return type name and
            // parameter type names.
            NativeMethodInfoPtr_As_Public_Static_T_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, true, "As", "T", "System.Object");
            NativeMethodInfoPtr_Cast_Public_Static_T_IConvertible_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, true, "Cast", "T", "System.IConvertible");
            NativeMethodInfoPtr_Is_Public_Static_Boolean_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, true, "Is", "System.Boolean", "System.Object");
        }

        /// <summary>
        /// These hold open generic definitions; the nested stores build per-type instantiations
        /// from them.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Cast_Public_Static_T_IConvertible_0;
        private static readonly nint NativeMethodInfoPtr_Is_Public_Static_Boolean_Object_0;
        private static readonly nint NativeMethodInfoPtr_As_Public_Static_T_Object_0;
        private static readonly nint NativeMethodInfoPtr_Pipe_Public_Static_T_T_Action_1_T_0;
        private static readonly nint NativeMethodInfoPtr_Pipe_Public_Static_TResult_T_Func_2_T_TResult_0;
        private static readonly nint NativeMethodInfoPtr_PipeKeep_Public_Static_T_T_Func_2_T_TResult_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1169111, XrefRangeEnd = 1169123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe T Cast<T>(this Il2CppSystem.IConvertible source)
        {
            // One slot holds the source; the method is static, so it is invoked with IntPtr.Zero
            // as the instance.
            nint* arguments = stackalloc nint[1];
            // The explicit cast throws InvalidCastException when a non-null source is not an
            // Il2CppObjectBase wrapper.
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)source);
            nint exception;
            // Reading Pointer first for a given T runs that store's static constructor, so the
            // instantiation is built once per T and reused.
            nint result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Cast_Public_Static_T_IConvertible_0<T>.Pointer, IntPtr.Zero, (void**)arguments, out exception);
            // A native exception is rethrown as a managed one before the result is read.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The last argument marks a value-type result as arriving boxed.
            return IL2CPP.PointerToValueGeneric<T>(result, false, true);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe bool Is<T>(this Object source)
        {
            nint* arguments = stackalloc nint[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Is_Public_Static_Boolean_Object_0<T>.Pointer, IntPtr.Zero, (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns the bool boxed in a native object, so the value is read from its
            // unboxed data.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Same call pattern as Cast, but the source is taken directly as an Object and T is
        /// limited to reference types.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1169123, XrefRangeEnd = 1169126, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe T As<T>(this Object source) where T : class
        {
            nint* arguments = stackalloc nint[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_As_Public_Static_T_Object_0<T>.Pointer, IntPtr.Zero, (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.PointerToValueGeneric<T>(result, false, true);
        }

        /// <summary>
        /// Each closed type per T keeps its own Pointer, and its static constructor runs only when
        /// that Pointer is first read.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Cast_Public_Static_T_IConvertible_0<T>
        {
            static MethodInfoStoreGeneric_Cast_Public_Static_T_IConvertible_0()
            {
                // Gets the reflection object for the open native method, applies MakeGenericMethod
                // with the native Type for T, and converts the result back to a native method
                // pointer; T's class pointer must already be registered in
                // Il2CppClassPointerStore.
                Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Cast_Public_Static_T_IConvertible_0, System.IntPtr.Zero)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
            }

            internal static nint Pointer;
        }

        /// <summary>
        /// Per-T cache for the native Is method, built the same way.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Is_Public_Static_Boolean_Object_0<T>
        {
            static MethodInfoStoreGeneric_Is_Public_Static_Boolean_Object_0()
            {
                Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Is_Public_Static_Boolean_Object_0, System.IntPtr.Zero)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
            }

            internal static nint Pointer;
        }

        /// <summary>
        /// Per-T cache for the native As method, built the same way.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_As_Public_Static_T_Object_0<T>
        {
            static MethodInfoStoreGeneric_As_Public_Static_T_Object_0()
            {
                Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_As_Public_Static_T_Object_0, System.IntPtr.Zero)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
            }

            internal static nint Pointer;
        }

        private sealed class MethodInfoStoreGeneric_Pipe_Public_Static_T_T_Action_1_T_0<T>
        {
            internal static nint Pointer;
        }

        private sealed class MethodInfoStoreGeneric_Pipe_Public_Static_TResult_T_Func_2_T_TResult_0<T, TResult>
        {
            internal static nint Pointer;
        }

        private sealed class MethodInfoStoreGeneric_PipeKeep_Public_Static_T_T_Func_2_T_TResult_0<T, TResult>
        {
            internal static nint Pointer;
        }
    }
}
