/*
 * Exposes a NodeCanvas action task that lives in the IL2CPP runtime to managed code. Each property
 * and method forwards to the native object, either through il2cpp_runtime_invoke or by reading and
 * writing fields at their native offsets. The static constructor has to run first: it resolves and
 * initializes the native class, then caches the field and method handles that every other member
 * passes to the runtime. Virtual members look up the override on the object's runtime class before
 * invoking, while the others invoke their cached handle directly. After each call, a native
 * exception is rethrown in managed code, and a returned zero pointer becomes null.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Reflection;
using NodeCanvas.Framework;
using NodeCanvas.Framework.Internal;
using ParadoxNotion.Serialization;
using UnityEngine;

namespace NodeCanvas.Tasks.Actions;

/// <summary>
/// Each instance wraps a pointer to a native object of the class resolved in the static
/// constructor, and all task state is read from or written to that object.
/// </summary>
public unsafe class GetProperty_Multiplatform : ActionTask
{
    /// <summary>
    /// Field handle for the native "method" field, assigned in the static constructor and used by
    /// the method property to find the field's offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_method;

    private static readonly IntPtr NativeFieldInfoPtr_returnValue;

    /// <summary>
    /// Method handles assigned in the static constructor from metadata tokens, one per wrapped
    /// method or accessor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_targetMethod_Private_get_MethodInfo_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_agentType_Public_Virtual_get_Type_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_NodeCanvas_Framework_IReflectedWrapper_GetSerializedInfo_Private_Virtual_Final_New_ISerializedReflectedInfo_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Public_Virtual_Void_ITaskSystem_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnInit_Protected_Virtual_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetMethod_Private_Void_MethodInfo_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public MethodInfo targetMethod
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			System.IntPtr exc = default(System.IntPtr);
			// The private getter is invoked through its cached handle with no virtual lookup, and
			// it takes no arguments, so null is passed.
			System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_targetMethod_Private_get_MethodInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero result maps to null; otherwise the pool supplies a managed wrapper for the
			// returned native pointer.
			return (!(obj == System.IntPtr.Zero)) ? Il2CppObjectPool.Get<MethodInfo>(obj) : null;
		}
	}

	public override Il2CppSystem.Type agentType
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1028753, XrefRangeEnd = 1028759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			System.IntPtr exc = default(System.IntPtr);
			// The override is resolved against the object's actual runtime class, so a native
			// subclass's agentType runs instead of this class's.
			System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_agentType_Public_Virtual_get_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (!(obj == System.IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Type>(obj) : null;
		}
	}

	public override string info
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1028759, XrefRangeEnd = 1028777, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			System.IntPtr exc = default(System.IntPtr);
			System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native string result is converted to a managed string before it is returned.
			return IL2CPP.Il2CppStringToManaged(obj);
		}
	}

	[CallerCount(17)]
	[CachedScanResults(RefRangeStart = 23128, RefRangeEnd = 23145, XrefRangeStart = 23128, XrefRangeEnd = 23145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual ISerializedReflectedInfo NodeCanvas_Framework_IReflectedWrapper_GetSerializedInfo()
	{
		System.IntPtr exc = default(System.IntPtr);
		// The interface method is invoked through its cached handle rather than a virtual lookup,
		// so it always runs this class's implementation.
		System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NodeCanvas_Framework_IReflectedWrapper_GetSerializedInfo_Private_Virtual_Final_New_ISerializedReflectedInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (!(obj == System.IntPtr.Zero)) ? Il2CppObjectPool.Get<ISerializedReflectedInfo>(obj) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1028777, XrefRangeEnd = 1028785, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnValidate(ITaskSystem ownerSystem)
	{
		// One-slot stack buffer holding the native pointer of ownerSystem. The plain conversion is
		// used here rather than the NotNull variant that guards this.
		System.IntPtr* args = stackalloc System.IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(ownerSystem);
		System.IntPtr exc = default(System.IntPtr);
		// The argument buffer is passed as void** because the runtime reads its arguments as an
		// array of pointers.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnValidate_Public_Virtual_Void_ITaskSystem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1028785, XrefRangeEnd = 1028789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override string OnInit()
	{
		System.IntPtr exc = default(System.IntPtr);
		// Returns the string the native OnInit produces, converted to a managed string.
		System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Protected_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1028789, XrefRangeEnd = 1028800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void OnExecute()
	{
		System.IntPtr exc = default(System.IntPtr);
		// The native OnExecute runs with no arguments and returns nothing, so only the exception
		// check follows.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1028800, XrefRangeEnd = 1028807, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetMethod(MethodInfo method)
	{
		// SetMethod uses the same one-argument buffer pattern as OnValidate, but it is invoked
		// directly because the cached method is not virtual.
		System.IntPtr* args = stackalloc System.IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(method);
		System.IntPtr exc = default(System.IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetMethod_Private_Void_MethodInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(71)]
	[CachedScanResults(RefRangeStart = 22071, RefRangeEnd = 22142, XrefRangeStart = 22071, XrefRangeEnd = 22142, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public GetProperty_Multiplatform()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetProperty_Multiplatform>.NativeClassPtr))
	{
		System.IntPtr exc = default(System.IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static GetProperty_Multiplatform()
	{
		// The class is located by assembly, namespace and type name, and stored in the shared
		// pointer store that the allocating constructor also reads.
		Il2CppClassPointerStore<GetProperty_Multiplatform>.NativeClassPtr = IL2CPP.GetIl2CppClass("NodeCanvas.dll", "NodeCanvas.Tasks.Actions", "GetProperty_Multiplatform");
		// The class is initialized before any field or method handle is looked up on it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetProperty_Multiplatform>.NativeClassPtr);
		// Field handles are looked up by name, while method handles below are looked up by
		// metadata token.
		NativeFieldInfoPtr_method = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetProperty_Multiplatform>.NativeClassPtr, "method");
		NativeFieldInfoPtr_returnValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetProperty_Multiplatform>.NativeClassPtr, "returnValue");
		NativeMethodInfoPtr_get_targetMethod_Private_get_MethodInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetProperty_Multiplatform>.NativeClassPtr, 100664131);
		NativeMethodInfoPtr_get_agentType_Public_Virtual_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetProperty_Multiplatform>.NativeClassPtr, 100664132);
		NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetProperty_Multiplatform>.NativeClassPtr, 100664133);
		NativeMethodInfoPtr_NodeCanvas_Framework_IReflectedWrapper_GetSerializedInfo_Private_Virtual_Final_New_ISerializedReflectedInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetProperty_Multiplatform>.NativeClassPtr, 100664134);
		NativeMethodInfoPtr_OnValidate_Public_Virtual_Void_ITaskSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetProperty_Multiplatform>.NativeClassPtr, 100664135);
		NativeMethodInfoPtr_OnInit_Protected_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetProperty_Multiplatform>.NativeClassPtr, 100664136);
		NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetProperty_Multiplatform>.NativeClassPtr, 100664137);
		NativeMethodInfoPtr_SetMethod_Private_Void_MethodInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetProperty_Multiplatform>.NativeClassPtr, 100664138);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetProperty_Multiplatform>.NativeClassPtr, 100664139);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one. The pool and the allocating
	/// constructor both reach instances through this constructor.
	/// </summary>
	public GetProperty_Multiplatform(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe SerializedMethodInfo method
	{
		get
		{
			// Reads the reference stored at the object's address plus the field offset, which is
			// looked up again on every read.
			IntPtr intPtr = *(IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_method));
			// A zero pointer means the native field holds no object, so null is returned.
			return (!(intPtr == System.IntPtr.Zero)) ? Il2CppObjectPool.Get<SerializedMethodInfo>(intPtr) : null;
		}
		set
		{
			// The write goes through the GC write barrier so the collector tracks the new
			// reference. A null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_method), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe BBObjectParameter returnValue
	{
		get
		{
			// Follows the same offset read as method, for the native returnValue field.
			IntPtr intPtr = *(IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_returnValue));
			return (!(intPtr == System.IntPtr.Zero)) ? Il2CppObjectPool.Get<BBObjectParameter>(intPtr) : null;
		}
		set
		{
			// Like the method setter, this write uses the GC write barrier rather than a raw
			// pointer store.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_returnValue), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
