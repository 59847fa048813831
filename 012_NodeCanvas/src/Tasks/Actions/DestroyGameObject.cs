/*
 * Wraps a native action task typed on Transform, forwarding its info text and OnUpdate to the
 * native implementation through handles the static constructor caches once. The one field,
 * immediately, is a bool stored inline in the native object, so it is read and written directly
 * rather than through the object pool or a write barrier. Each native call reports failure through
 * an exception pointer that is rethrown as a managed exception.
 */
using System;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;
namespace NodeCanvas.Tasks.Actions
{
    public class DestroyGameObject : NodeCanvas.Framework.ActionTask<UnityEngine.Transform>
    {
        /// <summary>
        /// Resolves and initialises the native class first, since the field and method lookups that
        /// follow need its pointer.
        /// </summary>
        static DestroyGameObject()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<DestroyGameObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("NodeCanvas.dll", "NodeCanvas.Tasks.Actions", "DestroyGameObject");
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DestroyGameObject>.NativeClassPtr);
            NativeFieldInfoPtr_immediately = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DestroyGameObject>.NativeClassPtr, "immediately");
            NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DestroyGameObject>.NativeClassPtr, 100663951);
            NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DestroyGameObject>.NativeClassPtr, 100663952);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DestroyGameObject>.NativeClassPtr, 100663953);
        }

        public override unsafe string info
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1026606, XrefRangeEnd = 1026610, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Dispatches to the override on the object's runtime class and receives a native
                // string pointer.
                nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // Converts the native string into a managed string for the caller.
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1026610, XrefRangeEnd = 1026626, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Forwards the per-update call to the native override with no arguments; a native
            // exception is rethrown on the next line.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocates the native object, wraps it, then runs the native constructor so its fields
        /// get their initial values instead of staying zeroed.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1026626, XrefRangeEnd = 1026629, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe DestroyGameObject() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<DestroyGameObject>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Adopts an existing native object without allocating or constructing it.
        /// </summary>
        public DestroyGameObject(nint pointer) : base(pointer)
        {
        }

        private static readonly nint NativeFieldInfoPtr_immediately;

        private static readonly nint NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0;

        private static readonly nint NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe bool immediately
        {
            get
            {
                // Reads the bool inline at the field's offset; being a value rather than a
                // reference, it needs no null mapping.
                return *(bool*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_immediately));
            }
            // Writes the bool in place; no write barrier is needed because no reference is stored.
            set
            {
                *(bool*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_immediately)) = value;
            }
        }
    }
}
