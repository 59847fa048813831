/*
 * Wraps a generic action object that lives in the IL2CPP runtime, so managed code can read and
 * write its two blackboard-parameter fields, read its info text and run OnExecute. The static
 * constructor resolves the native class closed over T, then caches handles for the fields and
 * methods. Every property, OnExecute and the parameterless constructor work through those cached
 * handles, and the runtime runs the static constructor before any of them.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using NodeCanvas.Framework;

namespace NodeCanvas.Tasks.Actions;

public class AddElementToList<T> : ActionTask
{
	/// <summary>
	/// Handle of the native targetList field. Its byte offset is fetched again on every get and set
	/// rather than stored.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_targetList;

	private static readonly IntPtr NativeFieldInfoPtr_targetElement;

	private static readonly IntPtr NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe BBParameter<Il2CppSystem.Collections.Generic.List<T>> targetList
	{
		get
		{
			// The native object's address plus the field offset gives the slot holding the
			// reference.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetList));
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			// A zero slot maps to null; any other address comes back as a wrapper from the object
			// pool.
			return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BBParameter<Il2CppSystem.Collections.Generic.List<T>>>(valuePtr);
		}
		set
		{
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier, not a raw pointer write, so the native
			// collector is told about the new reference.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, intPtr2 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetList), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe BBParameter<T> targetElement
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetElement));
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BBParameter<T>>(valuePtr);
		}
		set
		{
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, intPtr2 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetElement), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public override unsafe string info
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* ptr = null;
			// The method is resolved on the object's runtime class, so an override in a native
			// subclass runs. No arguments are passed, and a native exception is rethrown before
			// the returned native string is converted to a managed one.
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
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists at the given address; no native constructor runs.
	/// </summary>
	public AddElementToList(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh native instance of the closed class, then runs its native parameterless
	/// constructor on it.
	/// </summary>
	public unsafe AddElementToList()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AddElementToList<T>>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static AddElementToList()
	{
		// Finds the open generic class, closes it over the class registered for T, and keeps the
		// class pointer of the result. Il2CppClassPointerStore<T> must already hold T's class, and
		// each distinct T runs this separately with its own set of static fields.
		Il2CppClassPointerStore<AddElementToList<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("NodeCanvas.dll", "NodeCanvas.Tasks.Actions", "AddElementToList`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		// The class is initialized before any field or method lookup on it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddElementToList<T>>.NativeClassPtr);
		NativeFieldInfoPtr_targetList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddElementToList<T>>.NativeClassPtr, "targetList");
		NativeFieldInfoPtr_targetElement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddElementToList<T>>.NativeClassPtr, "targetElement");
		// Methods are looked up by metadata token on the closed class rather than by name.
		NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddElementToList<T>>.NativeClassPtr, 100663827);
		NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddElementToList<T>>.NativeClassPtr, 100663828);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddElementToList<T>>.NativeClassPtr, 100663829);
	}
}
