/*
 * Managed proxy types standing for three classes of the native IL2CPP runtime, reached through
 * Il2CppInterop. Each static constructor finds the matching native class in ParadoxNotion.dll and
 * records its pointer in Il2CppClassPointerStore under the proxy type, where other interop code
 * looks it up. The pointer constructors only wrap a native object that already exists.
 */
namespace ParadoxNotion.Serialization.FullSerializer
{
    public class IMigratable : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        static IMigratable()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<IMigratable>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ParadoxNotion.dll", "ParadoxNotion.Serialization.FullSerializer", "IMigratable");
        }
        public IMigratable(System.IntPtr pointer) : base(pointer) { }
    }
    /// <summary>
    /// Generic proxy, so each closed T has its own static constructor and its own stored class and
    /// method pointers.
    /// </summary>
    public class IMigratable<T> : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        private static readonly System.IntPtr NativeMethodInfoPtr_Migrate_Public_Abstract_Virtual_New_Void_T_0;
        static IMigratable()
        {
            // The native closed type is built at run time from the open generic class and T's
            // native type. This needs T's class pointer to be present in
            // Il2CppClassPointerStore<T> before this runs.
            var openType = Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ParadoxNotion.dll", "ParadoxNotion.Serialization.FullSerializer", "IMigratable`1")));
            var argumentType = Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr));
            var closedType = openType.MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType }));
            Il2CppInterop.Runtime.Il2CppClassPointerStore<IMigratable<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
            // The method is resolved by metadata token on the closed class, not the open one, so
            // it belongs to this particular T.
            NativeMethodInfoPtr_Migrate_Public_Abstract_Virtual_New_Void_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IMigratable<T>>.NativeClassPtr, 100665277);
        }
        public IMigratable(System.IntPtr pointer) : base(pointer) { }
    }
    public class ISerializationCollectable : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        static ISerializationCollectable()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ISerializationCollectable>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ParadoxNotion.dll", "ParadoxNotion.Serialization.FullSerializer", "ISerializationCollectable");
        }
        public ISerializationCollectable(System.IntPtr pointer) : base(pointer) { }
    }
}
