/*
 * Wraps a native IL2CPP object of class Line, whose fields are two lists: one of GameObject and
 * one of MeshLayout. The static constructor resolves the native class, initializes it, and caches
 * handles for both fields and for the parameterless constructor. Each property getter adds the
 * cached field offset to the object's native address and reads the pointer stored there. It turns
 * that pointer into a managed list, or null when the pointer is zero. Each setter stores the new
 * list's pointer through the garbage collector's write barrier.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace CyvaRel.Layout
{
	[Serializable]
	public class Line : Il2CppSystem.Object
	{
		/// <summary>
		/// Exposes the native gameObjects field; reads and writes act directly on the native
		/// object's memory, so nothing is cached on the managed side.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<global::UnityEngine.GameObject> gameObjects
		{
			get
			{
				// The field address is the object's native base pointer plus the offset taken from
				// the field handle that the static constructor resolved.
				IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::CyvaRel.Layout.Line.NativeFieldInfoPtr_gameObjects));
				IntPtr value = *(IntPtr*)(void*)intPtr;
				bool flag = value == IntPtr.Zero;
				Il2CppSystem.Collections.Generic.List<global::UnityEngine.GameObject> result;
				if (flag)
				{
					result = null;
				}
				else
				{
					// A non-zero pointer goes through the object pool, which hands back a managed
					// wrapper of the requested list type for that native object.
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<global::UnityEngine.GameObject>>(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
				// write, so the collector is told about the new reference held by this object.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::CyvaRel.Layout.Line.NativeFieldInfoPtr_gameObjects)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Exposes the native meshLayouts field, using the same offset read and write-barrier
		/// pattern as gameObjects.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<global::CyvaRel.Layout.MeshLayout> meshLayouts
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::CyvaRel.Layout.Line.NativeFieldInfoPtr_meshLayouts));
				IntPtr value = *(IntPtr*)(void*)intPtr;
				bool flag = value == IntPtr.Zero;
				Il2CppSystem.Collections.Generic.List<global::CyvaRel.Layout.MeshLayout> result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<global::CyvaRel.Layout.MeshLayout>>(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::CyvaRel.Layout.Line.NativeFieldInfoPtr_meshLayouts)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The class pointer is resolved and initialized first, because the field and method
		/// lookups below all take it as input.
		/// </summary>
		static Line()
		{
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::CyvaRel.Layout.Line>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "CyvaRel.Layout", "Line");
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::CyvaRel.Layout.Line>.NativeClassPtr);
			global::CyvaRel.Layout.Line.NativeFieldInfoPtr_gameObjects = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::CyvaRel.Layout.Line>.NativeClassPtr, "gameObjects");
			global::CyvaRel.Layout.Line.NativeFieldInfoPtr_meshLayouts = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::CyvaRel.Layout.Line>.NativeClassPtr, "meshLayouts");
			// The parameterless native constructor is looked up by its metadata token rather than
			// by name.
			global::CyvaRel.Layout.Line.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::CyvaRel.Layout.Line>.NativeClassPtr, 100664607);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(12), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 784921, RefRangeEnd = 784933, XrefRangeStart = 784906, XrefRangeEnd = 784921, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Line() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::CyvaRel.Layout.Line>.NativeClassPtr))
		{
			// il2cpp_object_new has already allocated the native object, so this only runs the
			// native parameterless constructor on it. Any exception it throws lands in exception and
			// is raised on the managed side.
			IntPtr exception = IntPtr.Zero;
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::CyvaRel.Layout.Line.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object at pointer without allocating anything or running the
		/// native constructor.
		/// </summary>
		public Line(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// These handles are assigned only in the static constructor, and every field and
		/// constructor access above depends on them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_gameObjects;

		private static readonly IntPtr NativeFieldInfoPtr_meshLayouts;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
