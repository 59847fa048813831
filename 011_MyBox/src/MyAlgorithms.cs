using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using System;
using Il2CppSystem;
using Object = Il2CppSystem.Object;

namespace MyBox
{
    /// <summary>
    /// Extension methods whose bodies run inside the native MyBox library; each call sends one
    /// object pointer and converts the native result.
    /// </summary>
    public static class MyAlgorithms
    {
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
            // Every helper takes exactly one argument, so a one-slot stack array is enough.
            nint* arguments = stackalloc nint[1];
            // This cast throws InvalidCastException if source is not an interop object.
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)source);
            nint exception;
            // The native methods are static, so the instance pointer is zero.
            nint result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Cast_Public_Static_T_IConvertible_0<T>.Pointer, (nint)0, (void**)arguments, out exception);
            // A native exception is reported through the out value and rethrown here as a managed
            // one.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.PointerToValueGeneric<T>(result, false, true);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe bool Is<T>(this Object source)
        {
            nint* arguments = stackalloc nint[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Is_Public_Static_Boolean_Object_0<T>.Pointer, (nint)0, (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native bool comes back boxed, so it is read by unboxing the result.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1169123, XrefRangeEnd = 1169126, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe T As<T>(this Object source) where T : class
        {
            nint* arguments = stackalloc nint[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_As_Public_Static_T_Object_0<T>.Pointer, (nint)0, (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.PointerToValueGeneric<T>(result, false, true);
        }

        /// <summary>
        /// Each closed generic type has its own static Pointer, so every T needs its own native
        /// method pointer.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Cast_Public_Static_T_IConvertible_0<T>
        {
            internal static nint Pointer;
        }

        private sealed class MethodInfoStoreGeneric_Is_Public_Static_Boolean_Object_0<T>
        {
            internal static nint Pointer;
        }

        private sealed class MethodInfoStoreGeneric_As_Public_Static_T_Object_0<T>
        {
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
