/*
 * Wraps a native action task holding a layer-mask parameter and a parameter for a list of game
 * objects, and forwards info and OnExecute to native code. The static constructor caches the
 * class, two field handles and three method handles once. The properties use those handles to read
 * and write references straight in native memory, and the methods invoke the native code and
 * rethrow any native exception. The list is the runtime's own Il2CppSystem list type rather than a
 * System.Collections.Generic one, so it is a native-backed collection.
 */
using System;
using System.Collections.Generic;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;
namespace NodeCanvas.Tasks.Actions
{
    public class FindAllWithLayer : NodeCanvas.Framework.ActionTask
    {
        /// <summary>
        /// Class resolution and runtime initialisation come before the field and method lookups,
        /// which all take the class pointer.
        /// </summary>
        static FindAllWithLayer()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<FindAllWithLayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("NodeCanvas.dll", "NodeCanvas.Tasks.Actions", "FindAllWithLayer");
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FindAllWithLayer>.NativeClassPtr);
            NativeFieldInfoPtr_targetLayers = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FindAllWithLayer>.NativeClassPtr, "targetLayers");
            NativeFieldInfoPtr_saveAs = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FindAllWithLayer>.NativeClassPtr, "saveAs");
            // The three methods are found by token, whereas the two fields are found by name.
            NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FindAllWithLayer>.NativeClassPtr, 100663954);
            NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FindAllWithLayer>.NativeClassPtr, 100663955);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FindAllWithLayer>.NativeClassPtr, 100663956);
        }

        public override unsafe string info
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1026629, XrefRangeEnd = 1026636, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Result discarded; this only checks that the wrapper still has a native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Resolving info on the object's runtime class means a native override is what
                // runs, and the result is a native string pointer.
                nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // Turns the returned native string into a managed string.
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1026636, XrefRangeEnd = 1026652, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnExecute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Invokes the native OnExecute with no arguments on the object's runtime class.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            // Rethrows a native failure as a managed exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocates, wraps, then runs the native constructor; skipping that last step would leave
        /// both fields zero and both getters returning null.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(71)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 22071, RefRangeEnd = 22142, XrefRangeStart = 22071, XrefRangeEnd = 22142, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe FindAllWithLayer() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FindAllWithLayer>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Adopts an existing native object without allocating or constructing it.
        /// </summary>
        public FindAllWithLayer(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Field handle, turned into an offset by the runtime on every property access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_targetLayers;

        private static readonly nint NativeFieldInfoPtr_saveAs;

        private static readonly nint NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0;

        private static readonly nint NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe NodeCanvas.Framework.BBParameter<UnityEngine.LayerMask> targetLayers
        {
            get
            {
                // Reads the pointer-sized reference at the object's address plus the targetLayers
                // offset.
                nint fieldValue = *(IntPtr*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetLayers));
                // Zero means the native field is null; otherwise the pool supplies the LayerMask
                // parameter wrapper.
                return fieldValue == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<NodeCanvas.Framework.BBParameter<UnityEngine.LayerMask>>(fieldValue);
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the write barrier so the collector sees the new reference; a null
                // value clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetLayers)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe NodeCanvas.Framework.BBParameter<Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject>> saveAs
        {
            get
            {
                // Reads the reference to the parameter that holds the game object list.
                nint fieldValue = *(IntPtr*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saveAs));
                // Zero maps to null; any other pointer gets a wrapper over the native list
                // parameter.
                return fieldValue == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<NodeCanvas.Framework.BBParameter<Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject>>>(fieldValue);
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same barrier-backed store as targetLayers.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saveAs)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
