/*
 * Wraps a native action object that holds one blackboard parameter typed as a non-generic IList.
 * Managed code can get or set that parameter, read the info text and run OnExecute. The static
 * constructor finds and initializes the class, then caches one field handle and three method
 * handles, and every other member depends on those handles.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using NodeCanvas.Framework;

namespace NodeCanvas.Tasks.Actions;

public class ClearList : ActionTask
{
	private static readonly IntPtr NativeFieldInfoPtr_targetList;

	private static readonly IntPtr NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe BBParameter<Il2CppSystem.Collections.IList> targetList
	{
		get
		{
			// Reads the reference stored at the field's offset inside the native object.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetList));
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			// A zero address yields null; otherwise the pooled wrapper for that address is
			// returned.
			return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BBParameter<Il2CppSystem.Collections.IList>>(valuePtr);
		}
		set
		{
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier so the collector tracks the newly stored list
			// parameter.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, intPtr2 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetList), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public override unsafe string info
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public override unsafe void OnExecute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		// Virtual lookup on the actual native class picks any override. A native exception raised
		// during the call is rethrown here as a managed one.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without calling its constructor.
	/// </summary>
	public ClearList(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocation happens first through the chained constructor, then the native constructor runs
	/// on the new object.
	/// </summary>
	public unsafe ClearList()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClearList>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ClearList()
	{
		// The type is not generic, so the class is fetched directly by assembly, namespace and
		// name.
		Il2CppClassPointerStore<ClearList>.NativeClassPtr = IL2CPP.GetIl2CppClass("NodeCanvas.dll", "NodeCanvas.Tasks.Actions", "ClearList");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClearList>.NativeClassPtr);
		NativeFieldInfoPtr_targetList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClearList>.NativeClassPtr, "targetList");
		NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClearList>.NativeClassPtr, 100663830);
		NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClearList>.NativeClassPtr, 100663831);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClearList>.NativeClassPtr, 100663832);
	}
}
