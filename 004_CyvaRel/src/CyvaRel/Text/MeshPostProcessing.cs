/*
 * Wraps a native mesh-processing component for managed code. The static constructor resolves the
 * native class and its method handles once. WrapUV passes a managed Mesh into the matching native
 * static method and maps the returned pointer back to a managed Mesh. The constructors either
 * allocate a native object and run its constructor, or wrap a pointer that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace CyvaRel.Text
{
	public class MeshPostProcessing : MonoBehaviour
	{
		private static readonly IntPtr NativeMethodInfoPtr_PostProcess_Public_Static_Mesh_Mesh_MeshPostProcess_0;
		private static readonly IntPtr NativeMethodInfoPtr_WrapUV_Public_Static_Mesh_Mesh_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static MeshPostProcessing()
		{
			Il2CppClassPointerStore<MeshPostProcessing>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "CyvaRel.Text", "MeshPostProcessing");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MeshPostProcessing>.NativeClassPtr);
			NativeMethodInfoPtr_PostProcess_Public_Static_Mesh_Mesh_MeshPostProcess_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshPostProcessing>.NativeClassPtr, 100663987);
			NativeMethodInfoPtr_WrapUV_Public_Static_Mesh_Mesh_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshPostProcessing>.NativeClassPtr, 100663988);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshPostProcessing>.NativeClassPtr, 100663989);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 778933, RefRangeEnd = 778934, XrefRangeStart = 778889, XrefRangeEnd = 778933, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static Mesh WrapUV(Mesh mesh)
		{
			IntPtr methodPtr = MeshPostProcessing.NativeMethodInfoPtr_WrapUV_Public_Static_Mesh_Mesh_0;
			// This is a one-slot argument array on the stack. A null mesh is passed as a zero
			// pointer instead of raising an error on the managed side.
			void** args = stackalloc void*[1];
			*args = (void*)((mesh != null) ? IL2CPP.Il2CppObjectBaseToPtr(mesh) : IntPtr.Zero);
			IntPtr exception;
			// The method is static, so the instance pointer is zero, and any native exception is
			// rethrown as a managed one on the next line.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(methodPtr, IntPtr.Zero, args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero result becomes null. Any other result is turned into a managed Mesh wrapper
			// by the object pool.
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Mesh>(result);
		}

        [CallerCount(281)]
        [CachedScanResults(RefRangeStart = 18276, RefRangeEnd = 18557, XrefRangeStart = 18276, XrefRangeEnd = 18557, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MeshPostProcessing() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MeshPostProcessing>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// This only wraps an existing native object and does not run the native constructor again.
        /// </summary>
        public MeshPostProcessing(IntPtr pointer) : base(pointer)
        {
        }
    }
}
