/*
 * Wraps the native IL2CPP FadeOut class from NodeCanvas.dll, with the same shape as its FadeIn
 * sibling: a float field plus OnExecute, OnUpdate and a constructor. Class and member handles are
 * resolved once in the static constructor and then shared by every instance. Field access works on
 * raw native memory at a runtime-given offset, and each hook call is dispatched virtually on the
 * native object, with any native exception raised again on the managed side. New instances are
 * allocated natively and initialised by the native constructor; existing ones are wrapped by
 * pointer.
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
    public class FadeOut : ActionTask
    {
        /// <summary>
        /// Field handle used by both accessors of the float property to find its offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_fadeTime;
        private static readonly IntPtr NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static FadeOut()
        {
            // Later lookups and the allocation in the parameterless constructor depend on this
            // class pointer being set first.
            Il2CppClassPointerStore<FadeOut>.NativeClassPtr = IL2CPP.GetIl2CppClass("NodeCanvas.dll", "NodeCanvas.Tasks.Actions", "FadeOut");
            IntPtr classPtr = Il2CppClassPointerStore<FadeOut>.NativeClassPtr;
            // Class initialisation comes before the field and method handles are read from the
            // class.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_fadeTime = IL2CPP.GetIl2CppField(classPtr, "fadeTime");
            // Methods are found by metadata token, not by name; each handle is paired with the
            // member that invokes it below.
            NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663934);
            NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663935);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663936);
        }

        /// <summary>
        /// Wraps a native object that already exists, without calling its native constructor.
        /// </summary>
        public FadeOut(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe Single fadeTime
        {
            get
            {
                // Base pointer plus field offset gives the float's address; four bytes are read
                // there.
                var ptr = (IntPtr)((Byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeTime));
                return *(Single*)ptr;
            }
            set
            {
                // A plain store suffices, as the field holds a value rather than an object
                // reference.
                var ptr = (IntPtr)((Byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeTime));
                *(Single*)ptr = value;
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1026442, XrefRangeEnd = 1026450, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnExecute()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Looks up the override for the object's actual class, then calls it with no
            // arguments.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0), self, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnUpdate()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // OnUpdate uses the same dispatch path, with its own handle.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), self, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe FadeOut() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FadeOut>.NativeClassPtr))
        {
            IntPtr exception;
            // Runs the native constructor on the newly allocated object after the pointer
            // constructor has wrapped it.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
