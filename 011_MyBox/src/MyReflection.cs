/*
 * Adds three extension methods on Il2CppSystem.Object that ask the native IL2CPP runtime whether
 * an object has a method, field or property with a given name. The static constructor finds the
 * native class, initializes it, and caches one native method pointer per check. Each wrapper puts
 * the object pointer and a native copy of the name into a two-slot argument array, and calls its
 * cached method with no instance. It then rethrows any native exception as a managed one and
 * unboxes the returned boolean.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace MyBox
{
    public static class MyReflection
    {
        /// <summary>
        /// Looks up the native class and, by name, the methods and fields the members below use.
        /// </summary>
        static MyReflection()
        {
            System.IntPtr nativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("MyBox.dll", "MyBox", "MyReflection");
            // Runs the native class's static initialization before any of its methods can be
            // invoked through the cached pointers.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(nativeClassPtr);
            // Each lookup matches the name, the return type and both parameter type names, so a
            // signature change on the native side stops the lookup from finding the method.
            NativeMethodInfoPtr_HasField_Public_Static_Boolean_Object_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "HasField", "System.Boolean", "System.Object", "System.String");
            NativeMethodInfoPtr_HasMethod_Public_Static_Boolean_Object_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "HasMethod", "System.Boolean", "System.Object", "System.String");
            NativeMethodInfoPtr_HasProperty_Public_Static_Boolean_Object_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "HasProperty", "System.Boolean", "System.Object", "System.String");
        }

        /// <summary>
        /// Set once in the static constructor and only read afterwards by the wrappers.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_HasMethod_Public_Static_Boolean_Object_String_0;
        private static readonly nint NativeMethodInfoPtr_HasField_Public_Static_Boolean_Object_String_0;
        private static readonly nint NativeMethodInfoPtr_HasProperty_Public_Static_Boolean_Object_String_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1170670, XrefRangeEnd = 1170674, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe bool HasMethod(this Il2CppSystem.Object target, string methodName)
        {
            // Slot order must match the native parameter order: the object first, then the name.
            nint* arguments = stackalloc nint[2];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
            arguments[1] = IL2CPP.ManagedStringToIl2Cpp(methodName);
            // The instance argument is 0 because the native method is static; the target object
            // travels as its first argument instead.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasMethod_Public_Static_Boolean_Object_String_0, 0, (void**)arguments, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native call returns a boxed System.Boolean, so unboxing yields a pointer to the
            // raw value, which is read as a bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1170674, XrefRangeEnd = 1170678, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe bool HasField(this Il2CppSystem.Object target, string fieldName)
        {
            nint* arguments = stackalloc nint[2];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
            arguments[1] = IL2CPP.ManagedStringToIl2Cpp(fieldName);
            // The field name goes through the same native string conversion and static call as the
            // method check.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasField_Public_Static_Boolean_Object_String_0, 0, (void**)arguments, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1170678, XrefRangeEnd = 1170682, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe bool HasProperty(this Il2CppSystem.Object target, string propertyName)
        {
            nint* arguments = stackalloc nint[2];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
            arguments[1] = IL2CPP.ManagedStringToIl2Cpp(propertyName);
            // The property check follows the same argument layout, exception handling and unboxing
            // as the two checks above.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasProperty_Public_Static_Boolean_Object_String_0, 0, (void**)arguments, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
}
