/*
 * Calls into the native module base class from managed code. The static constructor resolves the
 * class and the method handle once, and each VariableWarnings call dispatches through that handle.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace CyvaRel.Modules
{
    /// <summary>
    /// Managed wrapper over the native base of every module. Its one member reports what is wrong
    /// with a module's variables; the native override of the object's own class runs.
    /// </summary>
    public class ModuleCore : ScriptableObject
    {
        private static readonly IntPtr NativeMethodInfoPtr_VariableWarnings;

        static ModuleCore()
        {
            Il2CppClassPointerStore<ModuleCore>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "CyvaRel.Modules", "ModuleCore");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModuleCore>.NativeClassPtr);
            // The lookup matches by name, return type and the one parameter type; false asks for
            // the non-generic method.
            NativeMethodInfoPtr_VariableWarnings = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ModuleCore>.NativeClassPtr, false, "VariableWarnings", "System.String", "CyvaRel.Modules.VariableHolder[]");
        }

        /// <summary>
        /// Allocates a new native object of this class and wraps it; the native constructor is not
        /// run by this call.
        /// </summary>
        public ModuleCore()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModuleCore>.NativeClassPtr))
        {
        }

        public ModuleCore(IntPtr pointer)
            : base(pointer)
        {
        }

        public virtual unsafe string VariableWarnings(Il2CppReferenceArray<VariableHolder> variableHolders)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            // The single argument slot holds the native pointer of the holder array.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(variableHolders);
            // Resolves the override on the actual native object, then invokes it, with any native
            // exception left in exc.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_VariableWarnings), self, (void**)args, out IntPtr exc);
            // Rethrows before the result is read, so a failed call never reaches the string
            // conversion.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }
}
