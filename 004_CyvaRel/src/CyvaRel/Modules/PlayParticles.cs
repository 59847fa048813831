/*
 * Exposes a native IL2CPP class to managed code, and every member forwards to the native runtime
 * instead of running logic here. The static constructors resolve the native class and its method
 * and field handles once, and all later calls depend on those cached handles. ModuleRoutine and
 * VariableWarnings pack their arguments into a native pointer array, invoke the native virtual
 * method, rethrow any native exception and convert the result back into a managed wrapper or
 * string. The nested type wraps a native enumerator class: it forwards MoveNext, Reset, Dispose
 * and Current, and reads or writes its state, current, obj and variableHolders fields directly at
 * native offsets.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace CyvaRel.Modules;

public class PlayParticles : Module
{
	/// <summary>
	/// Set once by the static constructor; ModuleRoutine uses it to find the virtual slot on the
	/// runtime type of this.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ModuleRoutine_Public_Virtual_IEnumerator_GameObject_Il2CppReferenceArray_1_VariableHolder_0;

	private static readonly IntPtr NativeMethodInfoPtr_VariableWarnings_Public_Virtual_String_Il2CppReferenceArray_1_VariableHolder_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static PlayParticles()
	{
		// The class is located by assembly, namespace and name, and class_init runs the native
		// static initialisation before any method is looked up.
		Il2CppClassPointerStore<PlayParticles>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "CyvaRel.Modules", "PlayParticles");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayParticles>.NativeClassPtr);
		// Each method handle is found by metadata token on the class pointer, so these lookups
		// must come after the class pointer is stored.
		NativeMethodInfoPtr_ModuleRoutine_Public_Virtual_IEnumerator_GameObject_Il2CppReferenceArray_1_VariableHolder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayParticles>.NativeClassPtr, 100663881);
		NativeMethodInfoPtr_VariableWarnings_Public_Virtual_String_Il2CppReferenceArray_1_VariableHolder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayParticles>.NativeClassPtr, 100663882);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayParticles>.NativeClassPtr, 100663883);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 777924, XrefRangeEnd = 777930, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe Il2CppSystem.Collections.IEnumerator ModuleRoutine(GameObject obj, Il2CppReferenceArray<VariableHolder> variableHolders)
	{
		// Fails early when this wrapper has no live native object, before any arguments are built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The array is on the stack and its order follows the parameter order. A null argument is
		// passed as IntPtr.Zero.
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(variableHolders);
		// il2cpp_object_get_virtual_method resolves the override for the actual native type of
		// this, so a subclass override runs instead of this base handle. Any native exception is
		// returned in exc, not thrown.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ModuleRoutine_Public_Virtual_IEnumerator_GameObject_Il2CppReferenceArray_1_VariableHolder_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
		// Rethrows the native exception as a managed one before the result pointer is used.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer becomes null instead of a wrapper around nothing; otherwise the pool
		// supplies a wrapper for the returned native enumerator.
		return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 777930, XrefRangeEnd = 777941, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe string VariableWarnings(Il2CppReferenceArray<VariableHolder> variableHolders)
	{
		// Same call path as ModuleRoutine, with a one-slot argument array.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(variableHolders);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_VariableWarnings_Public_Virtual_String_Il2CppReferenceArray_1_VariableHolder_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Converts the returned native string pointer into a managed string.
		return IL2CPP.Il2CppStringToManaged(result);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(18)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 44715, RefRangeEnd = 44733, XrefRangeStart = 44715, XrefRangeEnd = 44733, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe PlayParticles()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayParticles>.NativeClassPtr))
	{
		IntPtr* args = null;
		// The constructor is invoked directly, without a virtual lookup, and args stays null
		// because it takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor.
	/// </summary>
	public PlayParticles(IntPtr pointer)
		: base(pointer)
	{
	}

	[Il2CppInterop.Common.Attributes.ObfuscatedName("CyvaRel.Modules.PlayParticles+<ModuleRoutine>d__0")]
	public sealed class _ModuleRoutine_d__0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr_variableHolders;

		private static readonly IntPtr NativeFieldInfoPtr_obj;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		static _ModuleRoutine_d__0()
		{
			// Finds the nested class by name inside the outer class, so the outer class pointer
			// must already be set.
			Il2CppClassPointerStore<_ModuleRoutine_d__0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayParticles>.NativeClassPtr, "<ModuleRoutine>d__0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ModuleRoutine_d__0>.NativeClassPtr);
			// Fields are resolved by name. Their handles only supply the offsets that the
			// properties below add to the object's base address.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ModuleRoutine_d__0>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ModuleRoutine_d__0>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr_variableHolders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ModuleRoutine_d__0>.NativeClassPtr, "variableHolders");
			NativeFieldInfoPtr_obj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ModuleRoutine_d__0>.NativeClassPtr, "obj");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ModuleRoutine_d__0>.NativeClassPtr, 100663884);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ModuleRoutine_d__0>.NativeClassPtr, 100663885);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ModuleRoutine_d__0>.NativeClassPtr, 100663886);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ModuleRoutine_d__0>.NativeClassPtr, 100663887);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ModuleRoutine_d__0>.NativeClassPtr, 100663888);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ModuleRoutine_d__0>.NativeClassPtr, 100663889);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(15127)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 3079, RefRangeEnd = 18206, XrefRangeStart = 3079, XrefRangeEnd = 18206, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = null;
			// Forwards directly to the native interface implementation through its stored handle,
			// with no virtual lookup.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 777885, XrefRangeEnd = 777919, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = null;
			// Returns true while the enumerator has another item available through Current.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the bool boxed, so unboxing yields a pointer to the raw value,
			// which is dereferenced here.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[Il2CppInterop.Common.Attributes.CallerCount(20)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 18211, RefRangeEnd = 18231, XrefRangeStart = 18211, XrefRangeEnd = 18231, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* args = null;
				// Calls the generic interface getter. The non-generic Current below uses its own
				// handle.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero pointer maps to null, and any other pointer is wrapped as a plain object.
				return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
			}
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 777919, XrefRangeEnd = 777924, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = null;
			// Forwards to the native Reset, and any native exception surfaces on the next line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[Il2CppInterop.Common.Attributes.CallerCount(20)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 18211, RefRangeEnd = 18231, XrefRangeStart = 18211, XrefRangeEnd = 18231, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* args = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
			}
		}

		public _ModuleRoutine_d__0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the enumerator's int state straight in native memory, without a runtime
		/// invoke.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The field offset is added to the object's base address to reach the stored int.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				// Reads the raw reference stored in the field and wraps it, returning null for
				// zero.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through the GC write barrier so the collector records the
				// new reference. A raw pointer write could leave it untracked.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds the variableHolders reference in the native object's field, read and written by
		/// offset like current.
		/// </summary>
		public unsafe Il2CppReferenceArray<VariableHolder> variableHolders
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_variableHolders));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<VariableHolder>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Uses the same write-barrier store as current. A null value writes IntPtr.Zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_variableHolders)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds the obj reference in the native object's field, returned as a GameObject wrapper.
		/// </summary>
		public unsafe GameObject obj
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_obj));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Uses the same barrier-protected reference store as the other object fields.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_obj)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
