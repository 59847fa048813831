/*
 * Exposes the native static SplitCamelCase to managed code. The static constructor binds the
 * native class once and caches the method pointer. The managed method then converts the string to
 * a native string, makes one native call and converts the result back.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace ParadoxNotion
{
    /// <summary>
    /// Managed wrapper over the native string helpers.
    /// </summary>
    public class StringUtils : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_SplitCamelCase_Public_Static_String_String_0;

        static StringUtils()
        {
            Il2CppClassPointerStore<StringUtils>.NativeClassPtr = IL2CPP.GetIl2CppClass("ParadoxNotion.dll", "ParadoxNotion", "StringUtils");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StringUtils>.NativeClassPtr);
            NativeMethodInfoPtr_SplitCamelCase_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StringUtils>.NativeClassPtr, false, "SplitCamelCase", "System.String", "System.String");
        }

        public StringUtils(IntPtr pointer)
            : base(pointer)
        {
        }

        [CallerCount(0)]
        public static unsafe string SplitCamelCase(string s)
        {
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.ManagedStringToIl2Cpp(s);
            IntPtr exc = default(IntPtr);
            // The instance pointer is zero because the native method is static; a native exception
            // is rethrown before the result string is converted.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SplitCamelCase_Public_Static_String_String_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }
}
