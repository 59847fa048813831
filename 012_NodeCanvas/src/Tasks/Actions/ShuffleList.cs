/*
 * Wraps a native NodeCanvas action task that holds one list parameter, targetList, read and
 * written straight in the native object's memory. Class, field and method handles are resolved
 * once in the static constructor. OnExecute and the parameterless constructor hand those handles
 * to the IL2CPP runtime and turn any native exception into a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using NodeCanvas.Framework;
using System;

namespace NodeCanvas.Tasks.Actions;
public class ShuffleList : ActionTask
{
	private static readonly IntPtr NativeFieldInfoPtr_targetList;

	private static readonly IntPtr NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe BBParameter<Il2CppSystem.Collections.IList> targetList
	{
		get
		{
			// The field is found at the native object address plus the runtime-reported offset.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetList);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Zero in the slot yields null; otherwise the pooled wrapper, typed as a BBParameter
			// over the non-generic IList.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<BBParameter<Il2CppSystem.Collections.IList>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier keeps the garbage collector aware of the newly stored reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static ShuffleList()
	{
		Il2CppClassPointerStore<ShuffleList>.NativeClassPtr = IL2CPP.GetIl2CppClass("NodeCanvas.dll", "NodeCanvas.Tasks.Actions", "ShuffleList");
		// The class must be initialized natively before the field and method handles are fetched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShuffleList>.NativeClassPtr);
		NativeFieldInfoPtr_targetList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShuffleList>.NativeClassPtr, "targetList");
		NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShuffleList>.NativeClassPtr, 100663855);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShuffleList>.NativeClassPtr, 100663856);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1025910, XrefRangeEnd = 1025933, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnExecute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Resolving the method on the runtime class means an override in a native subclass runs;
		// the actual list work happens natively.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Construction is two steps: the chained constructor allocates the native object, then the
	/// native constructor runs on it.
	/// </summary>
	[CallerCount(71)]
	[CachedScanResults(RefRangeStart = 22071, RefRangeEnd = 22142, XrefRangeStart = 22071, XrefRangeEnd = 22142, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ShuffleList()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShuffleList>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Used to wrap a native object that already exists; no native constructor is invoked.
	/// </summary>
	public ShuffleList(IntPtr pointer)
		: base(pointer)
	{
	}
}
