/*
 * Wraps the native IL2CPP FadeIn class from NodeCanvas.dll so managed code can reach its float
 * field, its two task hooks and its constructor. The static constructor resolves the native class
 * once and caches one field handle and three method handles, which every other member reads. The
 * float property goes straight to the native object's memory, while OnExecute and OnUpdate forward
 * to the runtime and rethrow any native exception as a managed one. Instances come either from an
 * existing native pointer or from the parameterless constructor, which allocates a fresh native
 * object and then runs its native constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using NodeCanvas.Framework;

namespace NodeCanvas.Tasks.Actions
{
    // Namespace: NodeCanvas.Tasks.Actions
    public class FadeIn : ActionTask
    {
        /// <summary>
        /// Handle for the native float field; its byte offset is fetched from the runtime on every
        /// access rather than stored.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_fadeTime;
        private static readonly IntPtr NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static FadeIn()
        {
            // The class pointer is stored first because the lookups below and the allocation in
            // the parameterless constructor all read it from this store.
            Il2CppClassPointerStore<FadeIn>.NativeClassPtr = IL2CPP.GetIl2CppClass("NodeCanvas.dll", "NodeCanvas.Tasks.Actions", "FadeIn");
            IntPtr classPtr = Il2CppClassPointerStore<FadeIn>.NativeClassPtr;
            // The runtime initialises the native class before any field or method handle is taken
            // from it.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_fadeTime = IL2CPP.GetIl2CppField(classPtr, "fadeTime");
            NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663931);
            NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663932);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663933);
        }

        /// <summary>
        /// Adopts an existing native object as it stands; the native constructor is not run again.
        /// </summary>
        public FadeIn(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe Single fadeTime
        {
            get
            {
                // Address is the object's base pointer plus the field offset, and the four bytes
                // there are read as a float.
                var ptr = (IntPtr)((Byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeTime));
                return *(Single*)ptr;
            }
            set
            {
                // Writes the float in place; no GC write barrier is used, since no object
                // reference is stored.
                var ptr = (IntPtr)((Byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeTime));
                *(Single*)ptr = value;
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1026431, XrefRangeEnd = 1026439, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnExecute()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // The method is resolved against the object's own class, so a native override of this
            // hook runs; it takes no arguments and its result is ignored.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0), self, (void**)null, out exception);
            // A non-zero exception pointer from the native call is turned into a managed exception
            // here.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1026439, XrefRangeEnd = 1026441, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnUpdate()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Same virtual dispatch as OnExecute, using the OnUpdate handle.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), self, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1026441, XrefRangeEnd = 1026442, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe FadeIn() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FadeIn>.NativeClassPtr))
        {
            IntPtr exception;
            // Runs the native constructor on the object just allocated by the chained pointer
            // constructor, so the order is allocate, wrap, then initialise.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
