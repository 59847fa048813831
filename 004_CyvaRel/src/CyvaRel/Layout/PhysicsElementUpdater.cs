/*
 * Wraps a native IL2CPP class so managed code can call it. The static constructor finds the native
 * class in Assembly-CSharp-firstpass.dll, runs its class initializer and resolves each method-info
 * pointer by metadata token. Each wrapper method then passes its arguments as native object
 * pointers in a stack-allocated array to il2cpp_runtime_invoke. A native exception reported by a
 * call is rethrown as a managed exception. The static constructor must run before any call or
 * object creation, because every lookup depends on the stored class pointer.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using CyvaRel.Modules;
namespace CyvaRel.Layout
{
    public class PhysicsElementUpdater : LayoutElementModule
    {
        /// <summary>
        /// Method-info handles, each set once in the static constructor and read-only afterward; a
        /// wrapper reaches its native method only through the matching handle.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_UpdateLocalTransform_Public_Virtual_Void_Transform_Il2CppReferenceArray_1_VariableHolder_Vector3_Quaternion_0;
        private static readonly nint NativeMethodInfoPtr_UpdateLocalPosition_Public_Virtual_Void_Transform_Il2CppReferenceArray_1_VariableHolder_Vector3_0;
        private static readonly nint NativeMethodInfoPtr_UpdateLocalRotation_Public_Virtual_Void_Transform_Il2CppReferenceArray_1_VariableHolder_Quaternion_0;
        private static readonly nint NativeMethodInfoPtr_UpdateWorldTransform_Public_Virtual_Void_Transform_Il2CppReferenceArray_1_VariableHolder_Vector3_Quaternion_0;
        private static readonly nint NativeMethodInfoPtr_UpdateWorldPosition_Public_Virtual_Void_Transform_Il2CppReferenceArray_1_VariableHolder_Vector3_0;
        private static readonly nint NativeMethodInfoPtr_UpdateWorldRotation_Public_Virtual_Void_Transform_Il2CppReferenceArray_1_VariableHolder_Quaternion_0;
        private static readonly nint NativeMethodInfoPtr_AddAnimatorIfRequired_Private_Void_Transform_0;
        private static readonly nint NativeMethodInfoPtr_VariableWarnings_Public_Virtual_String_Il2CppReferenceArray_1_VariableHolder_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static PhysicsElementUpdater()
        {
            // The class pointer is stored and the class initialized before classPtr reads it,
            // since every token lookup below and the parameterless constructor's il2cpp_object_new
            // rely on it.
            Il2CppClassPointerStore<PhysicsElementUpdater>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "CyvaRel.Layout", "PhysicsElementUpdater");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PhysicsElementUpdater>.NativeClassPtr);
            nint classPtr = Il2CppClassPointerStore<PhysicsElementUpdater>.NativeClassPtr;
            NativeMethodInfoPtr_UpdateLocalTransform_Public_Virtual_Void_Transform_Il2CppReferenceArray_1_VariableHolder_Vector3_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664532);
            NativeMethodInfoPtr_UpdateLocalPosition_Public_Virtual_Void_Transform_Il2CppReferenceArray_1_VariableHolder_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664533);
            NativeMethodInfoPtr_UpdateLocalRotation_Public_Virtual_Void_Transform_Il2CppReferenceArray_1_VariableHolder_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664534);
            NativeMethodInfoPtr_UpdateWorldTransform_Public_Virtual_Void_Transform_Il2CppReferenceArray_1_VariableHolder_Vector3_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664535);
            NativeMethodInfoPtr_UpdateWorldPosition_Public_Virtual_Void_Transform_Il2CppReferenceArray_1_VariableHolder_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664536);
            NativeMethodInfoPtr_UpdateWorldRotation_Public_Virtual_Void_Transform_Il2CppReferenceArray_1_VariableHolder_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664537);
            NativeMethodInfoPtr_AddAnimatorIfRequired_Private_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664538);
            NativeMethodInfoPtr_VariableWarnings_Public_Virtual_String_Il2CppReferenceArray_1_VariableHolder_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664539);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664540);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 784136, RefRangeEnd = 784137, XrefRangeStart = 784124, XrefRangeEnd = 784136, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AddAnimatorIfRequired(Transform transform)
        {
            // The receiver goes through the NotNull conversion while the argument uses the plain
            // one, so a null transform is passed on as a zero pointer rather than rejected here.
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(transform);
            // A direct, non-virtual invoke of the stored method info, unlike VariableWarnings,
            // which first resolves an override.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddAnimatorIfRequired_Private_Void_Transform_0, self, (void**)args, out var exc);
            // exc is set only when the native method threw; it is then converted and thrown, so
            // native failures surface as managed exceptions after the call.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(159)]
        [CachedScanResults(RefRangeStart = 19490, RefRangeEnd = 19649, XrefRangeStart = 19490, XrefRangeEnd = 19649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override string VariableWarnings(Il2CppReferenceArray<VariableHolder> variableHolders)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(variableHolders);
            // il2cpp_object_get_virtual_method picks the implementation for the object's actual
            // runtime class, so a subclass override runs instead of this class's version.
            nint returnPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_VariableWarnings_Public_Virtual_String_Il2CppReferenceArray_1_VariableHolder_0), self, (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The returned native string pointer is converted into a managed string before
            // returning.
            return IL2CPP.Il2CppStringToManaged(returnPtr);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 19295, RefRangeEnd = 19296, XrefRangeStart = 19295, XrefRangeEnd = 19296, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PhysicsElementUpdater() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PhysicsElementUpdater>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Binds the wrapper to an existing native object without allocating it or running the
        /// native constructor.
        /// </summary>
        public PhysicsElementUpdater(nint pointer) : base(pointer)
        {
        }
    }
}
