/*
 * Exposes a native IL2CPP list-converter class to managed code. The static constructor registers
 * the native class pointer and resolves method handles once. Each wrapper method then packs its
 * arguments into a stack array of native pointers, runs the native method through the runtime,
 * rethrows any native exception, and converts the result back to a managed value or wrapper.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
namespace ParadoxNotion.Serialization.FullSerializer.Internal
{
	public class fsListConverter : fsConverter
	{
		/// <summary>
		/// Method handles filled in by the static constructor; every wrapper below depends on them
		/// being set first.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_CanProcess_Public_Virtual_Boolean_Type_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_fsData_Type_0;

		private static readonly IntPtr NativeMethodInfoPtr_TrySerialize_Public_Virtual_fsResult_Object_byref_fsData_Type_0;

		private static readonly IntPtr NativeMethodInfoPtr_TryDeserialize_Public_Virtual_fsResult_fsData_byref_Object_Type_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static fsListConverter()
		{
			// The class pointer must be stored before class init and method lookup, since both
			// calls take it.
			Il2CppClassPointerStore<fsListConverter>.NativeClassPtr = IL2CPP.GetIl2CppClass("ParadoxNotion.dll", "ParadoxNotion.Serialization.FullSerializer.Internal", "fsListConverter");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<fsListConverter>.NativeClassPtr);
			NativeMethodInfoPtr_CanProcess_Public_Virtual_Boolean_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<fsListConverter>.NativeClassPtr, 100665307);
			NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_fsData_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<fsListConverter>.NativeClassPtr, 100665308);
			NativeMethodInfoPtr_TrySerialize_Public_Virtual_fsResult_Object_byref_fsData_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<fsListConverter>.NativeClassPtr, 100665309);
			NativeMethodInfoPtr_TryDeserialize_Public_Virtual_fsResult_fsData_byref_Object_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<fsListConverter>.NativeClassPtr, 100665310);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<fsListConverter>.NativeClassPtr, 100665311);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1001317, XrefRangeEnd = 1001318, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override bool CanProcess(Il2CppSystem.Type type)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(type);
			// Looks up the override on the object's actual native class, so a native subclass's
			// CanProcess runs instead of this one.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanProcess_Public_Virtual_Boolean_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			// Turns any native exception into a managed throw before the return value is read.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the bool boxed; unboxing yields a pointer to its value.
			return *(bool*)(IL2CPP.il2cpp_object_unbox(value));
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1001318, XrefRangeEnd = 1001324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override Il2CppSystem.Object CreateInstance(fsData data, Il2CppSystem.Type storageType)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The slots follow the native parameter order: data first, then storageType.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(storageType);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_fsData_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = num;
			Il2CppSystem.Object result;
			// A zero pointer means the native method returned null, so no wrapper is created.
			if (num == IntPtr.Zero)
			{
				Il2CppSystem.Object @object = null;
				result = @object;
			}
			else
			{
				// Gets a managed wrapper for the native object pointer.
				result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
			return result;
		}

		[CallerCount(196)]
		[CachedScanResults(RefRangeStart = 50736, RefRangeEnd = 50932, XrefRangeStart = 50736, XrefRangeEnd = 50932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe fsListConverter()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<fsListConverter>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			// The native constructor takes no arguments, so a null argument array is passed, and
			// it is called directly rather than through virtual lookup.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor.
		/// </summary>
		public fsListConverter(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
