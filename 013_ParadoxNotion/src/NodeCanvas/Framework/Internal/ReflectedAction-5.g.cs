using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ParadoxNotion;
using UnityEngine;

namespace NodeCanvas.Framework.Internal;

[Serializable]
public class ReflectedAction<T1, T2, T3, T4, T5> : ReflectedActionWrapper
{
	private static readonly IntPtr NativeFieldInfoPtr_call;

	private static readonly IntPtr NativeFieldInfoPtr_p1;

	private static readonly IntPtr NativeFieldInfoPtr_p2;

	private static readonly IntPtr NativeFieldInfoPtr_p3;

	private static readonly IntPtr NativeFieldInfoPtr_p4;

	private static readonly IntPtr NativeFieldInfoPtr_p5;

	private static readonly IntPtr NativeMethodInfoPtr_GetVariables_Public_Virtual_Il2CppReferenceArray_1_BBParameter_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Call_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public ActionCall<T1, T2, T3, T4, T5> call
	{
		get
		{
			unsafe
			{
				IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReflectedAction<T1, T2, T3, T4, T5>.NativeFieldInfoPtr_call));
				IntPtr intPtr = *(IntPtr*)(void*)num;
				ActionCall<T1, T2, T3, T4, T5> result;
				if (!(intPtr == (IntPtr)0))
				{
					result = Il2CppObjectPool.Get<ActionCall<T1, T2, T3, T4, T5>>(intPtr);
					return result;
				}
				result = null;
				return result;
			}
		}
		set
		{
			unsafe
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ReflectedAction<T1, T2, T3, T4, T5>.NativeFieldInfoPtr_call)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	public BBParameter<T1> p1
	{
		get
		{
			unsafe
			{
				IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReflectedAction<T1, T2, T3, T4, T5>.NativeFieldInfoPtr_p1));
				IntPtr intPtr = *(IntPtr*)(void*)num;
				BBParameter<T1> result;
				if (!(intPtr == (IntPtr)0))
				{
					result = Il2CppObjectPool.Get<BBParameter<T1>>(intPtr);
					return result;
				}
				result = null;
				return result;
			}
		}
		set
		{
			unsafe
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ReflectedAction<T1, T2, T3, T4, T5>.NativeFieldInfoPtr_p1)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	public BBParameter<T2> p2
	{
		get
		{
			unsafe
			{
				IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReflectedAction<T1, T2, T3, T4, T5>.NativeFieldInfoPtr_p2));
				IntPtr intPtr = *(IntPtr*)(void*)num;
				BBParameter<T2> result;
				if (!(intPtr == (IntPtr)0))
				{
					result = Il2CppObjectPool.Get<BBParameter<T2>>(intPtr);
					return result;
				}
				result = null;
				return result;
			}
		}
		set
		{
			unsafe
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ReflectedAction<T1, T2, T3, T4, T5>.NativeFieldInfoPtr_p2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	public BBParameter<T3> p3
	{
		get
		{
			unsafe
			{
				IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReflectedAction<T1, T2, T3, T4, T5>.NativeFieldInfoPtr_p3));
				IntPtr intPtr = *(IntPtr*)(void*)num;
				BBParameter<T3> result;
				if (!(intPtr == (IntPtr)0))
				{
					result = Il2CppObjectPool.Get<BBParameter<T3>>(intPtr);
					return result;
				}
				result = null;
				return result;
			}
		}
		set
		{
			unsafe
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ReflectedAction<T1, T2, T3, T4, T5>.NativeFieldInfoPtr_p3)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	public BBParameter<T4> p4
	{
		get
		{
			unsafe
			{
				IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReflectedAction<T1, T2, T3, T4, T5>.NativeFieldInfoPtr_p4));
				IntPtr intPtr = *(IntPtr*)(void*)num;
				BBParameter<T4> result;
				if (!(intPtr == (IntPtr)0))
				{
					result = Il2CppObjectPool.Get<BBParameter<T4>>(intPtr);
					return result;
				}
				result = null;
				return result;
			}
		}
		set
		{
			unsafe
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ReflectedAction<T1, T2, T3, T4, T5>.NativeFieldInfoPtr_p4)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	public BBParameter<T5> p5
	{
		get
		{
			unsafe
			{
				IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReflectedAction<T1, T2, T3, T4, T5>.NativeFieldInfoPtr_p5));
				IntPtr intPtr = *(IntPtr*)(void*)num;
				BBParameter<T5> result;
				if (!(intPtr == (IntPtr)0))
				{
					result = Il2CppObjectPool.Get<BBParameter<T5>>(intPtr);
					return result;
				}
				result = null;
				return result;
			}
		}
		set
		{
			unsafe
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ReflectedAction<T1, T2, T3, T4, T5>.NativeFieldInfoPtr_p5)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	static ReflectedAction()
	{
		Il2CppClassPointerStore<ReflectedAction<T1, T2, T3, T4, T5>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("ParadoxNotion.dll", "NodeCanvas.Framework.Internal", "ReflectedAction`5"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[5]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T4>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T5>.NativeClassPtr))
		})).TypeHandle.value);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReflectedAction<T1, T2, T3, T4, T5>>.NativeClassPtr);
		ReflectedAction<T1, T2, T3, T4, T5>.NativeFieldInfoPtr_call = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReflectedAction<T1, T2, T3, T4, T5>>.NativeClassPtr, "call");
		ReflectedAction<T1, T2, T3, T4, T5>.NativeFieldInfoPtr_p1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReflectedAction<T1, T2, T3, T4, T5>>.NativeClassPtr, "p1");
		ReflectedAction<T1, T2, T3, T4, T5>.NativeFieldInfoPtr_p2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReflectedAction<T1, T2, T3, T4, T5>>.NativeClassPtr, "p2");
		ReflectedAction<T1, T2, T3, T4, T5>.NativeFieldInfoPtr_p3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReflectedAction<T1, T2, T3, T4, T5>>.NativeClassPtr, "p3");
		ReflectedAction<T1, T2, T3, T4, T5>.NativeFieldInfoPtr_p4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReflectedAction<T1, T2, T3, T4, T5>>.NativeClassPtr, "p4");
		ReflectedAction<T1, T2, T3, T4, T5>.NativeFieldInfoPtr_p5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReflectedAction<T1, T2, T3, T4, T5>>.NativeClassPtr, "p5");
		ReflectedAction<T1, T2, T3, T4, T5>.NativeMethodInfoPtr_GetVariables_Public_Virtual_Il2CppReferenceArray_1_BBParameter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReflectedAction<T1, T2, T3, T4, T5>>.NativeClassPtr, 100664252);
		ReflectedAction<T1, T2, T3, T4, T5>.NativeMethodInfoPtr_Init_Public_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReflectedAction<T1, T2, T3, T4, T5>>.NativeClassPtr, 100664253);
		ReflectedAction<T1, T2, T3, T4, T5>.NativeMethodInfoPtr_Call_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReflectedAction<T1, T2, T3, T4, T5>>.NativeClassPtr, 100664254);
		ReflectedAction<T1, T2, T3, T4, T5>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReflectedAction<T1, T2, T3, T4, T5>>.NativeClassPtr, 100664255);
	}

	public ReflectedAction(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 992003, XrefRangeEnd = 992016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Il2CppReferenceArray<BBParameter> GetVariables()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ReflectedAction<T1, T2, T3, T4, T5>.NativeMethodInfoPtr_GetVariables_Public_Virtual_Il2CppReferenceArray_1_BBParameter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<BBParameter>>(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 992016, XrefRangeEnd = 992022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Init(Il2CppSystem.Object instance)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(instance);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ReflectedAction<T1, T2, T3, T4, T5>.NativeMethodInfoPtr_Init_Public_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 992022, XrefRangeEnd = 992027, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Call()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ReflectedAction<T1, T2, T3, T4, T5>.NativeMethodInfoPtr_Call_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 992027, XrefRangeEnd = 992043, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ReflectedAction()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReflectedAction<T1, T2, T3, T4, T5>>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReflectedAction<T1, T2, T3, T4, T5>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
