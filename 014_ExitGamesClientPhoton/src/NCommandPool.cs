/*
 * Wraps the native NCommandPool class from Photon3Unity3D.dll, exposing Release, a parameterless
 * constructor and its pool field, which holds a stack of NCommand objects. The static constructor
 * resolves the class, the field and the method pointers once. Every member then calls into the
 * IL2CPP runtime through those cached pointers. Construction allocates the native object first and
 * then runs its native constructor, and Release passes a command to the native instance.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace ExitGames.Client.Photon
{
    public class NCommandPool : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_pool;

        [CachedScanResults(RefRangeStart = 1047994, RefRangeEnd = 1048000, XrefRangeStart = 1047987, XrefRangeEnd = 1047994, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(6)]
        public unsafe void Release(NCommand nCommand)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The native invoke takes an array of argument pointers, so one stack slot holds the
            // command's native pointer; the non-NotNull conversion lets a null command pass as a
            // zero pointer.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(nCommand);
            IL2CPP.il2cpp_runtime_invoke(NCommandPool.NativeMethodInfoPtr_Release_Public_Void_NCommand_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            // An exception thrown inside the native method is raised here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1048000, XrefRangeEnd = 1048008, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe NCommandPool()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NCommandPool>.NativeClassPtr))
        {
            // The chained constructor only allocates the native object and binds this wrapper to
            // it; this call runs the native parameterless constructor on that object.
            IL2CPP.il2cpp_runtime_invoke(NCommandPool.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Binds the wrapper to an existing native object without running any native constructor.
        /// </summary>
        public NCommandPool(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe Il2CppSystem.Collections.Generic.Stack<NCommand> pool
        {
            // Reads the object pointer stored at the field's offset inside the native instance; a
            // zero pointer yields null, otherwise the object pool returns a wrapper for that
            // native stack.
            get { var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NCommandPool.NativeFieldInfoPtr_pool)); var obj = *(IntPtr*)ptr; return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Stack<NCommand>>(obj); }
            // Writes through the runtime's write barrier so the garbage collector sees the new
            // reference; a null value stores a zero pointer.
            set { var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NCommandPool.NativeFieldInfoPtr_pool)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        private static readonly IntPtr NativeMethodInfoPtr_Acquire_Public_NCommand_EnetPeer_Il2CppStructArray_1_Byte_byref_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Acquire_Public_NCommand_EnetPeer_Byte_StreamBuffer_Byte_0;

        private static readonly IntPtr NativeMethodInfoPtr_Release_Public_Void_NCommand_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static NCommandPool()
        {
            Il2CppClassPointerStore<NCommandPool>.NativeClassPtr = IL2CPP.GetIl2CppClass("Photon3Unity3D.dll", "ExitGames.Client.Photon", "NCommandPool");
            // The class is initialized before the field and method lookups below, which all depend
            // on its pointer.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NCommandPool>.NativeClassPtr);
            NCommandPool.NativeFieldInfoPtr_pool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NCommandPool>.NativeClassPtr, "pool");
            NCommandPool.NativeMethodInfoPtr_Acquire_Public_NCommand_EnetPeer_Il2CppStructArray_1_Byte_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NCommandPool>.NativeClassPtr, 100663505);
            NCommandPool.NativeMethodInfoPtr_Acquire_Public_NCommand_EnetPeer_Byte_StreamBuffer_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NCommandPool>.NativeClassPtr, 100663506);
            NCommandPool.NativeMethodInfoPtr_Release_Public_Void_NCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NCommandPool>.NativeClassPtr, 100663507);
            NCommandPool.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NCommandPool>.NativeClassPtr, 100663508);
        }
    }
}
