/*
 * Gives managed code access to a native variable whose value type is not known statically: its
 * type, whether it is data-bound, its property path, and its value as a plain object. The static
 * constructor resolves each native method once by name and signature. Every member then checks
 * that the wrapper is backed by a native object, finds the override on the object's own class, and
 * invokes it with an array of argument pointers. Native exceptions come back through an out slot
 * and are rethrown. Returned object pointers become wrappers or null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace NodeCanvas.Framework
{
    /// <summary>
    /// Managed wrapper over the native Variable, the untyped base of Variable&lt;T&gt;. Its methods
    /// are found by name; the virtual ones dispatch on the object's own native class.
    /// </summary>
    public class Variable : Il2CppSystem.Object
    {
        /// <summary>
        /// These pointers name methods on the base class and are never invoked as they are. Each
        /// call uses them as keys to find the concrete override on the object's own native class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_varType_Public_Abstract_Virtual_New_get_Type_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_isDataBound_Public_Abstract_Virtual_New_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_propertyPath_Public_Abstract_Virtual_New_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_propertyPath_Public_Abstract_Virtual_New_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetValueBoxed_Public_Abstract_Virtual_New_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetValueBoxed_Public_Abstract_Virtual_New_Void_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_BindProperty_Public_Abstract_Virtual_New_Void_MemberInfo_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_UnBind_Public_Abstract_Virtual_New_Void_0;

        static Variable()
        {
            // The class must be found before the lookups below, because each one searches it by
            // name, return type name and parameter type names.
            Il2CppClassPointerStore<Variable>.NativeClassPtr = IL2CPP.GetIl2CppClass("ParadoxNotion.dll", "NodeCanvas.Framework", "Variable");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Variable>.NativeClassPtr);
            NativeMethodInfoPtr_get_varType_Public_Abstract_Virtual_New_get_Type_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Variable>.NativeClassPtr, false, "get_varType", "System.Type");
            NativeMethodInfoPtr_get_isDataBound_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Variable>.NativeClassPtr, false, "get_isDataBound", "System.Boolean");
            NativeMethodInfoPtr_get_propertyPath_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Variable>.NativeClassPtr, false, "get_propertyPath", "System.String");
            NativeMethodInfoPtr_set_propertyPath_Public_Abstract_Virtual_New_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Variable>.NativeClassPtr, false, "set_propertyPath", "System.Void", "System.String");
            NativeMethodInfoPtr_GetValueBoxed_Public_Abstract_Virtual_New_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Variable>.NativeClassPtr, false, "GetValueBoxed", "System.Object");
            NativeMethodInfoPtr_SetValueBoxed_Public_Abstract_Virtual_New_Void_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Variable>.NativeClassPtr, false, "SetValueBoxed", "System.Void", "System.Object");
            // The lookup lists both parameter type names in declaration order, member first and
            // game object second.
            NativeMethodInfoPtr_BindProperty_Public_Abstract_Virtual_New_Void_MemberInfo_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Variable>.NativeClassPtr, false, "BindProperty", "System.Void", "System.Reflection.MemberInfo", "UnityEngine.GameObject");
            NativeMethodInfoPtr_UnBind_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Variable>.NativeClassPtr, false, "UnBind", "System.Void");
        }

        /// <summary>
        /// Wraps an existing native object given by its pointer; nothing is created.
        /// </summary>
        public Variable(IntPtr pointer)
            : base(pointer)
        {
        }

        public virtual unsafe Il2CppSystem.Type varType
        {
            [CallerCount(0)]
            get
            {
                // The result is discarded; this call only fails early on an unbacked wrapper,
                // before the unchecked pointer reaches the virtual lookup.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // Resolving the override per object makes the concrete variable report its own
                // type.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_varType_Public_Abstract_Virtual_New_get_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer becomes null; otherwise the pool supplies a wrapper.
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr) : null;
            }
        }

        public virtual unsafe bool isDataBound
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_isDataBound_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The runtime returns the bool boxed, so it is unboxed and read. This happens only
                // after any native exception has been raised, so a failed call never reaches the
                // unbox.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        public virtual unsafe string propertyPath
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_propertyPath_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native string result is converted to a managed string.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // One slot for the single argument, which is filled with the value converted to a
                // native string.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_propertyPath_Public_Abstract_Virtual_New_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        [CallerCount(0)]
        public virtual unsafe Il2CppSystem.Object GetValueBoxed()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetValueBoxed_Public_Abstract_Virtual_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The result is wrapped as a plain native object rather than as the variable's own
            // type, so callers cast it themselves; a zero pointer gives null.
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
        }

        [CallerCount(0)]
        public virtual unsafe void SetValueBoxed(Il2CppSystem.Object value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The new value is passed as an object pointer, and a null value becomes a zero
            // pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetValueBoxed_Public_Abstract_Virtual_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public virtual unsafe void BindProperty(Il2CppSystem.Reflection.MemberInfo prop, UnityEngine.GameObject target = null)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Two slots in parameter order: the member first, then the target. The default null
            // target is passed as a zero pointer.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(prop);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BindProperty_Public_Abstract_Virtual_New_Void_MemberInfo_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public virtual unsafe void UnBind()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // No arguments, so null stands in for the argument array.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UnBind_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
