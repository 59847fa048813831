// Stand-in for the interop library's IL2CPP entry points; each call is served by NativeRuntime.
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppInterop.Runtime;

public static unsafe class IL2CPP
{
    public static IntPtr GetIl2CppClass(string assemblyName, string namespaze, string className) =>
        NativeRuntime.Class(assemblyName, namespaze, className);

    public static IntPtr GetIl2CppNestedType(IntPtr enclosingType, string nestedTypeName) =>
        NativeRuntime.NestedClass(enclosingType, nestedTypeName);

    public static IntPtr GetIl2CppField(IntPtr clazz, string fieldName) => NativeRuntime.Field(clazz, fieldName);

    public static IntPtr GetIl2CppMethodByToken(IntPtr clazz, int token) => NativeRuntime.MethodByToken(clazz, token);

    /// <summary>
    /// This stub matches only the name and argument types and ignores isGeneric and returnTypeName,
    /// whereas the interop library also requires the generic flag and the return type name to
    /// match.
    /// </summary>
    public static IntPtr GetIl2CppMethod(IntPtr clazz, bool isGeneric, string methodName, string returnTypeName, params string[] argTypes) =>
        NativeRuntime.MethodByName(clazz, methodName, argTypes);

    /// <summary>
    /// Empty in this stub, so no native class initializer runs; the library calls into the IL2CPP
    /// runtime to run it.
    /// </summary>
    public static void il2cpp_runtime_class_init(IntPtr klass)
    {
    }

    public static IntPtr il2cpp_class_get_type(IntPtr klass) => NativeRuntime.TypeOf(klass);

    public static IntPtr il2cpp_class_from_type(IntPtr type) => NativeRuntime.ClassOfType(type);

    public static uint il2cpp_field_get_offset(IntPtr field) => NativeRuntime.FieldOffset(field);

    public static void il2cpp_field_static_get_value(IntPtr field, void* value) => NativeRuntime.GetStatic(field, value, 0);

    public static void il2cpp_field_static_get_value<T>(IntPtr field, T* value) where T : unmanaged =>
        NativeRuntime.GetStatic(field, value, sizeof(T));

    public static void il2cpp_field_static_set_value(IntPtr field, void* value) => NativeRuntime.SetStatic(field, value, 0);

    public static void il2cpp_field_static_set_value<T>(IntPtr field, T* value) where T : unmanaged =>
        NativeRuntime.SetStatic(field, value, sizeof(T));

    public static IntPtr il2cpp_object_new(IntPtr klass) => NativeRuntime.NewObject(klass);

    public static IntPtr il2cpp_value_box(IntPtr klass, IntPtr data) => NativeRuntime.Box(klass, data);

    public static IntPtr il2cpp_object_unbox(IntPtr obj) => NativeRuntime.Unbox(obj);

    /// <summary>
    /// A plain pointer store here, with no garbage-collector write barrier, whereas the library
    /// makes the native write-barrier call.
    /// </summary>
    public static void il2cpp_gc_wbarrier_set_field(IntPtr obj, IntPtr targetAddress, IntPtr gcObj) =>
        *(IntPtr*)targetAddress = gcObj;

    public static IntPtr il2cpp_object_get_virtual_method(IntPtr obj, IntPtr method) => NativeRuntime.VirtualMethod(obj, method);

    public static IntPtr il2cpp_runtime_invoke(IntPtr method, IntPtr obj, void** param, out IntPtr exc) =>
        NativeRuntime.Invoke(method, obj, param, out exc);

    /// <summary>
    /// Ignores refclass and always uses System.Reflection.MethodInfo as the class, whereas the
    /// native call receives refclass.
    /// </summary>
    public static IntPtr il2cpp_method_get_object(IntPtr method, IntPtr refclass) =>
        NativeRuntime.ReflectionObject(method, NativeRuntime.Class("mscorlib.dll", "System.Reflection", "MethodInfo"));

    public static IntPtr il2cpp_method_get_from_reflection(IntPtr method) => NativeRuntime.HandleOf(method);

    public static IntPtr ManagedStringToIl2Cpp(string str) => NativeRuntime.NewString(str);

    public static string Il2CppStringToManaged(IntPtr il2CppString) => NativeRuntime.ReadString(il2CppString);

    public static IntPtr Il2CppObjectBaseToPtr(Il2CppObjectBase obj) => obj?.Pointer ?? IntPtr.Zero;

    public static IntPtr Il2CppObjectBaseToPtrNotNull(Il2CppObjectBase obj) =>
        obj?.Pointer ?? throw new NullReferenceException();

    public static void ThrowIfIl2CppObjectIsNullptr(Il2CppObjectBase obj)
    {
        if (obj == null || obj.Pointer == IntPtr.Zero)
            throw new NullReferenceException();
    }

    public static T PointerToValueGeneric<T>(IntPtr objectPointer, bool isFieldPointer, bool valueTypeWouldBeBoxed)
    {
        if (isFieldPointer && !typeof(T).IsValueType)
            objectPointer = *(IntPtr*)objectPointer;
        if (!typeof(T).IsValueType)
            return objectPointer == IntPtr.Zero ? default : Il2CppObjectPool.Get<T>(objectPointer);
        if (valueTypeWouldBeBoxed)
            objectPointer = il2cpp_object_unbox(objectPointer);
        return Unsafe.Read<T>((void*)objectPointer);
    }
}
