/*
 * Gives managed code a proxy for a native action task on Transform agents whose one stored
 * setting, setTo, holds a SetActiveMode. The static constructor finds the class by assembly,
 * namespace and name, initialises it, and stores the setTo field handle and three method handles.
 * The setTo property then reads and writes native memory at that field's offset. The info getter,
 * OnExecute and the parameterless constructor forward to native methods and rethrow native
 * exceptions.
 */
using UnityEngine;
using System;
using ParadoxNotion.Design;
using NodeCanvas.Framework;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace NodeCanvas.Tasks.Actions{
	public class SetObjectActive : ActionTask<Transform> {

		/// <summary>
		/// The values are implicit: Deactivate is 0, Activate is 1 and Toggle is 2. Because setTo
		/// reinterprets the native integer, a stored 2 reads as Toggle, and reordering these
		/// members would change what stored values mean.
		/// </summary>
		public enum SetActiveMode
		{
			Deactivate,
			Activate,
			Toggle
		}

		private static readonly IntPtr NativeFieldInfoPtr_setTo;

		private static readonly IntPtr NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe SetActiveMode setTo
		{
			get
			{
				// The field is read at the object base plus an offset looked up on each access.
				// The enum is read at the width of its underlying int, which has to match the
				// native field.
				IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_setTo));
				return *(SetActiveMode*)num;
			}
			set
			{
				*(SetActiveMode*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_setTo)) = value;
			}
		}

		public override unsafe string info
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1027152, XrefRangeEnd = 1027159, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num;
				IntPtr* intPtr = null;
				// The override is resolved on the runtime class. The argument pointer is null
				// because there are no parameters.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return IL2CPP.Il2CppStringToManaged(value);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1027159, XrefRangeEnd = 1027171, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnExecute()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			IntPtr* intPtr = null;
			// The task's actual behaviour runs natively. Here the call is only dispatched, and any
			// exception is surfaced.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// The native object is allocated and wrapped before its native constructor runs. If that
		/// constructor throws, the exception reaches the caller after allocation.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1027171, XrefRangeEnd = 1027174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SetObjectActive()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetObjectActive>.NativeClassPtr))
		{
			IntPtr num;
			IntPtr* intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Adopts an already existing native object and skips every constructor.
		/// </summary>
		public SetObjectActive(IntPtr pointer)
			: base(pointer)
		{
		}



		static SetObjectActive()
		{
			Il2CppClassPointerStore<SetObjectActive>.NativeClassPtr = IL2CPP.GetIl2CppClass("NodeCanvas.dll", "NodeCanvas.Tasks.Actions", "SetObjectActive");
			// The runtime class is initialised before the field and method lookups below use it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetObjectActive>.NativeClassPtr);
			NativeFieldInfoPtr_setTo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetObjectActive>.NativeClassPtr, "setTo");
			// These handles come from consecutive metadata tokens, which have to match the native
			// assembly.
			NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetObjectActive>.NativeClassPtr, 100664008);
			NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetObjectActive>.NativeClassPtr, 100664009);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetObjectActive>.NativeClassPtr, 100664010);
		}
	}
}
