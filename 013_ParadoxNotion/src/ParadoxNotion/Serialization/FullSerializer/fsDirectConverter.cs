/*
 * Exposes a native IL2CPP fsDirectConverter object to managed code through Il2CppInterop. The
 * static constructor resolves the native class and two method pointers. Instances are either
 * wrapped around an existing native pointer or freshly allocated and natively constructed.
 * ModelType is answered by calling the native virtual getter and mapping the returned pointer back
 * to a managed Type wrapper.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace ParadoxNotion.Serialization.FullSerializer
{
	public class fsDirectConverter : fsBaseConverter
	{
		public unsafe virtual Il2CppSystem.Type ModelType
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				// The getter is resolved per call with il2cpp_object_get_virtual_method, so a
				// native subclass's override of ModelType runs rather than this class's abstract
				// slot.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), fsDirectConverter.NativeMethodInfoPtr_get_ModelType_Public_Abstract_Virtual_New_get_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				// A native exception reported through exc is rethrown here as a managed exception,
				// before the return value is used.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				// A zero pointer becomes null; otherwise the object pool supplies a managed
				// wrapper for the native Type.
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr2);
			}
		}

		[CallerCount(196)]
		[CachedScanResults(RefRangeStart = 50736, RefRangeEnd = 50932, XrefRangeStart = 50736, XrefRangeEnd = 50932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe fsDirectConverter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<fsDirectConverter>.NativeClassPtr))
		{
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(fsDirectConverter.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an already existing native object and does not run the native constructor.
		/// </summary>
		public fsDirectConverter(IntPtr pointer) : base(pointer)
		{
		}

		static fsDirectConverter()
		{
			Il2CppClassPointerStore<fsDirectConverter>.NativeClassPtr = IL2CPP.GetIl2CppClass("ParadoxNotion.dll", "ParadoxNotion.Serialization.FullSerializer", "fsDirectConverter");
			// The class is initialised before its methods are looked up by metadata token, so the
			// native static state is ready before any call.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<fsDirectConverter>.NativeClassPtr);
			fsDirectConverter.NativeMethodInfoPtr_get_ModelType_Public_Abstract_Virtual_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<fsDirectConverter>.NativeClassPtr, 100665121);
			fsDirectConverter.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<fsDirectConverter>.NativeClassPtr, 100665122);
		}

		private static readonly IntPtr NativeMethodInfoPtr_get_ModelType_Public_Abstract_Virtual_New_get_Type_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
	}
}
