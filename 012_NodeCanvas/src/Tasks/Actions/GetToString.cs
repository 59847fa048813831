/*
 * Wraps a native action object with two blackboard parameters, one typed as an object and one
 * typed as a string, and forwards info and OnExecute to the native implementation. The static
 * constructor resolves the class, then the field handles and method handles. The properties, the
 * info getter, OnExecute and the parameterless constructor all rely on those cached handles.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using NodeCanvas.Framework;

namespace NodeCanvas.Tasks.Actions;

public class GetToString : ActionTask
{
	/// <summary>
	/// Handle of the native variable field, used with il2cpp_field_get_offset to locate the field's
	/// slot in each instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_variable;

	private static readonly IntPtr NativeFieldInfoPtr_toString;

	private static readonly IntPtr NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe BBParameter<Il2CppSystem.Object> variable
	{
		get
		{
			// Object address plus field offset locates the slot; its contents are the native
			// address of the parameter object.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_variable));
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			// Zero becomes null; otherwise the object pool supplies a managed wrapper for that
			// address.
			return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BBParameter<Il2CppSystem.Object>>(valuePtr);
		}
		set
		{
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the GC write barrier so the collector sees the replaced reference; a plain
			// pointer write would bypass it.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, intPtr2 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_variable), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe BBParameter<string> toString
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toString));
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			// Same slot read as the variable getter, but the wrapper is typed for a string
			// parameter.
			return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BBParameter<string>>(valuePtr);
		}
		set
		{
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, intPtr2 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toString), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public override unsafe string info
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* ptr = null;
			// Dispatch goes through the object's runtime class, so a subclass override is the one
			// invoked. The null argument pointer means no parameters are passed.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			// A non-zero exception pointer from the native call is raised as a managed exception
			// before the result is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public override unsafe void OnExecute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Attaches this wrapper to a native object that already exists; nothing is allocated.
	/// </summary>
	public GetToString(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Creates a new native instance, then runs its native parameterless constructor, rethrowing
	/// any native exception.
	/// </summary>
	public unsafe GetToString()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetToString>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static GetToString()
	{
		// The class pointer must be stored before initialization and before the lookups below,
		// because each of them takes it as input.
		Il2CppClassPointerStore<GetToString>.NativeClassPtr = IL2CPP.GetIl2CppClass("NodeCanvas.dll", "NodeCanvas.Tasks.Actions", "GetToString");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetToString>.NativeClassPtr);
		NativeFieldInfoPtr_variable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetToString>.NativeClassPtr, "variable");
		NativeFieldInfoPtr_toString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetToString>.NativeClassPtr, "toString");
		// Methods are resolved by metadata token on this class rather than by name.
		NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetToString>.NativeClassPtr, 100663824);
		NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetToString>.NativeClassPtr, 100663825);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetToString>.NativeClassPtr, 100663826);
	}
}
