/*
 * Wraps a native generic ConditionTask class, closed over a reference type T, so managed code can
 * use it by forwarding each member to the native runtime. The static constructor resolves the
 * closed native class and its method handles once. The agentType and agent getters and the
 * parameterless constructor then invoke those handles on this object's native pointer, turn any
 * native exception into a managed one, and convert the returned pointer.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace NodeCanvas.Framework;

public class ConditionTask<T> : ConditionTask where T : class
{
	private static readonly IntPtr NativeMethodInfoPtr_get_agentType_Public_Virtual_Final_get_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_agent_Public_get_T_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	static ConditionTask()
	{
		// Closes the open native ConditionTask`1 over the native type of T and stores the
		// resulting class pointer for this closed wrapper type.
		Il2CppClassPointerStore<ConditionTask<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("ParadoxNotion.dll", "NodeCanvas.Framework", "ConditionTask`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		// Initializes the native class before its method handles are looked up and used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConditionTask<T>>.NativeClassPtr);
		// Method handles are found by metadata token within the closed class, so each handle
		// matches T.
		NativeMethodInfoPtr_get_agentType_Public_Virtual_Final_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionTask<T>>.NativeClassPtr, 100663841);
		NativeMethodInfoPtr_get_agent_Public_get_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionTask<T>>.NativeClassPtr, 100663842);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionTask<T>>.NativeClassPtr, 100663843);
	}

	public unsafe override Il2CppSystem.Type agentType
	{
		get
		{
			// This first call only checks that this wrapper holds a non-null native pointer; its
			// result is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConditionTask<T>.NativeMethodInfoPtr_get_agentType_Public_Virtual_Final_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero pointer becomes null; otherwise the pool supplies the managed wrapper for
			// that pointer.
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(result);
		}
	}

	public unsafe T agent
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConditionTask<T>.NativeMethodInfoPtr_get_agent_Public_get_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.PointerToValueGeneric<T>(result, false, true);
		}
	}

	/// <summary>
	/// Allocates a new native object through the pointer constructor, then runs the native
	/// protected constructor on it.
	/// </summary>
	public unsafe ConditionTask()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConditionTask<T>>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(ConditionTask<T>.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public ConditionTask(IntPtr pointer)
		: base(pointer)
	{
	}
}
