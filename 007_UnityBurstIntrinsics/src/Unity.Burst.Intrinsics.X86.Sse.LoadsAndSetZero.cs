/*
 * Calls four static SSE routines in the IL2CPP runtime from managed code. Each method copies its
 * pointer argument, if it has one, into a stack-allocated argument array and invokes a stored
 * native method-info pointer with no instance. It then rethrows any exception the runtime
 * reported, unboxes the returned object and copies the v128 value out. The methods share no state
 * beyond those pointers.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Object = Il2CppSystem.Object;

namespace Unity.Burst.Intrinsics;

public abstract partial class X86 : Object
{
    public abstract partial class Sse : Object
    {
        /// <summary>
        /// Passes the address itself in the argument slot, not the bytes at it, so the native
        /// routine performs the read.
        /// </summary>
        [CallerCount(11)]
        [CachedScanResults(RefRangeStart = 374706, RefRangeEnd = 374717, XrefRangeStart = 374706, XrefRangeEnd = 374717, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static v128 loadu_ps(void* ptr)
        {
            // One IntPtr slot per parameter; il2cpp_runtime_invoke reads the arguments from this
            // array in declaration order.
            IntPtr* args = stackalloc IntPtr[1];
            *args = (IntPtr)ptr;
            // IntPtr.Zero as the instance makes this a static call; the v128 result comes back
            // boxed as a runtime object.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_loadu_ps_Public_Static_v128_ptr_Void_0, IntPtr.Zero, (void**)args, out var exc);
            // Runs before the result is touched, so a reported native failure becomes a managed
            // exception instead of an unbox of the return value.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Dereferencing the unboxed payload copies the 16-byte v128 out by value.
            return *(v128*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 806790, RefRangeEnd = 806796, XrefRangeStart = 806790, XrefRangeEnd = 806796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static v128 setzero_ps()
        {
            // Takes no parameters, so null stands in for the argument array and no stack slot is
            // allocated.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_setzero_ps_Public_Static_v128_0, IntPtr.Zero, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(v128*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Same marshalling as loadu_ps, with the address going through the single argument slot.
        /// </summary>
        [CallerCount(0)]
        public unsafe static v128 loadu_si16(void* mem_addr)
        {
            IntPtr* args = stackalloc IntPtr[1];
            *args = (IntPtr)mem_addr;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_loadu_si16_Public_Static_v128_ptr_Void_0, IntPtr.Zero, (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(v128*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [CallerCount(0)]
        public unsafe static v128 loadu_si64(void* mem_addr)
        {
            IntPtr* args = stackalloc IntPtr[1];
            *args = (IntPtr)mem_addr;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_loadu_si64_Public_Static_v128_ptr_Void_0, IntPtr.Zero, (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(v128*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object pointer by handing it to the base constructor.
        /// </summary>
        public Sse(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
