/*
 * Gives managed code access to a native condition task whose target is a Collider2D, and forwards
 * every call into the IL2CPP runtime instead of running managed logic. The static constructor
 * resolves the native class once, along with its checkType field and each method handle, and the
 * members below reuse those cached handles. info, OnEnable, OnDisable and OnCheck are looked up
 * virtually on the native object before they are invoked. The three mouse callbacks call one fixed
 * native method each and pass their event argument by its unboxed address. checkType lives only in
 * native memory and is read and written there by offset, so native code sees a change at once.
 */
using NodeCanvas.Framework;
using UnityEngine;
using ParadoxNotion;

namespace NodeCanvas.Tasks.Conditions
{

    ///<summary>Check for mouse event on an Collider2D target</summary>
    public class CheckMouse2D : ConditionTask<Collider2D>
    {
        /// <summary>
        /// Native field handle for checkType. The property accessors turn it into a byte offset on
        /// every access instead of keeping the offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_checkType;
        /// <summary>
        /// This handle and the ones below stay zero until the static constructor fills them. The
        /// wrappers pass them to the runtime unchanged.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0;
        private static readonly nint NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnCheck_Protected_Virtual_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_OnMouseEnter_Private_Void_EventData_0;
        private static readonly nint NativeMethodInfoPtr_OnMouseExit_Private_Void_EventData_0;
        private static readonly nint NativeMethodInfoPtr_OnMouseOver_Private_Void_EventData_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// A C# static constructor finishes before the class is first used, so every handle is set
        /// before any wrapper call. The class pointer is stored first because class init, the field
        /// lookup and each method lookup all take it as input.
        /// </summary>
        static CheckMouse2D() {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<CheckMouse2D>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("NodeCanvas.dll", "NodeCanvas.Tasks.Conditions", "CheckMouse2D");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CheckMouse2D>.NativeClassPtr);
            // The field is found by its name, while the methods below are found by metadata token.
            CheckMouse2D.NativeFieldInfoPtr_checkType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CheckMouse2D>.NativeClassPtr, "checkType");
            CheckMouse2D.NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CheckMouse2D>.NativeClassPtr, 100663641);
            CheckMouse2D.NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CheckMouse2D>.NativeClassPtr, 100663642);
            CheckMouse2D.NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CheckMouse2D>.NativeClassPtr, 100663643);
            CheckMouse2D.NativeMethodInfoPtr_OnCheck_Protected_Virtual_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CheckMouse2D>.NativeClassPtr, 100663644);
            CheckMouse2D.NativeMethodInfoPtr_OnMouseEnter_Private_Void_EventData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CheckMouse2D>.NativeClassPtr, 100663645);
            CheckMouse2D.NativeMethodInfoPtr_OnMouseExit_Private_Void_EventData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CheckMouse2D>.NativeClassPtr, 100663646);
            CheckMouse2D.NativeMethodInfoPtr_OnMouseOver_Private_Void_EventData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CheckMouse2D>.NativeClassPtr, 100663647);
            CheckMouse2D.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CheckMouse2D>.NativeClassPtr, 100663648);
        }
        public override unsafe string info {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1024422, XrefRangeEnd = 1024425, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                // Converts this to its native pointer through the not-null variant before anything
                // else is set up; the returned value is discarded here.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                // The getter takes no arguments, so a null argument array is passed.
                nint* ptr = null;
                // Finds the override on the object's actual native class first, so a native
                // subclass overriding info is the one that runs, and then invokes it on this.
                nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), CheckMouse2D.NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                // A native exception is reported through exc and rethrown here as a managed
                // exception; on that path result is never read.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // Turns the returned native string handle into a managed string for the caller.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
            }
        }
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1024425, XrefRangeEnd = 1024448, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnEnable() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint* ptr = null;
            // Uses the same virtual lookup as info. The result is never read because the method
            // returns nothing.
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), CheckMouse2D.NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1024448, XrefRangeEnd = 1024471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnDisable() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint* ptr = null;
            // Follows the same pattern as OnEnable with the disable handle. A native exception
            // surfaces from the next line, and nothing after it runs.
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), CheckMouse2D.NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(204)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 20242, RefRangeEnd = 20446, XrefRangeStart = 20242, XrefRangeEnd = 20446, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe bool OnCheck() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint* ptr = null;
            // result is the boxed native bool that the native check returned.
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), CheckMouse2D.NativeMethodInfoPtr_OnCheck_Protected_Virtual_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing gives the address of the boxed payload, which is read as a managed bool.
            // The true or false here is exactly what the native check produced.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnMouseEnter(ParadoxNotion.EventData msg) {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            // A one-slot argument array on the stack matches the single EventData parameter and
            // lasts only for this call. msg goes through the not-null conversion on the next line,
            // so a missing event object fails before anything is invoked.
            nint* ptr = stackalloc nint[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(msg));
            // The slot holds the unboxed data address of msg, not the object pointer. The handle
            // is invoked directly with no virtual lookup, so the exact native method resolved in
            // the static constructor runs.
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CheckMouse2D.NativeMethodInfoPtr_OnMouseEnter_Private_Void_EventData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnMouseExit(ParadoxNotion.EventData msg) {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint* ptr = stackalloc nint[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(msg));
            // Uses the same one-slot argument layout and direct invoke as OnMouseEnter, with the
            // exit handle.
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CheckMouse2D.NativeMethodInfoPtr_OnMouseExit_Private_Void_EventData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnMouseOver(ParadoxNotion.EventData msg) {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint* ptr = stackalloc nint[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(msg));
            // Uses the same argument layout and direct invoke as OnMouseEnter, with the over
            // handle.
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CheckMouse2D.NativeMethodInfoPtr_OnMouseOver_Private_Void_EventData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Allocates a fresh native object of this class and binds this wrapper to it through the
        /// pointer constructor. It then runs the native parameterless constructor on that object.
        /// The allocation has to come first because the invoke needs the bound pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1024471, XrefRangeEnd = 1024474, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CheckMouse2D() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CheckMouse2D>.NativeClassPtr)) {
            nint exc;
            nint* ptr = null;
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CheckMouse2D.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Wraps a native object that already exists and runs no native constructor. The pointer is
        /// taken as it is.
        /// </summary>
        public CheckMouse2D(nint pointer) : base(pointer) {
        }
        /// <summary>
        /// Backed directly by native memory: both accessors add the field offset to the object's
        /// pointer, so there is no managed copy to keep in sync.
        /// </summary>
        public unsafe ParadoxNotion.MouseInteractionTypes checkType {
            get {
                // The offset is fetched from the field handle on each get. The object pointer
                // passes through the not-null conversion before the addition.
                nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CheckMouse2D.NativeFieldInfoPtr_checkType));
                return *(ParadoxNotion.MouseInteractionTypes*)fieldAddress;
            }
            // Writes the enum value in place. No range check happens on this path.
            set {
                *(ParadoxNotion.MouseInteractionTypes*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CheckMouse2D.NativeFieldInfoPtr_checkType)) = value;
            }
        }
    }
}
