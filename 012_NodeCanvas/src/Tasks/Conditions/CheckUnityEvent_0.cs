/*
 * Proxies a native IL2CPP object with two fields, a Type named targetType and a string named
 * eventName, plus a parameterless constructor. The static constructor resolves the class, both
 * field handles by name and the constructor handle by token before any member runs. The properties
 * then read and write the fields at their native offsets.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ParadoxNotion.Serialization;
using NodeCanvas.Framework;
using NodeCanvas.Framework.Internal;

namespace NodeCanvas.Tasks.Conditions;

public class CheckUnityEvent_0 : Il2CppSystem.Object
{
	[CallerCount(2819)]
	[CachedScanResults(RefRangeStart = 1, RefRangeEnd = 2820, XrefRangeStart = 1, XrefRangeEnd = 2820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CheckUnityEvent_0()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CheckUnityEvent_0>.NativeClassPtr))
	{
		// Runs the native constructor on the object that the constructor chain has just allocated
		// and bound to this wrapper.
		IL2CPP.il2cpp_runtime_invoke(CheckUnityEvent_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public CheckUnityEvent_0(IntPtr pointer)
		: base(pointer)
	{
	}

	static CheckUnityEvent_0()
	{
		Il2CppClassPointerStore<CheckUnityEvent_0>.NativeClassPtr = IL2CPP.GetIl2CppClass("NodeCanvas.dll", "NodeCanvas.Tasks.Conditions", "CheckUnityEvent_0");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CheckUnityEvent_0>.NativeClassPtr);
		CheckUnityEvent_0.NativeFieldInfoPtr_targetType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckUnityEvent_0>.NativeClassPtr, "targetType");
		CheckUnityEvent_0.NativeFieldInfoPtr_eventName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckUnityEvent_0>.NativeClassPtr, "eventName");
		CheckUnityEvent_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckUnityEvent_0>.NativeClassPtr, 100663538);
	}

	public unsafe Il2CppSystem.Type targetType
	{
		get
		{
			// A zero pointer at the field offset yields null; otherwise the pooled managed Type
			// wrapper for that pointer is returned.
			IntPtr intPtr = *(IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CheckUnityEvent_0.NativeFieldInfoPtr_targetType));
			Il2CppSystem.Type result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the GC write barrier so the collector sees the stored Type reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(CheckUnityEvent_0.NativeFieldInfoPtr_targetType), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string eventName
	{
		get
		{
			// Reads the native string pointer at the field offset and copies it into a managed
			// string on every access.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CheckUnityEvent_0.NativeFieldInfoPtr_eventName)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Converts the managed value to a new native string, then stores its pointer with a
			// write barrier so the collector tracks it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(CheckUnityEvent_0.NativeFieldInfoPtr_eventName), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	private static readonly nint NativeFieldInfoPtr_targetType;

	private static readonly nint NativeFieldInfoPtr_eventName;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
