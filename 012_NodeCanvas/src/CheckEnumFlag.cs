/*
 * Wraps a native CheckEnumFlag condition object from NodeCanvas.dll so managed code can call it.
 * The static constructor resolves the native class, its Variable and Flag fields and three methods
 * once, and every other member relies on those handles. The info getter and OnCheck dispatch
 * through the native object's virtual methods and rethrow any native exception. Variable and Flag
 * read and write the object's reference fields directly at their native offsets.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class CheckEnumFlag : NodeCanvas.Framework.ConditionTask
{
	private static readonly IntPtr NativeFieldInfoPtr_Variable;

	private static readonly IntPtr NativeFieldInfoPtr_Flag;

	private static readonly IntPtr NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCheck_Protected_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public override unsafe string info
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1021320, XrefRangeEnd = 1021323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Fails early when this wrapper holds no native object, before any native call is
			// made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Resolving the method against the object's own class lets a native subclass override
			// run; the call passes no arguments.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// A non-zero exception pointer is rethrown as a managed exception, so the string
			// conversion below only runs after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1021323, XrefRangeEnd = 1021333, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool OnCheck()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCheck_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native runtime hands back the bool boxed; unboxing yields a pointer to its payload,
		// which is read directly as a bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1021333, XrefRangeEnd = 1021349, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CheckEnumFlag()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CheckEnumFlag>.NativeClassPtr))
	{
		// The chained constructor only allocated the native object; this call runs the native
		// constructor so its fields get their initial values instead of staying zeroed.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static CheckEnumFlag()
	{
		// Runs once before the type is first used: finds the class in NodeCanvas.dll under an
		// empty namespace and initializes it before field and method handles are looked up.
		Il2CppClassPointerStore<CheckEnumFlag>.NativeClassPtr = IL2CPP.GetIl2CppClass("NodeCanvas.dll", "", "CheckEnumFlag");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CheckEnumFlag>.NativeClassPtr);
		NativeFieldInfoPtr_Variable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckEnumFlag>.NativeClassPtr, "Variable");
		NativeFieldInfoPtr_Flag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckEnumFlag>.NativeClassPtr, "Flag");
		NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckEnumFlag>.NativeClassPtr, 100663300);
		NativeMethodInfoPtr_OnCheck_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckEnumFlag>.NativeClassPtr, 100663301);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckEnumFlag>.NativeClassPtr, 100663302);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing it; the object pool
	/// builds wrappers for pointers read from fields this way.
	/// </summary>
	public CheckEnumFlag(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe NodeCanvas.Framework.Internal.BBObjectParameter Variable
	{
		get
		{
			// The slot address is the object pointer plus the field offset, e.g. an object at
			// 0x1000 with offset 0x18 gives a slot at 0x1018.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Variable);
			NodeCanvas.Framework.Internal.BBObjectParameter result;
			if (*(IntPtr*)(void*)ptr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<NodeCanvas.Framework.Internal.BBObjectParameter>(*(IntPtr*)(void*)ptr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier so the collector tracks the new reference; a
			// null value is stored as a zero pointer, which the getter reads back as null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Variable), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe NodeCanvas.Framework.Internal.BBObjectParameter Flag
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flag);
			NodeCanvas.Framework.Internal.BBObjectParameter result;
			if (*(IntPtr*)(void*)ptr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<NodeCanvas.Framework.Internal.BBObjectParameter>(*(IntPtr*)(void*)ptr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flag), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
