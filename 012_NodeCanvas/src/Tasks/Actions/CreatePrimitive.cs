/*
 * Exposes a managed handle over a native NodeCanvas action task object, with the work itself done
 * in native code. The static constructor resolves the native class, its five fields and two
 * methods once, and every member then works through those cached handles. OnExecute and the
 * parameterless constructor forward to the native implementation and turn any native exception
 * into a managed one. The five properties read and write BBParameter references directly in the
 * native object's memory, at offsets asked of the runtime on each access.
 */
using System;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;
namespace NodeCanvas.Tasks.Actions
{
    public class CreatePrimitive : NodeCanvas.Framework.ActionTask
    {
        /// <summary>
        /// Runs once before any member of the type is used, so every cached handle below is filled
        /// before a getter, setter or method needs it.
        /// </summary>
        static CreatePrimitive()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<CreatePrimitive>.NativeClassPtr = IL2CPP.GetIl2CppClass("NodeCanvas.dll", "NodeCanvas.Tasks.Actions", "CreatePrimitive");
            // The class must be resolved and initialised first, because each field and method
            // lookup that follows takes its pointer.
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CreatePrimitive>.NativeClassPtr);
            NativeFieldInfoPtr_objectName = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CreatePrimitive>.NativeClassPtr, "objectName");
            NativeFieldInfoPtr_position = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CreatePrimitive>.NativeClassPtr, "position");
            NativeFieldInfoPtr_rotation = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CreatePrimitive>.NativeClassPtr, "rotation");
            NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CreatePrimitive>.NativeClassPtr, "type");
            NativeFieldInfoPtr_saveAs = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CreatePrimitive>.NativeClassPtr, "saveAs");
            // Methods are looked up by token, whereas the fields above are looked up by name.
            NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CreatePrimitive>.NativeClassPtr, 100663949);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CreatePrimitive>.NativeClassPtr, 100663950);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1026584, XrefRangeEnd = 1026606, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnExecute()
        {
            // The result is discarded; the call only checks that this wrapper holds a non-null
            // native object before the invoke below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Looking the method up on the object's runtime class dispatches to a native override
            // when the instance is of a subclass; the call passes no arguments.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            // A non-zero exception pointer from the native call is rethrown here as a managed
            // exception, so failures reach the caller instead of being lost.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
        /// native constructor on it. Both steps are needed, since allocation alone leaves the
        /// fields zeroed and the getters below would return null.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(71)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 22071, RefRangeEnd = 22142, XrefRangeStart = 22071, XrefRangeEnd = 22142, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe CreatePrimitive() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CreatePrimitive>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps a native object that already exists, without allocating it or running its
        /// constructor.
        /// </summary>
        public CreatePrimitive(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Field handle; the getters and setters pass it to the runtime to get the field's offset
        /// on every access rather than caching the offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_objectName;

        private static readonly nint NativeFieldInfoPtr_position;

        private static readonly nint NativeFieldInfoPtr_rotation;

        private static readonly nint NativeFieldInfoPtr_type;

        private static readonly nint NativeFieldInfoPtr_saveAs;

        /// <summary>
        /// Method handles for the native OnExecute and constructor, used by the invoke calls above.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe NodeCanvas.Framework.BBParameter<string> objectName
        {
            get
            {
                // Reads the pointer-sized reference stored at the object's address plus the
                // field's offset; with an offset of 0x18 it reads the slot 0x18 bytes into the
                // native object.
                nint fieldValue = *(IntPtr*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectName));
                // A zero pointer means the native field is null; any other value is mapped to a
                // managed wrapper by the object pool.
                return fieldValue == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<NodeCanvas.Framework.BBParameter<string>>(fieldValue);
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the garbage collector's write barrier so the collector
                // records the new reference; a null value becomes a zero pointer and clears the
                // field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectName)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe NodeCanvas.Framework.BBParameter<UnityEngine.Vector3> position
        {
            get
            {
                // Same offset read as objectName, here for the position slot.
                nint fieldValue = *(IntPtr*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_position));
                // Zero maps to null, anything else to a Vector3 parameter wrapper.
                return fieldValue == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<NodeCanvas.Framework.BBParameter<UnityEngine.Vector3>>(fieldValue);
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stored through the write barrier, like every reference field here.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_position)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe NodeCanvas.Framework.BBParameter<UnityEngine.Vector3> rotation
        {
            get
            {
                // Reads the rotation slot the same way.
                nint fieldValue = *(IntPtr*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotation));
                return fieldValue == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<NodeCanvas.Framework.BBParameter<UnityEngine.Vector3>>(fieldValue);
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A plain pointer store here would bypass the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotation)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe NodeCanvas.Framework.BBParameter<UnityEngine.PrimitiveType> type
        {
            get
            {
                // Reads the slot holding the PrimitiveType parameter.
                nint fieldValue = *(IntPtr*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type));
                return fieldValue == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<NodeCanvas.Framework.BBParameter<UnityEngine.PrimitiveType>>(fieldValue);
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Null clears the field through the same barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe NodeCanvas.Framework.BBParameter<UnityEngine.GameObject> saveAs
        {
            get
            {
                // Reads the GameObject parameter slot.
                nint fieldValue = *(IntPtr*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saveAs));
                return fieldValue == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<NodeCanvas.Framework.BBParameter<UnityEngine.GameObject>>(fieldValue);
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Written like the other reference fields, through the barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saveAs)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
