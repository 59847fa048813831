/*
 * Gives managed code a proxy for a native generic task object on Transform agents, and each member
 * forwards into the IL2CPP runtime. The static constructor must run first, because it finds the
 * closed class for T and stores the field and method handles that every other member reads. The
 * immediately property reads and writes native memory directly. The info getter, OnExecute and the
 * parameterless constructor call native methods through il2cpp_runtime_invoke and rethrow any
 * native exception.
 */
using System;
using UnityEngine;
using ParadoxNotion.Design;
using NodeCanvas.Framework;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;


namespace NodeCanvas.Tasks.Actions{
	public class RemoveComponent<T> : ActionTask<Transform> where T: Component
	{
		public unsafe bool immediately
		{
			get
			{
				// The address is the object's native base plus the field offset, which is fetched
				// from the cached handle on every access. The flag is read as one byte with no
				// marshalling, so a value written by the setter is seen by native code at once.
				IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_immediately));
				return *(bool*)num;
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_immediately)) = value;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_immediately;
		
		private static readonly IntPtr NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public override unsafe string info
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1027125, XrefRangeEnd = 1027132, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num;
				IntPtr* intPtr = null;
				// The virtual lookup on the runtime class picks up any override. The argument
				// pointer is null because the getter takes no parameters, and num receives a
				// native exception pointer if one was raised.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return IL2CPP.Il2CppStringToManaged(value);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1027132, XrefRangeEnd = 1027149, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnExecute()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			IntPtr* intPtr = null;
			// All the action's behaviour is in the native method; this wrapper dispatches it and
			// turns a reported native exception into a managed one.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Allocates a native object of the closed class for T and wraps it through the pointer
		/// constructor. Only after that does it run the native parameterless constructor on the
		/// object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1027149, XrefRangeEnd = 1027152, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe RemoveComponent()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RemoveComponent<T>>.NativeClassPtr))
		{
			IntPtr num;
			IntPtr* intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Wraps an existing native object without running any constructor.
		/// </summary>
		public RemoveComponent(IntPtr pointer)
			: base(pointer)
		{
		}

		static RemoveComponent()
		{
			// Closes the open generic class over T's native class with MakeGenericType. C# keeps
			// static fields separately for each closed generic type, so this runs once for each T
			// and each T gets its own handles.
			Il2CppClassPointerStore<RemoveComponent<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("NodeCanvas.dll", "NodeCanvas.Tasks.Actions", "RemoveComponent`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			})).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RemoveComponent<T>>.NativeClassPtr);
			NativeFieldInfoPtr_immediately = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoveComponent<T>>.NativeClassPtr, "immediately");
			// Methods are found by metadata token rather than by name, and only after class
			// initialisation so the class is ready before lookup.
			NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveComponent<T>>.NativeClassPtr, 100664005);
			NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveComponent<T>>.NativeClassPtr, 100664006);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveComponent<T>>.NativeClassPtr, 100664007);
		}
	}
}
