/*
 * Gives managed code a proxy for a native action task on Renderer agents whose one setting, setTo,
 * selects a SetVisibleMode. The static constructor resolves and initialises the class by name and
 * stores the handles for the setTo field and for three methods, and every member relies on those
 * handles. setTo is accessed through raw pointer arithmetic on the native object. The info getter,
 * OnExecute and the parameterless constructor run native code through il2cpp_runtime_invoke and
 * rethrow any failure that native code reports.
 */
using UnityEngine;
using System;
using ParadoxNotion.Design;
using NodeCanvas.Framework;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace NodeCanvas.Tasks.Actions{
	public class SetObjectVisibility : ActionTask<Renderer> {

		/// <summary>
		/// The members carry implicit values Hide 0, Show 1 and Toggle 2. setTo reinterprets the
		/// stored native integer, so a 0 reads as Hide, and changing this order would alter the
		/// meaning of stored values.
		/// </summary>
		public enum SetVisibleMode
		{
			Hide,
			Show,
			Toggle
		}

		private static readonly IntPtr NativeFieldInfoPtr_setTo;

		private static readonly IntPtr NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe SetVisibleMode setTo
		{
			get
			{
				// Computes the slot as the native base plus the offset from the cached field
				// handle and reads it at the enum's int width. The setter writes to that same
				// address.
				IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_setTo));
				return *(SetVisibleMode*)num;
			}
			set
			{
				*(SetVisibleMode*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_setTo)) = value;
			}
		}

		public override unsafe string info
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1027194, XrefRangeEnd = 1027201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num;
				IntPtr* intPtr = null;
				// Looks up the override on the runtime class and invokes it with a null argument
				// pointer, because there are no parameters. Any native exception is returned in
				// num.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return IL2CPP.Il2CppStringToManaged(value);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1027201, XrefRangeEnd = 1027211, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnExecute()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			IntPtr* intPtr = null;
			// The visibility change itself happens in native code; this call dispatches it and
			// rethrows any error.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Creates the native object, wraps it through the base pointer constructor, and then runs
		/// the native constructor on it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1027211, XrefRangeEnd = 1027214, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SetObjectVisibility()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetObjectVisibility>.NativeClassPtr))
		{
			IntPtr num;
			IntPtr* intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Wraps an existing native object and runs no constructor.
		/// </summary>
		public SetObjectVisibility(IntPtr pointer): base(pointer) 
		{
		}



		static SetObjectVisibility()
		{
			Il2CppClassPointerStore<SetObjectVisibility>.NativeClassPtr = IL2CPP.GetIl2CppClass("NodeCanvas.dll", "NodeCanvas.Tasks.Actions", "SetObjectVisibility");
			// Native class initialisation comes before the field and method lookups that depend on
			// the class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetObjectVisibility>.NativeClassPtr);
			NativeFieldInfoPtr_setTo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetObjectVisibility>.NativeClassPtr, "setTo");
			// Methods are fetched by token, so these numbers have to match the native assembly.
			NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetObjectVisibility>.NativeClassPtr, 100664014);
			NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetObjectVisibility>.NativeClassPtr, 100664015);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetObjectVisibility>.NativeClassPtr, 100664016);
		}
	}
}
