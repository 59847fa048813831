/*
 * Low-level helpers the wrappers use to build closed generic classes, call parameterless native
 * methods, and read or write reference and string fields. Field access adds the field's offset to
 * the object pointer, and writes go through the GC write barrier.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace NodeCanvas.Tasks.Conditions
{
    internal static class NativeMembers
    {
        public static IntPtr MakeGenericClass(string assemblyName, string namespaceName, string className, IntPtr argumentClass)
        {
            Il2CppSystem.Type genericType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass(assemblyName, namespaceName, className)));
            Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(argumentClass));
            // Only one type argument is passed, so this serves one-parameter generics only.
            Il2CppSystem.Type closedType = genericType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType }));
            // The closed Type's handle is turned back into the native class pointer that callers
            // store.
            return IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
        }

        public static unsafe IntPtr Invoke(IntPtr method, IntPtr instance)
        {
            IntPtr exception;
            // No argument array is passed, so only parameterless methods can be called. A native
            // exception is reported through the out pointer instead of unwinding.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, instance, (void**)null, out exception);
            // Rethrows that native exception as a managed one before the result is used.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        public static unsafe IntPtr FieldAddress(Il2CppObjectBase owner, IntPtr field)
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(owner);
            // Example: an object at 0x1000 with a field offset of 0x18 gives 0x1018. A null owner
            // throws before any address is formed.
            return (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(field));
        }

        public static unsafe T GetObject<T>(Il2CppObjectBase owner, IntPtr field) where T : Il2CppObjectBase
        {
            IntPtr handle = *(IntPtr*)FieldAddress(owner, field);
            // A zero pointer in the field means a null reference, so no wrapper is created.
            if (handle == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<T>(handle);
        }

        public static void SetObject(Il2CppObjectBase owner, IntPtr field, Il2CppObjectBase value)
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(owner);
            // The write barrier keeps the garbage collector aware of the new reference. A null
            // value stores zero and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, FieldAddress(owner, field), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        public static unsafe string GetString(Il2CppObjectBase owner, IntPtr field)
        {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)FieldAddress(owner, field));
        }

        public static void SetString(Il2CppObjectBase owner, IntPtr field, string value)
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(owner);
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, FieldAddress(owner, field), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
