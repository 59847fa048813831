/*
 * Gives managed code access to a native IL2CPP object of class CanvasGroup and its name, rect,
 * color, autoGroup and notes fields. The static constructor finds the native class, runs its class
 * initializer, and caches field and constructor handles. Every member below depends on those
 * handles, and C# runs the static constructor before any member is used. Each property finds the
 * object's native address, adds the field's offset, and reads or writes memory at that address.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;
using Object = Il2CppSystem.Object;

#pragma warning disable CS0108

namespace NodeCanvas.Framework
{
	[Serializable]
	public class CanvasGroup : Object
	{
		/// <summary>
		/// Allocates a new native object and wraps it through the pointer constructor. It then runs
		/// the native parameterless constructor on that object, and any native exception is raised
		/// again as a managed one.
		/// </summary>
		[CallerCount(2819)]
		[CachedScanResults(RefRangeStart = 1, RefRangeEnd = 2820, XrefRangeStart = 1, XrefRangeEnd = 2820, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe CanvasGroup() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CanvasGroup>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object without allocating anything or running a native
		/// constructor.
		/// </summary>
		public unsafe CanvasGroup(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr_name;
		public unsafe string name
		{
			get
			{
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The field holds a pointer to an IL2CPP string, so that pointer is read and
				// converted into a managed string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(CanvasGroup.NativeFieldInfoPtr_name)));
			}
			set
			{
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The new string is stored through the GC write barrier because the field holds a
				// reference the collector must track. The value-type fields below are stored
				// directly instead.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(CanvasGroup.NativeFieldInfoPtr_name),IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_rect;
		public unsafe Rect rect
		{
			get
			{
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The Rect is copied out of the object's memory, so changing the returned struct
				// does not change the object.
				return *(Rect*)(void*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(CanvasGroup.NativeFieldInfoPtr_rect));
			}
			set
			{
				var ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(CanvasGroup.NativeFieldInfoPtr_rect);
				*(Rect*) (void*) ptr = value;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_color;

		public unsafe Color color
		{
			get
			{
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(Color*)(void*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(CanvasGroup.NativeFieldInfoPtr_color));
			}

			set
			{
				var ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(CanvasGroup.NativeFieldInfoPtr_color);
				*(Color*) (void*) ptr = value;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_autoGroup;
		public unsafe bool autoGroup
		{
			get
			{
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(bool*)(void*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(CanvasGroup.NativeFieldInfoPtr_autoGroup));
			}

			set
			{
				var ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(CanvasGroup.NativeFieldInfoPtr_autoGroup);
				*(bool*) (void*) ptr = value;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_notes;
		public unsafe string notes
		{
			get
			{
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*) (void*) (ptr + (int)IL2CPP.il2cpp_field_get_offset(CanvasGroup.NativeFieldInfoPtr_notes)));
			}

			set
			{
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(CanvasGroup.NativeFieldInfoPtr_notes), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Rect_String_0;

		static CanvasGroup()
		{
			// The class pointer is looked up first because the class initializer and all of the
			// field and method lookups take it as input.
			Il2CppClassPointerStore<CanvasGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("ParadoxNotion.dll", "NodeCanvas.Framework", "CanvasGroup");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CanvasGroup>.NativeClassPtr);
			CanvasGroup.NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanvasGroup>.NativeClassPtr, "name");
			CanvasGroup.NativeFieldInfoPtr_rect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanvasGroup>.NativeClassPtr, "rect");
			CanvasGroup.NativeFieldInfoPtr_color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanvasGroup>.NativeClassPtr, "color");
			CanvasGroup.NativeFieldInfoPtr_autoGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanvasGroup>.NativeClassPtr, "autoGroup");
			CanvasGroup.NativeFieldInfoPtr_notes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanvasGroup>.NativeClassPtr, "notes");
			// Constructors are found by metadata token, because a lookup by name would not tell
			// the two constructors apart.
			CanvasGroup.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasGroup>.NativeClassPtr, 100663316);
			CanvasGroup.NativeMethodInfoPtr__ctor_Public_Void_Rect_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasGroup>.NativeClassPtr, 100663317);
		}
	}
}
