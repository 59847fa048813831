/*
 * Exposes static arithmetic and comparison helpers that take an OperationMethod or CompareMethod
 * value and forward every call into the native IL2CPP runtime. The static constructor resolves the
 * native class and seven method handles once. Each wrapper then follows the same path: put the
 * address of every argument into a stack array, call il2cpp_runtime_invoke with that array,
 * rethrow any native exception, and convert the returned pointer into a managed string or an
 * unboxed value.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace ParadoxNotion
{
    /// <summary>
    /// The pointer constructor is the only instance member, and every helper is static.
    /// </summary>
    public abstract class OperationTools : Il2CppSystem.Object
    {
        /// <summary>
        /// These seven handles are filled only by the static constructor. Each wrapper passes
        /// exactly one of them to il2cpp_runtime_invoke, so the static constructor must have run
        /// before any helper is called.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetOperationString_Public_Static_String_OperationMethod_0;
        private static readonly nint NativeMethodInfoPtr_Operate_Public_Static_Single_Single_Single_OperationMethod_Single_0;
        private static readonly nint NativeMethodInfoPtr_Operate_Public_Static_Int32_Int32_Int32_OperationMethod_0;
        private static readonly nint NativeMethodInfoPtr_Operate_Public_Static_Vector3_Vector3_Vector3_OperationMethod_Single_0;
        private static readonly nint NativeMethodInfoPtr_GetCompareString_Public_Static_String_CompareMethod_0;
        private static readonly nint NativeMethodInfoPtr_Compare_Public_Static_Boolean_Single_Single_CompareMethod_Single_0;
        private static readonly nint NativeMethodInfoPtr_Compare_Public_Static_Boolean_Int32_Int32_CompareMethod_0;

        static OperationTools()
        {
            // The method lookups below need this class pointer, so it is resolved first.
            Il2CppClassPointerStore<OperationTools>.NativeClassPtr = IL2CPP.GetIl2CppClass("ParadoxNotion.dll", "ParadoxNotion", "OperationTools");
            // Runs the native class's static initialisation before any of its methods is looked up
            // or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OperationTools>.NativeClassPtr);
            // Each handle is looked up by its token within the class resolved above.
            NativeMethodInfoPtr_GetOperationString_Public_Static_String_OperationMethod_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OperationTools>.NativeClassPtr, 100664492);
            NativeMethodInfoPtr_Operate_Public_Static_Single_Single_Single_OperationMethod_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OperationTools>.NativeClassPtr, 100664493);
            NativeMethodInfoPtr_Operate_Public_Static_Int32_Int32_Int32_OperationMethod_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OperationTools>.NativeClassPtr, 100664494);
            NativeMethodInfoPtr_Operate_Public_Static_Vector3_Vector3_Vector3_OperationMethod_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OperationTools>.NativeClassPtr, 100664495);
            NativeMethodInfoPtr_GetCompareString_Public_Static_String_CompareMethod_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OperationTools>.NativeClassPtr, 100664496);
            NativeMethodInfoPtr_Compare_Public_Static_Boolean_Single_Single_CompareMethod_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OperationTools>.NativeClassPtr, 100664497);
            NativeMethodInfoPtr_Compare_Public_Static_Boolean_Int32_Int32_CompareMethod_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OperationTools>.NativeClassPtr, 100664498);
        }

        /// <summary>
        /// Wraps an existing native object, and the base constructor keeps its pointer.
        /// </summary>
        public OperationTools(nint pointer) : base(pointer)
        {
        }

        [CallerCount(0)]
        public static unsafe string GetOperationString(OperationMethod om)
        {
            // Each slot holds the address of a local argument, not the value itself. The runtime
            // reads value-type arguments through these addresses, so the slot order must match the
            // native parameter order.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = (IntPtr)(&om);
            IntPtr exc = default(IntPtr);
            // IntPtr.Zero is passed as the instance because the target method is static. The
            // runtime writes any thrown native exception into exc.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetOperationString_Public_Static_String_OperationMethod_0, IntPtr.Zero, (void**)ptr, out exc);
            // A non-zero exc is raised as a managed exception here, before the result pointer is
            // used.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The returned native string is converted into a managed string.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }

        [CallerCount(0)]
        public static unsafe float Operate(float a, float b, OperationMethod om, float delta = 1f)
        {
            // There are four slots, for a, b, om and delta. When a caller omits delta, 1 is
            // passed, so Operate(2f, 3f, om) sends delta = 1.
            IntPtr* ptr = stackalloc IntPtr[4];
            *ptr = (IntPtr)(&a);
            ptr[1] = (IntPtr)(&b);
            ptr[2] = (IntPtr)(&om);
            ptr[3] = (IntPtr)(&delta);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Operate_Public_Static_Single_Single_Single_OperationMethod_Single_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The float result comes back boxed. Unboxing gives a pointer to its payload, which is
            // dereferenced to copy out the value.
            return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [CallerCount(0)]
        public static unsafe int Operate(int a, int b, OperationMethod om)
        {
            // This integer overload has no delta parameter, so only three slots are needed.
            IntPtr* ptr = stackalloc IntPtr[3];
            *ptr = (IntPtr)(&a);
            ptr[1] = (IntPtr)(&b);
            ptr[2] = (IntPtr)(&om);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Operate_Public_Static_Int32_Int32_Int32_OperationMethod_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [CallerCount(0)]
        public static unsafe UnityEngine.Vector3 Operate(UnityEngine.Vector3 a, UnityEngine.Vector3 b, OperationMethod om, float delta = 1f)
        {
            // Each Vector3 is passed by the address of the parameter's local copy on this stack
            // frame.
            IntPtr* ptr = stackalloc IntPtr[4];
            *ptr = (IntPtr)(&a);
            ptr[1] = (IntPtr)(&b);
            ptr[2] = (IntPtr)(&om);
            ptr[3] = (IntPtr)(&delta);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Operate_Public_Static_Vector3_Vector3_Vector3_OperationMethod_Single_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed result is read back as a Vector3 through the unboxed pointer.
            return *(UnityEngine.Vector3*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [CallerCount(0)]
        public static unsafe string GetCompareString(CompareMethod cm)
        {
            // This follows the same single-argument path as GetOperationString, but with a
            // CompareMethod value.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = (IntPtr)(&cm);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCompareString_Public_Static_String_CompareMethod_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }

        [CallerCount(0)]
        public static unsafe bool Compare(float a, float b, CompareMethod cm, float floatingPoint)
        {
            // floatingPoint has no default here, unlike delta in Operate, so callers must always
            // supply it as the fourth argument.
            IntPtr* ptr = stackalloc IntPtr[4];
            *ptr = (IntPtr)(&a);
            ptr[1] = (IntPtr)(&b);
            ptr[2] = (IntPtr)(&cm);
            ptr[3] = (IntPtr)(&floatingPoint);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Compare_Public_Static_Boolean_Single_Single_CompareMethod_Single_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boolean result is unboxed and read in the same way as the numeric results.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [CallerCount(0)]
        public static unsafe bool Compare(int a, int b, CompareMethod cm)
        {
            // This integer comparison takes three slots, because it has no floatingPoint argument.
            IntPtr* ptr = stackalloc IntPtr[3];
            *ptr = (IntPtr)(&a);
            ptr[1] = (IntPtr)(&b);
            ptr[2] = (IntPtr)(&cm);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Compare_Public_Static_Boolean_Int32_Int32_CompareMethod_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }
}
