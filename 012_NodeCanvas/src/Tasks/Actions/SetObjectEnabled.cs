/*
 * Gives managed code a proxy for a native action task on MonoBehaviour agents whose one setting,
 * setTo, holds a SetEnableMode. The static constructor must run before any member is used: it
 * resolves the class from NodeCanvas.dll, initialises it, and stores the field and method handles.
 * Reading or writing setTo goes straight to native memory at the field's offset. The info getter,
 * OnExecute and the constructor invoke native methods and convert any native exception into a
 * managed one.
 */
using UnityEngine;
using System;
using ParadoxNotion.Design;
using NodeCanvas.Framework;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace NodeCanvas.Tasks.Actions{
	public class SetObjectEnabled : ActionTask<MonoBehaviour> {

		/// <summary>
		/// The implicit values are Disable 0, Enable 1 and Toggle 2. A native field holding 1
		/// therefore reads back as Enable, and reordering the members would change how stored
		/// values are read.
		/// </summary>
		public enum SetEnableMode
		{
			Disable,
			Enable,
			Toggle
		}

		private static readonly IntPtr NativeFieldInfoPtr_setTo;

		private static readonly IntPtr NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe SetEnableMode setTo
		{
			get
			{
				// Base pointer plus field offset gives the slot, which is read as an int-sized
				// enum. No copy is cached, so every read sees the current native value.
				IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_setTo));
				return *(SetEnableMode*)num;
			}
			set
			{
				*(SetEnableMode*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_setTo)) = value;
			}
		}

		public override unsafe string info
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1027174, XrefRangeEnd = 1027181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num;
				IntPtr* intPtr = null;
				// The virtual method is resolved on the object's runtime class so that overrides
				// apply. It is called with no arguments, and num captures a native exception
				// pointer.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return IL2CPP.Il2CppStringToManaged(value);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1027181, XrefRangeEnd = 1027191, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnExecute()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			IntPtr* intPtr = null;
			// Only dispatches to native code; the enable, disable or toggle work is not done in
			// managed code.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Allocates a native instance, wraps it, and then runs the native constructor, in that
		/// order, so the constructor has a valid object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1027191, XrefRangeEnd = 1027194, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SetObjectEnabled()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetObjectEnabled>.NativeClassPtr))
		{
			IntPtr num;
			IntPtr* intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Wraps a native object that already exists, with no constructor call.
		/// </summary>
		public SetObjectEnabled(IntPtr pointer): base(pointer) 
		{
		}



		static SetObjectEnabled()
		{
			Il2CppClassPointerStore<SetObjectEnabled>.NativeClassPtr = IL2CPP.GetIl2CppClass("NodeCanvas.dll", "NodeCanvas.Tasks.Actions", "SetObjectEnabled");
			// Initialising the class first ensures it is ready before the members are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetObjectEnabled>.NativeClassPtr);
			NativeFieldInfoPtr_setTo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetObjectEnabled>.NativeClassPtr, "setTo");
			// Lookup is by metadata token, so these values are tied to the native assembly's
			// metadata.
			NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetObjectEnabled>.NativeClassPtr, 100664011);
			NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetObjectEnabled>.NativeClassPtr, 100664012);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetObjectEnabled>.NativeClassPtr, 100664013);
		}
	}
}
