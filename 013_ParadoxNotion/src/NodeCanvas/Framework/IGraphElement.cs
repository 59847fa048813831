/*
 * A managed wrapper over a native IL2CPP interface type that exposes four read-only properties:
 * name, UID, graph and status. The static constructor resolves the native class and one method
 * handle per getter. Each getter looks up the override on the object's actual native class,
 * invokes it with no arguments, and rethrows any native exception before converting the result.
 * Strings become managed strings, graph pointers become pooled Graph wrappers, and the status
 * value is unboxed.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldData;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Object;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Type;
using UnityEngine;
using UnityEngine.UI;
using NodeCanvas;
using NodeCanvas.Framework;
namespace NodeCanvas.Framework;

public class IGraphElement : Il2CppObjectBase
{
	/// <summary>
	/// Method handles are set only by the static constructor, and every getter depends on them. The
	/// type initializer runs before any of them is used.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_name_Public_Abstract_Virtual_New_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_UID_Public_Abstract_Virtual_New_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_graph_Public_Abstract_Virtual_New_get_Graph_0;

	private static readonly nint NativeMethodInfoPtr_get_status_Public_Abstract_Virtual_New_get_Status_0;

	public virtual string name
	{
		[CallerCount(0)]
		get
		{
			// Fails early when the wrapper holds no native object, before any native call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			unsafe
			{
				IntPtr* ptr = null;
				// Resolving through the object's runtime class makes an implementing type's own
				// getter run rather than the abstract slot. A null argument array is passed
				// because the getter takes no parameters.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_name_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
				// A native exception is turned into a managed throw here, before the returned
				// pointer is read.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}
	}

	public virtual string UID
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			unsafe
			{
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_UID_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}
	}

	public virtual Graph graph
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			unsafe
			{
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_graph_Public_Abstract_Virtual_New_get_Graph_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr objectPointer = intPtr;
				Graph result;
				// A zero pointer means the native getter returned null, so a managed null is
				// returned instead of a wrapper.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Obtains a managed Graph wrapper for the non-null native pointer from the
					// object pool.
					result = Il2CppObjectPool.Get<Graph>(objectPointer);
				}
				return result;
			}
		}
	}

	public virtual Status status
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr;
			IntPtr intPtr;
			unsafe
			{
				IntPtr* ptr2 = null;
				// This is the same virtual lookup and invoke as the other getters, with the
				// exception slot named ptr.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_status_Public_Abstract_Virtual_New_get_Status_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				intPtr = intPtr2;
				// Status is a value type, so the invoke returns it boxed. The value is read by
				// unboxing and dereferencing the pointer to the data.
				return *(Status*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}
	}

	static IGraphElement()
	{
		// Locates the native class by assembly, namespace and type name. The four method lookups
		// below need this pointer, so it must be set first.
		Il2CppClassPointerStore<IGraphElement>.NativeClassPtr = IL2CPP.GetIl2CppClass("ParadoxNotion.dll", "NodeCanvas.Framework", "IGraphElement");
		NativeMethodInfoPtr_get_name_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGraphElement>.NativeClassPtr, 100663652);
		NativeMethodInfoPtr_get_UID_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGraphElement>.NativeClassPtr, 100663653);
		NativeMethodInfoPtr_get_graph_Public_Abstract_Virtual_New_get_Graph_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGraphElement>.NativeClassPtr, 100663654);
		NativeMethodInfoPtr_get_status_Public_Abstract_Virtual_New_get_Status_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGraphElement>.NativeClassPtr, 100663655);
	}

	/// <summary>
	/// Wraps an already existing native object. No native constructor is run.
	/// </summary>
	public IGraphElement(IntPtr pointer)
		: base(pointer)
	{
	}
}
