/*
 * Exposes the native MyBox math class to managed code through the IL2CPP runtime. The static
 * constructor finds the class, runs its initializer and resolves Sign by name and signature. Sign
 * places its argument in a native argument array, invokes that handle statically, rethrows any
 * native exception and unboxes the returned integer. The other static fields and the generic
 * per-type stores hold handles for the remaining math routines.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace MyBox
{
    public sealed class MyMath : Il2CppSystem.Object
    {
        /// <summary>
        /// Looks up the native class and, by name, the methods and fields the members below use.
        /// </summary>
        static MyMath()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<MyMath>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("MyBox.dll", "MyBox", "MyMath");
            // Initialization takes the class pointer stored on the previous line, so this order
            // cannot be swapped.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MyMath>.NativeClassPtr);
            // The match needs name, return type and parameter type to agree; false marks the
            // method as non-generic.
            NativeMethodInfoPtr_Sign_Public_Static_Int32_IComparable_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MyMath>.NativeClassPtr, false, "Sign", "System.Int32", "System.IComparable");
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1170561, XrefRangeEnd = 1170566, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static Int32 Sign(Il2CppSystem.IComparable x)
        {
            // Receives a native exception pointer from the call.
            IntPtr exception;
            // Sign takes one argument, so one slot is enough; the stack memory is released when
            // the method returns.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(x);
            // The target is zero because Sign is static; the result comes back as a boxed native
            // Int32.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Sign_Public_Static_Int32_IComparable_0, IntPtr.Zero, (void**)args, out exception);
            // This check must come before unboxing, because a failed call leaves no valid boxed
            // result to read.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxing gives a pointer to the raw integer inside the boxed object, which is read
            // directly.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Wraps an already existing native object; no native constructor runs here.
        /// </summary>
        public MyMath(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Holds a separate method handle for each type argument T, since each closed instantiation
        /// of Swap has its own native method.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Swap_Public_Static_Void_byref_T_byref_T_0<T>
        {
            internal static IntPtr Pointer;
        }

        private sealed class MethodInfoStoreGeneric_InRange_Public_Static_Boolean_T_T_T_0<T>
        {
            internal static IntPtr Pointer;
        }

        private sealed class MethodInfoStoreGeneric_InRangeInclusive_Public_Static_Boolean_T_T_T_0<T>
        {
            internal static IntPtr Pointer;
        }

        private static readonly IntPtr NativeMethodInfoPtr_Swap_Public_Static_Void_byref_T_byref_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_Clamp_Public_Static_Single_Single_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_Clamp_Public_Static_Int32_Int32_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Snap_Public_Static_Single_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_Round_Public_Static_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_RoundToInt_Public_Static_Int32_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_Sign_Public_Static_Int32_IComparable_0;

        private static readonly IntPtr NativeMethodInfoPtr_Approximately_Public_Static_Boolean_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_InRange01_Public_Static_Boolean_Single_0;

        /// <summary>
        /// Each InRange overload has its own handle because the native methods are told apart by
        /// their full signature.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_InRange_Public_Static_Boolean_T_T_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_InRange_Public_Static_Boolean_Single_RangedFloat_0;

        private static readonly IntPtr NativeMethodInfoPtr_InRange_Public_Static_Boolean_Int32_RangedInt_0;

        private static readonly IntPtr NativeMethodInfoPtr_InRangeInclusive_Public_Static_Boolean_T_T_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_InRangeInclusive_Public_Static_Boolean_Single_RangedFloat_0;

        private static readonly IntPtr NativeMethodInfoPtr_InRangeInclusive_Public_Static_Boolean_Int32_RangedInt_0;

        private static readonly IntPtr NativeMethodInfoPtr_NotInRange_Public_Static_Single_Single_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_NotInRange_Public_Static_Int32_Int32_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_ClosestPoint_Public_Static_Single_Single_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_ClosestPointIsA_Public_Static_Boolean_Single_Single_Single_0;
    }
}
