/*
 * Maps ITaskAssignable<T> onto the matching constructed generic class in IL2CPP. The static
 * constructor takes the open generic definition, closes it over the native type of T and stores
 * the resulting class pointer. Wrappers created from a pointer then belong to that constructed
 * type.
 */
using global::System;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.Runtime;
using global::Il2CppInterop.Runtime.InteropTypes;
using global::Il2CppInterop.Runtime.InteropTypes.Arrays;
using global::Il2CppInterop.Runtime.Attributes;
using global::Il2CppInterop.Runtime.InteropTypes.Fields;

#pragma warning disable CS0109 // Member hides inherited member; missing new keyword, we can safely ignore this
namespace NodeCanvas.Framework
{
    public class ITaskAssignable<T> : Il2CppObjectBase
        where T : Task
    {
        static ITaskAssignable()
        {
            var genericDefinition = global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("ParadoxNotion.dll", "NodeCanvas.Framework", "ITaskAssignable`1")));
            // This relies on T's native class pointer already being stored. A zero pointer here
            // would leave no valid type argument.
            var typeArgument = global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
            // Builds the closed type from a one-element argument array. For a Task subclass named
            // X, this yields ITaskAssignable`1 closed over X.
            var constructedType = genericDefinition.MakeGenericType(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[] { typeArgument }));
            // Turns the runtime type handle back into a class pointer, so each distinct T gets its
            // own stored pointer.
            Il2CppClassPointerStore<ITaskAssignable<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(constructedType.TypeHandle.value);
        }
        
        public ITaskAssignable(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
