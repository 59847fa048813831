/*
 * Wraps a native IL2CPP object of the NodeCanvas LookAt action so managed code can read its fields
 * and call its methods. The static constructor finds the native class, initializes it and caches
 * handles for two fields and five methods, which every member below relies on. Each method turns
 * this wrapper into its native pointer, calls il2cpp_runtime_invoke with no arguments and rethrows
 * any native exception as a managed one. The two properties read and write the native fields in
 * place, at offsets from the object pointer, rather than keeping managed copies.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using NodeCanvas.Framework;
using UnityEngine;

#nullable disable
namespace NodeCanvas.Tasks.Actions
{
    public class LookAt : ActionTask<Transform>
    {
        /// <summary>
        /// Field handles are looked up by name; the properties turn them into byte offsets on each
        /// access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_lookTarget;
        private static readonly nint NativeFieldInfoPtr_repeat;
        /// <summary>
        /// Method handles are looked up by metadata token in the static constructor and used as
        /// call targets below.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0;
        private static readonly nint NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_DoLook_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static LookAt()
        {
            Il2CppClassPointerStore<LookAt>.NativeClassPtr = IL2CPP.GetIl2CppClass("NodeCanvas.dll", "NodeCanvas.Tasks.Actions", nameof(LookAt));
            // The native class initializer runs before any field or method lookup, so the class
            // metadata is ready when the handles are fetched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LookAt>.NativeClassPtr);
            LookAt.NativeFieldInfoPtr_lookTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookAt>.NativeClassPtr, "lookTarget");
            LookAt.NativeFieldInfoPtr_repeat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookAt>.NativeClassPtr, "repeat");
            LookAt.NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LookAt>.NativeClassPtr, 100664000);
            LookAt.NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LookAt>.NativeClassPtr, 100664001);
            LookAt.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LookAt>.NativeClassPtr, 100664002);
            LookAt.NativeMethodInfoPtr_DoLook_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LookAt>.NativeClassPtr, 100664003);
            LookAt.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LookAt>.NativeClassPtr, 100664004);
        }

        public override unsafe string info
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1027102, XrefRangeEnd = 1027106, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                // il2cpp_object_get_virtual_method resolves the override for the object's actual
                // native class, so a subclass's info getter runs rather than this class's own. The
                // null argument array matches a getter that takes no parameters.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LookAt.NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out num);
                // num receives a native exception pointer when the call throws; this raises it as
                // a managed exception.
                Il2CppException.RaiseExceptionIfNecessary(num);
                // The result is a native string pointer and is converted to a managed string here.
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1027106, XrefRangeEnd = 1027107, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnExecute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            // Dispatched virtually in the same way as info, so a native override of OnExecute is
            // the one that runs.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LookAt.NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            // OnUpdate is also resolved against the object's runtime class before it is invoked.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LookAt.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1027120, RefRangeEnd = 1027122, XrefRangeStart = 1027107, XrefRangeEnd = 1027120, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void DoLook()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            // Here the cached handle is invoked directly, with no virtual lookup, because DoLook
            // is not virtual.
            IL2CPP.il2cpp_runtime_invoke(LookAt.NativeMethodInfoPtr_DoLook_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1027122, XrefRangeEnd = 1027125, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe LookAt()
          : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LookAt>.NativeClassPtr))
        {
            IntPtr num;
            // The native parameterless constructor runs after allocation, because allocation alone
            // does not run it.
            IL2CPP.il2cpp_runtime_invoke(LookAt.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Wraps an existing native object at pointer and runs no native constructor.
        /// </summary>
        public LookAt(IntPtr pointer)
          : base(pointer)
        {
        }

        public unsafe BBParameter<GameObject> lookTarget
        {
            get
            {
                // The field's address is the object pointer plus the offset read from the field
                // handle.
                IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LookAt.NativeFieldInfoPtr_lookTarget);
                IntPtr num2 = *(IntPtr*)num1;
                // A zero native reference gives null; otherwise Il2CppObjectPool supplies a
                // wrapper for that pointer.
                return (BBParameter<GameObject>)(num2 == IntPtr.Zero ? (BBParameter<GameObject>)null : Il2CppObjectPool.Get<BBParameter<GameObject>>(num2));
            }
            set
            {
                IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference is stored through the GC write barrier so the native garbage
                // collector registers the new reference held in this field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num1, num1 + (int)IL2CPP.il2cpp_field_get_offset(LookAt.NativeFieldInfoPtr_lookTarget), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe bool repeat
        {
            get
            {
                // The bool is read straight from its offset; being a value and not a reference, it
                // needs no write barrier on set.
                return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LookAt.NativeFieldInfoPtr_repeat));
            }
            set
            {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LookAt.NativeFieldInfoPtr_repeat)) = value;
            }
        }
    }
}
