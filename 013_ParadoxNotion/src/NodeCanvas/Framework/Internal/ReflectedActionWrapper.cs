/*
 * Exposes a managed proxy for a native IL2CPP class so managed code can create action wrappers and
 * invoke them. The static constructor resolves the native class and method handles once. Each
 * member then packs its arguments as native pointers, calls the native method through
 * il2cpp_runtime_invoke, and rethrows any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using NodeCanvas.Framework.Internal;

namespace NodeCanvas.Framework.Internal;

public class ReflectedActionWrapper : ReflectedWrapper
{
	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_ReflectedActionWrapper_MethodInfo_IBlackboard_0;

	private static readonly IntPtr NativeMethodInfoPtr_Call_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	/// <summary>
	/// Runs before any member is used. It stores the class pointer, initializes the native class,
	/// then looks up each method handle by token, so the fields below hold valid handles for every
	/// later call.
	/// </summary>
	static ReflectedActionWrapper()
	{
		Il2CppClassPointerStore<ReflectedActionWrapper>.NativeClassPtr = IL2CPP.GetIl2CppClass("ParadoxNotion.dll", "NodeCanvas.Framework.Internal", "ReflectedActionWrapper");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReflectedActionWrapper>.NativeClassPtr);
		NativeMethodInfoPtr_Create_Public_Static_ReflectedActionWrapper_MethodInfo_IBlackboard_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReflectedActionWrapper>.NativeClassPtr, 100664299);
		NativeMethodInfoPtr_Call_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReflectedActionWrapper>.NativeClassPtr, 100664300);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReflectedActionWrapper>.NativeClassPtr, 100664301);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 992551, RefRangeEnd = 992554, XrefRangeStart = 992492, XrefRangeEnd = 992551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static ReflectedActionWrapper Create(Il2CppSystem.Reflection.MethodInfo method, IBlackboard bb)
	{
		IntPtr exc = default(IntPtr);
		// Slot 0 holds method and slot 1 holds bb, in the order of the native parameters.
		IntPtr* intPtrs = stackalloc IntPtr[2];
		*intPtrs = IL2CPP.Il2CppObjectBaseToPtr(method);
		intPtrs[1] = IL2CPP.Il2CppObjectBaseToPtr(bb);
		// The instance pointer is zero because the native method is static.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_ReflectedActionWrapper_MethodInfo_IBlackboard_0, IntPtr.Zero, (void**)intPtrs, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = value;
		ReflectedActionWrapper result;
		// A zero pointer means the native side returned null; any other pointer is mapped to its
		// managed proxy through the object pool.
		if (value == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<ReflectedActionWrapper>(intPtr);
		}
		return result;
	}

	[CallerCount(0)]
	public unsafe virtual void Call()
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The virtual slot is resolved against this object's native class, so an overriding
		// subclass implementation runs rather than the abstract entry.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Call_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2819)]
	[CachedScanResults(RefRangeStart = 1, RefRangeEnd = 2820, XrefRangeStart = 1, XrefRangeEnd = 2820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ReflectedActionWrapper()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReflectedActionWrapper>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native pointer without running any native constructor.
	/// </summary>
	public ReflectedActionWrapper(IntPtr pointer)
		: base(pointer)
	{
	}
}
