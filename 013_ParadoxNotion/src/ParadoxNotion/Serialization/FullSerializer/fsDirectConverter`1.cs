/*
 * Wraps the native generic fsDirectConverter`1 closed over TModel, so each distinct TModel gets
 * its own native class pointer and method pointers, because C# keeps separate static fields per
 * closed generic type. The static constructor builds the closed native class and resolves six
 * method pointers against it. ModelType and the parameterless constructor invoke native code
 * through those pointers, the same way the non-generic base does.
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
	public class fsDirectConverter<TModel> : fsDirectConverter
	{
		public override unsafe Il2CppSystem.Type ModelType
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				// This uses the pointer resolved on the closed generic class, not the base class's
				// pointer, and dispatches virtually on the object's runtime class.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), fsDirectConverter<TModel>.NativeMethodInfoPtr_get_ModelType_Public_Virtual_get_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				// As in the base getter, a zero result maps to null; otherwise the pool returns a
				// managed Type wrapper.
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr2);
			}
		}

		[CallerCount(29)]
		[CachedScanResults(RefRangeStart = 303829, RefRangeEnd = 303858, XrefRangeStart = 303829, XrefRangeEnd = 303858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe fsDirectConverter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<fsDirectConverter<TModel>>.NativeClassPtr))
		{
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(fsDirectConverter<TModel>.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without running the native constructor. This is the path
		/// used when native code hands back an instance.
		/// </summary>
		public fsDirectConverter(IntPtr pointer) : base(pointer)
		{
		}

		static fsDirectConverter()
		{
			// The open type fsDirectConverter`1 is fetched by name and closed with TModel's native
			// Type through MakeGenericType. Its TypeHandle value is the closed class pointer. For
			// example, with TModel mapped to a native class C, this stores the class pointer for
			// fsDirectConverter<C>. This requires Il2CppClassPointerStore<TModel>.NativeClassPtr
			// to be set already.
			Il2CppClassPointerStore<fsDirectConverter<TModel>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("ParadoxNotion.dll", "ParadoxNotion.Serialization.FullSerializer", "fsDirectConverter`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TModel>.NativeClassPtr))
			})).TypeHandle.value);
			// Initialises the closed class before the token lookups below run against it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<fsDirectConverter<TModel>>.NativeClassPtr);
			fsDirectConverter<TModel>.NativeMethodInfoPtr_get_ModelType_Public_Virtual_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<fsDirectConverter<TModel>>.NativeClassPtr, 100665123);
			// The serialize and deserialize entry points are looked up on the closed class, so
			// each TModel instantiation holds its own MethodInfo pointers.
			fsDirectConverter<TModel>.NativeMethodInfoPtr_TrySerialize_Public_Virtual_Final_fsResult_Object_byref_fsData_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<fsDirectConverter<TModel>>.NativeClassPtr, 100665124);
			fsDirectConverter<TModel>.NativeMethodInfoPtr_TryDeserialize_Public_Virtual_Final_fsResult_fsData_byref_Object_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<fsDirectConverter<TModel>>.NativeClassPtr, 100665125);
			fsDirectConverter<TModel>.NativeMethodInfoPtr_DoSerialize_Protected_Abstract_Virtual_New_fsResult_TModel_Dictionary_2_String_fsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<fsDirectConverter<TModel>>.NativeClassPtr, 100665126);
			fsDirectConverter<TModel>.NativeMethodInfoPtr_DoDeserialize_Protected_Abstract_Virtual_New_fsResult_Dictionary_2_String_fsData_byref_TModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<fsDirectConverter<TModel>>.NativeClassPtr, 100665127);
			fsDirectConverter<TModel>.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<fsDirectConverter<TModel>>.NativeClassPtr, 100665128);
		}

		private static readonly IntPtr NativeMethodInfoPtr_get_ModelType_Public_Virtual_get_Type_0;

		private static readonly IntPtr NativeMethodInfoPtr_TrySerialize_Public_Virtual_Final_fsResult_Object_byref_fsData_Type_0;

		private static readonly IntPtr NativeMethodInfoPtr_TryDeserialize_Public_Virtual_Final_fsResult_fsData_byref_Object_Type_0;

		private static readonly IntPtr NativeMethodInfoPtr_DoSerialize_Protected_Abstract_Virtual_New_fsResult_TModel_Dictionary_2_String_fsData_0;

		private static readonly IntPtr NativeMethodInfoPtr_DoDeserialize_Protected_Abstract_Virtual_New_fsResult_Dictionary_2_String_fsData_byref_TModel_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
	}
}
