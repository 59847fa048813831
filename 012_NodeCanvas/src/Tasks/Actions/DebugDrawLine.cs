/*
 * Wraps a native IL2CPP object of the NodeCanvas.dll class DebugDrawLine in a managed proxy. The
 * proxy reads and writes the object's four fields directly in native memory, and it forwards
 * construction and OnExecute to native methods. The static constructor must run first: it resolves
 * the class pointer, initializes the native class and caches the field and method handles that
 * every accessor and call uses. Reference fields go through the object pool and the GC write
 * barrier, while Color and float are copied in place. Native exceptions come back through an out
 * parameter and are rethrown in managed code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using NodeCanvas.Framework;
using ParadoxNotion.Design;
using UnityEngine;

namespace NodeCanvas.Tasks.Actions
{
    /// <summary>
    /// Derives from ActionTask, and the pointer constructor hands the native object address to that
    /// base.
    /// </summary>
    public class DebugDrawLine : ActionTask
    {
        public unsafe BBParameter<Vector3> from
        {
            get
            {
                // The field sits at the object's native address plus its runtime offset, and it
                // holds a native pointer to a BBParameter object rather than the object itself.
                byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(DebugDrawLine.NativeFieldInfoPtr_from);
                IntPtr handle = *(IntPtr*)fieldAddress;
                BBParameter<Vector3> result;
                // A zero pointer means the native field is unset, so null is returned instead of a
                // wrapper.
                if (handle == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Il2CppObjectPool supplies the managed wrapper for the non-null native
                    // pointer.
                    result = Il2CppObjectPool.Get<BBParameter<Vector3>>(handle);
                }
                return result;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through the GC write barrier so the collector sees the new
                // reference, and a null value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(DebugDrawLine.NativeFieldInfoPtr_from)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe BBParameter<Vector3> to
        {
            get
            {
                // Same pattern as from, using the offset of the native to field.
                byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(DebugDrawLine.NativeFieldInfoPtr_to);
                IntPtr handle = *(IntPtr*)fieldAddress;
                BBParameter<Vector3> result;
                if (handle == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<BBParameter<Vector3>>(handle);
                }
                return result;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(DebugDrawLine.NativeFieldInfoPtr_to)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Color color
        {
            get
            {
                byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(DebugDrawLine.NativeFieldInfoPtr_color);
                // Color is a value type, so it is copied straight from the field address with no
                // pool lookup or write barrier.
                return *(Color*)fieldAddress;
            }
            set
            {
                *(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(DebugDrawLine.NativeFieldInfoPtr_color)) = value;
            }
        }

        public unsafe float timeToShow
        {
            get
            {
                byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(DebugDrawLine.NativeFieldInfoPtr_timeToShow);
                // Read by value from the field address, as with color.
                return *(float*)fieldAddress;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(DebugDrawLine.NativeFieldInfoPtr_timeToShow)) = value;
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1029362, XrefRangeEnd = 1029373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnExecute()
        {
            // Throws if this wrapper has no native pointer, before any native call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // The override is looked up on the object's actual native class, so a subclass
            // override runs, and it is invoked with no arguments.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DebugDrawLine.NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            // Rethrows any native exception captured in the out parameter.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1029373, XrefRangeEnd = 1029374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DebugDrawLine() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DebugDrawLine>.NativeClassPtr))
        {
            // The chained constructor has already allocated the native object, and this step runs
            // the native parameterless constructor on it.
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(DebugDrawLine.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor, and the
        /// parameterless constructor chains here.
        /// </summary>
        public DebugDrawLine(IntPtr pointer) : base(pointer)
        {
        }

        static DebugDrawLine()
        {
            Il2CppClassPointerStore<DebugDrawLine>.NativeClassPtr = IL2CPP.GetIl2CppClass("NodeCanvas.dll", "NodeCanvas.Tasks.Actions", "DebugDrawLine");
            // The native class is initialized before its field and method handles are resolved.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DebugDrawLine>.NativeClassPtr);
            DebugDrawLine.NativeFieldInfoPtr_from = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugDrawLine>.NativeClassPtr, "from");
            DebugDrawLine.NativeFieldInfoPtr_to = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugDrawLine>.NativeClassPtr, "to");
            DebugDrawLine.NativeFieldInfoPtr_color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugDrawLine>.NativeClassPtr, "color");
            DebugDrawLine.NativeFieldInfoPtr_timeToShow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugDrawLine>.NativeClassPtr, "timeToShow");
            // Methods are resolved by metadata token, not by name.
            DebugDrawLine.NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugDrawLine>.NativeClassPtr, 100664225);
            DebugDrawLine.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugDrawLine>.NativeClassPtr, 100664226);
        }

        /// <summary>
        /// Native field handle whose runtime offset locates from inside each instance, set once by
        /// the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_from;

        private static readonly IntPtr NativeFieldInfoPtr_to;

        private static readonly IntPtr NativeFieldInfoPtr_color;

        private static readonly IntPtr NativeFieldInfoPtr_timeToShow;

        private static readonly IntPtr NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
