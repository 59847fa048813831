/*
 * Wraps a native runtime object of the NodeCanvas layer-mask condition so managed code can call
 * its check, construct it and read or write its targetLayers field. Each member works through a
 * raw pointer. The static constructor resolves the class pointer, the field handle and two method
 * handles before any member runs, and every call and field access depends on them. State lives in
 * the native object; the wrapper holds only its pointer.
 */
using System;
using UnityEngine;
using NodeCanvas.Framework;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using System.Runtime.CompilerServices;

namespace NodeCanvas.Tasks.Conditions
{
    public class IsWithinLayerMask : ConditionTask<Transform> {

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1023116, XrefRangeEnd = 1023125, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override bool OnCheck()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The method is looked up on the object's actual runtime class, so an override in a
            // subclass is the one invoked. No arguments are passed.
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCheck_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
            // A native exception is rethrown here as a managed one, before the result pointer is
            // touched.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The native call returns a boxed bool; unboxing gives a pointer to the value, which
            // is read directly.
            return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Allocates a fresh native object of this class, then runs its native parameterless
        /// constructor on it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1023125, XrefRangeEnd = 1023128, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe IsWithinLayerMask() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IsWithinLayerMask>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Il2Cpp constructor implementation that creates a new managed object 
        /// that maps to the existing unmanaged object behind the given pointer
        /// </summary>
        public IsWithinLayerMask(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Native handles, filled once by the static constructor and shared by all instances.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_targetLayers;
        private static readonly nint NativeMethodInfoPtr_OnCheck_Protected_Virtual_Boolean_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe BBParameter<LayerMask> targetLayers
        {
            get {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field's address is the object pointer plus the field's native offset. A zero
                // reference maps to null; otherwise a pooled wrapper is returned.
                var __fieldPtr = (IntPtr) ((byte*) __pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetLayers)); var __result = *(IntPtr*) __fieldPtr; return (__result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BBParameter<LayerMask>>(__result); 
            }
            set {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the garbage collector's write barrier so the collector tracks the
                // new reference held by this object.
                var __fieldPtr = (IntPtr) ((byte*) __pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetLayers)); IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr) __fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value)); 
            }
        }
        
        static IsWithinLayerMask()
        {
            Il2CppClassPointerStore<IsWithinLayerMask>.NativeClassPtr = IL2CPP.GetIl2CppClass("NodeCanvas.dll", "NodeCanvas.Tasks.Conditions", "IsWithinLayerMask");
            // The class is initialised before its field and methods are looked up; those lookups
            // by name and by token need the resolved class pointer.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IsWithinLayerMask>.NativeClassPtr);
            IsWithinLayerMask.NativeFieldInfoPtr_targetLayers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsWithinLayerMask>.NativeClassPtr, "targetLayers");NativeMethodInfoPtr_OnCheck_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsWithinLayerMask>.NativeClassPtr, 100663451);NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsWithinLayerMask>.NativeClassPtr, 100663452);
        }
    }
}
