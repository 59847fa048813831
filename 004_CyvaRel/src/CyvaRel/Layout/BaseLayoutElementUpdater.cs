/*
 * Wraps a native IL2CPP class, BaseLayoutElementUpdater in Assembly-CSharp-firstpass.dll, as a
 * managed type so that managed code can create it and call into it. The static constructor runs
 * once and stores the native class pointer and eight method handles in static fields. The wrapper
 * methods use those handles to call into the runtime with il2cpp_runtime_invoke. Each call passes
 * the wrapped native object as the receiver. If the native side raises an exception, the wrapper
 * throws it as a managed exception.
 */
using System;
using Il2CppInterop.Runtime;

#pragma warning disable CS0109 // Disable warning about redundant 'new' keyword
namespace CyvaRel.Layout
{
        public class BaseLayoutElementUpdater : LayoutElementModule
    {
        /// <summary>
        /// Holds a native method-info handle. Each handle is looked up by metadata token in the
        /// static constructor, and the wrappers below pass it to the runtime.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_UpdateLocalTransform_Public_Virtual_Void_Transform_Il2CppReferenceArray_1_VariableHolder_Vector3_Quaternion_0;
        private static readonly nint NativeMethodInfoPtr_UpdateWorldTransform_Public_Virtual_Void_Transform_Il2CppReferenceArray_1_VariableHolder_Vector3_Quaternion_0;
        private static readonly nint NativeMethodInfoPtr_UpdateLocalPosition_Public_Virtual_Void_Transform_Il2CppReferenceArray_1_VariableHolder_Vector3_0;
        private static readonly nint NativeMethodInfoPtr_UpdateWorldPosition_Public_Virtual_Void_Transform_Il2CppReferenceArray_1_VariableHolder_Vector3_0;
        private static readonly nint NativeMethodInfoPtr_UpdateLocalRotation_Public_Virtual_Void_Transform_Il2CppReferenceArray_1_VariableHolder_Quaternion_0;
        private static readonly nint NativeMethodInfoPtr_UpdateWorldRotation_Public_Virtual_Void_Transform_Il2CppReferenceArray_1_VariableHolder_Quaternion_0;
        private static readonly nint NativeMethodInfoPtr_VariableWarnings_Public_Virtual_String_Il2CppReferenceArray_1_VariableHolder_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The order matters. The class pointer is stored and its native static initialization runs
        /// first, because every token lookup after that uses the stored pointer.
        /// </summary>
        static BaseLayoutElementUpdater()
        {
            // Finds the native class by assembly file name, namespace and class name. The result
            // is stored per generic type argument so other interop code can fetch it.
            Il2CppClassPointerStore<BaseLayoutElementUpdater>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "CyvaRel.Layout", "BaseLayoutElementUpdater");
            // Runs the native class's own static initialization before any of its methods are
            // resolved or called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseLayoutElementUpdater>.NativeClassPtr);
            // Each token resolves to exactly one native method of this class.
            NativeMethodInfoPtr_UpdateLocalTransform_Public_Virtual_Void_Transform_Il2CppReferenceArray_1_VariableHolder_Vector3_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseLayoutElementUpdater>.NativeClassPtr, 100664492);
            NativeMethodInfoPtr_UpdateWorldTransform_Public_Virtual_Void_Transform_Il2CppReferenceArray_1_VariableHolder_Vector3_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseLayoutElementUpdater>.NativeClassPtr, 100664493);
            NativeMethodInfoPtr_UpdateLocalPosition_Public_Virtual_Void_Transform_Il2CppReferenceArray_1_VariableHolder_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseLayoutElementUpdater>.NativeClassPtr, 100664494);
            NativeMethodInfoPtr_UpdateWorldPosition_Public_Virtual_Void_Transform_Il2CppReferenceArray_1_VariableHolder_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseLayoutElementUpdater>.NativeClassPtr, 100664495);
            NativeMethodInfoPtr_UpdateLocalRotation_Public_Virtual_Void_Transform_Il2CppReferenceArray_1_VariableHolder_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseLayoutElementUpdater>.NativeClassPtr, 100664496);
            NativeMethodInfoPtr_UpdateWorldRotation_Public_Virtual_Void_Transform_Il2CppReferenceArray_1_VariableHolder_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseLayoutElementUpdater>.NativeClassPtr, 100664497);
            NativeMethodInfoPtr_VariableWarnings_Public_Virtual_String_Il2CppReferenceArray_1_VariableHolder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseLayoutElementUpdater>.NativeClassPtr, 100664498);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseLayoutElementUpdater>.NativeClassPtr, 100664499);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(159)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 19490, RefRangeEnd = 19649, XrefRangeStart = 19490, XrefRangeEnd = 19649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override string VariableWarnings(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<CyvaRel.Modules.VariableHolder> variableHolders) {
            // Throws if this wrapper does not point to a native object. The check runs before any
            // argument is marshalled.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // The native call takes an array of argument pointers. The single slot holds the
            // native pointer behind the managed array wrapper, not the managed object.
            void* *_args = stackalloc void*[1];
            _args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(variableHolders);
            // Resolves the override for the native object's runtime class before invoking. A
            // native subclass that overrides VariableWarnings therefore runs its own version, not
            // this class's.
            var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_VariableWarnings_Public_Virtual_String_Il2CppReferenceArray_1_VariableHolder_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), _args, out exception);
            // A native exception comes back through exception rather than being thrown, so it is
            // checked before result is converted to a managed string.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native call returns a pointer to a native string. It is converted into a new
            // managed string.
            return IL2CPP.Il2CppStringToManaged(result);
        }

        /// <summary>
        /// Two steps happen here. The chained constructor allocates a raw native object and binds
        /// this wrapper to it. The body then runs the native parameterless constructor on that
        /// object.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 19295, RefRangeEnd = 19296, XrefRangeStart = 19295, XrefRangeEnd = 19296, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BaseLayoutElementUpdater() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseLayoutElementUpdater>.NativeClassPtr)) {
            nint exception;
            void* *_args = null;
            // The stored method info is invoked directly with no virtual lookup, and with a null
            // argument array because the native constructor takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), _args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Binds to an existing native object without running any native constructor. Callers must
        /// pass a pointer to an object of this class.
        /// </summary>
        public BaseLayoutElementUpdater (IntPtr pointer) : base(pointer) {
}
    }
}
#pragma warning restore CS0109 // Restore warning about redundant 'new' keyword
