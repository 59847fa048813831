/*
 * Gives managed code access to a native condition task whose target is a Collider, and forwards
 * every call into the IL2CPP runtime. The static constructor resolves handles for the class, its
 * checkType field and each method once, and the members reuse them. info, OnCheck, OnEnable and
 * OnDisable go through virtual lookup on the native object. OnMouseDown and OnMouseUp call their
 * fixed native method and pass the event argument by its unboxed address. checkType is a
 * MouseClickEvent stored only in native memory and accessed there by offset.
 */
using NodeCanvas.Framework;
using UnityEngine;
using ParadoxNotion;

namespace NodeCanvas.Tasks.Conditions
{

    ///<summary>Check for mouse event on an Collider target</summary>
    public class CheckMouseClick : ConditionTask<Collider>
    {
        /// <summary>
        /// Field handle used to find checkType inside each native instance. Its offset is looked up
        /// again on every get and set.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_checkType;
        private static readonly nint NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0;
        private static readonly nint NativeMethodInfoPtr_OnCheck_Protected_Virtual_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnMouseDown_Private_Void_EventData_0;
        private static readonly nint NativeMethodInfoPtr_OnMouseUp_Private_Void_EventData_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// The wrappers read these static handles, and a C# static constructor finishes before the
        /// class is first used, so no wrapper runs with an unresolved handle.
        /// </summary>
        static CheckMouseClick() {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<CheckMouseClick>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("NodeCanvas.dll", "NodeCanvas.Tasks.Conditions", "CheckMouseClick");
            // Native class initialisation runs before any field or method handle is looked up from
            // the class pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CheckMouseClick>.NativeClassPtr);
            // The field handle follows the field's name, while each method handle below follows
            // its metadata token.
            CheckMouseClick.NativeFieldInfoPtr_checkType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CheckMouseClick>.NativeClassPtr, "checkType");
            CheckMouseClick.NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CheckMouseClick>.NativeClassPtr, 100663649);
            CheckMouseClick.NativeMethodInfoPtr_OnCheck_Protected_Virtual_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CheckMouseClick>.NativeClassPtr, 100663650);
            CheckMouseClick.NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CheckMouseClick>.NativeClassPtr, 100663651);
            CheckMouseClick.NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CheckMouseClick>.NativeClassPtr, 100663652);
            CheckMouseClick.NativeMethodInfoPtr_OnMouseDown_Private_Void_EventData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CheckMouseClick>.NativeClassPtr, 100663653);
            CheckMouseClick.NativeMethodInfoPtr_OnMouseUp_Private_Void_EventData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CheckMouseClick>.NativeClassPtr, 100663654);
            CheckMouseClick.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CheckMouseClick>.NativeClassPtr, 100663655);
        }
        public override unsafe string info {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1024474, XrefRangeEnd = 1024477, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                // The pointer check on this happens before the argument array and the method
                // lookup; its return value is not kept.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                nint* ptr = null;
                // Resolves the override for the object's runtime native class, so the string comes
                // from the most derived native info.
                nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), CheckMouseClick.NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // Converts the native string handle into a managed string for the caller.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
            }
        }
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(204)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 20242, RefRangeEnd = 20446, XrefRangeStart = 20242, XrefRangeEnd = 20446, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe bool OnCheck() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint* ptr = null;
            // No arguments are passed, hence the null argument pointer.
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), CheckMouseClick.NativeMethodInfoPtr_OnCheck_Protected_Virtual_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The bool comes back boxed. Unboxing gives a pointer to its value, which is
            // dereferenced, so the caller gets exactly the native result.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1024477, XrefRangeEnd = 1024493, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnEnable() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint* ptr = null;
            // Uses the same virtual dispatch as OnCheck. There is no return value to unpack, so
            // only the exception state matters.
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), CheckMouseClick.NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1024493, XrefRangeEnd = 1024509, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnDisable() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint* ptr = null;
            // Mirrors OnEnable with the disable handle. A native exception is rethrown from the
            // next line.
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), CheckMouseClick.NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnMouseDown(ParadoxNotion.EventData msg) {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            // One stack slot carries the single argument. msg goes through the not-null
            // conversion, so a missing event object fails before the invoke.
            nint* ptr = stackalloc nint[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(msg));
            // Invokes the resolved native method directly with no virtual lookup, so the exact
            // handle found in the static constructor runs on this.
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CheckMouseClick.NativeMethodInfoPtr_OnMouseDown_Private_Void_EventData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnMouseUp(ParadoxNotion.EventData msg) {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint* ptr = stackalloc nint[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(msg));
            // Uses the same argument layout and direct call as OnMouseDown, with the mouse-up
            // handle.
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CheckMouseClick.NativeMethodInfoPtr_OnMouseUp_Private_Void_EventData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Allocates a native instance, binds it through the pointer constructor, and then runs the
        /// native parameterless constructor on it. The binding has to come before the invoke
        /// because the invoke reads this wrapper's pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1024509, XrefRangeEnd = 1024512, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CheckMouseClick() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CheckMouseClick>.NativeClassPtr)) {
            nint exc;
            nint* ptr = null;
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CheckMouseClick.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Wraps an existing native object as it is. No native constructor runs, so the object
        /// keeps whatever state it already has.
        /// </summary>
        public CheckMouseClick(nint pointer) : base(pointer) {
        }
        /// <summary>
        /// Backed by native memory rather than a managed field, so reads and writes go straight to
        /// the object that native code uses.
        /// </summary>
        public unsafe ParadoxNotion.MouseClickEvent checkType {
            get {
                // The object pointer plus the offset from the field handle gives the field's
                // address. The offset is not cached between accesses.
                nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CheckMouseClick.NativeFieldInfoPtr_checkType));
                return *(ParadoxNotion.MouseClickEvent*)fieldAddress;
            }
            // Stores the enum directly into native memory. No value check happens on this path.
            set {
                *(ParadoxNotion.MouseClickEvent*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CheckMouseClick.NativeFieldInfoPtr_checkType)) = value;
            }
        }
    }
}
