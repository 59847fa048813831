/*
 * A managed wrapper over a native IL2CPP interface with a single Update method. The static
 * constructor finds the native class and Update's method handle once. Each call then resolves the
 * override on the object's runtime class, invokes it with no arguments, and rethrows any native
 * exception as a managed one. The constructor only wraps an existing native pointer.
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

public class IUpdatable : Il2CppObjectBase
{
	private static readonly nint NativeMethodInfoPtr_Update_Public_Abstract_Virtual_New_Void_0;

	[CallerCount(0)]
	public unsafe virtual void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// The virtual lookup makes the implementing type's Update run. Null is passed for
		// arguments because Update takes none, and any return value is ignored.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static IUpdatable()
	{
		Il2CppClassPointerStore<IUpdatable>.NativeClassPtr = IL2CPP.GetIl2CppClass("ParadoxNotion.dll", "NodeCanvas.Framework", "IUpdatable");
		// This depends on the class pointer assigned on the line above.
		NativeMethodInfoPtr_Update_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUpdatable>.NativeClassPtr, 100663656);
	}

	public IUpdatable(IntPtr pointer)
		: base(pointer)
	{
	}
}
