/*
 * Lets managed code drive a native NodeCanvas action task whose agent type is Blackboard, keeping
 * no state of its own: every member reads or calls into the native object. The static constructor
 * resolves the class, one field handle and three method handles once. The info getter, OnExecute
 * and the parameterless constructor pass those handles to the IL2CPP runtime, and saveKey reads or
 * writes the field slot at its runtime offset. Native exceptions come back through an out pointer
 * and are rethrown as managed exceptions after each call.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using NodeCanvas.Framework;
using System;

namespace NodeCanvas.Tasks.Actions;
public class LoadBlackboard : ActionTask<Blackboard>
{
	/// <summary>
	/// These handles stay zero until the static constructor fills them, and every member below
	/// relies on them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_saveKey;

	private static readonly IntPtr NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public override unsafe string info
	{
		// The getter is looked up on the object's actual runtime class, so a native override's
		// text is what comes back, converted from a native string to a managed one.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1025979, XrefRangeEnd = 1025983, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	public unsafe BBParameter<string> saveKey
	{
		get
		{
			// The slot sits at the object's native address plus the offset the runtime reports for
			// the field.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saveKey);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer in the slot becomes null; anything else comes back as the pooled
			// wrapper for that native object.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<BBParameter<string>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Goes through the GC write barrier so the collector sees the new reference; a null
			// value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saveKey)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static LoadBlackboard()
	{
		Il2CppClassPointerStore<LoadBlackboard>.NativeClassPtr = IL2CPP.GetIl2CppClass("NodeCanvas.dll", "NodeCanvas.Tasks.Actions", "LoadBlackboard");
		// Runs the native class initializer before any field or method handle is looked up or
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoadBlackboard>.NativeClassPtr);
		NativeFieldInfoPtr_saveKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadBlackboard>.NativeClassPtr, "saveKey");
		NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadBlackboard>.NativeClassPtr, 100663861);
		NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadBlackboard>.NativeClassPtr, 100663862);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadBlackboard>.NativeClassPtr, 100663863);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1025983, XrefRangeEnd = 1025992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnExecute()
	{
		// Makes sure this wrapper is bound to a native object before the call is made.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1025992, XrefRangeEnd = 1025995, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LoadBlackboard()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoadBlackboard>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// The chained constructor has already allocated the native object, so this step only runs
		// its native constructor, called through the handle directly rather than by virtual
		// lookup.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public LoadBlackboard(IntPtr pointer)
		: base(pointer)
	{
	}
}
