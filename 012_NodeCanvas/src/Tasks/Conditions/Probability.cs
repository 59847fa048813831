/*
 * Exposes a native condition task to managed code through Il2CppInterop, so every member forwards
 * to the native object and the wrapper keeps no state of its own. The static constructor resolves
 * the native class once, along with its three fields and four methods. The instance members then
 * use those cached handles: info, OnEnable and OnCheck are invoked through the native virtual
 * table, and probability, maxValue and success are read or written at offsets the runtime reports.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using NodeCanvas.Framework;
using Object = UnityEngine.Object;
namespace NodeCanvas.Tasks.Conditions
{
	public class Probability : ConditionTask
	{
		/// <summary>
		/// Native field descriptors; each property asks the runtime for the field's offset on every
		/// access rather than storing it, so the layout always comes from the loaded native class.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_probability;

		private static readonly IntPtr NativeFieldInfoPtr_maxValue;

		private static readonly IntPtr NativeFieldInfoPtr_success;

		/// <summary>
		/// Method handles found by metadata token in the static constructor; the virtual ones go
		/// through il2cpp_object_get_virtual_method first, so an override in a native subclass is
		/// the one that runs.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnCheck_Protected_Virtual_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe override string info
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1025070, XrefRangeEnd = 1025079, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The returned pointer is not used; the call checks up front that this wrapper
				// refers to a native object before anything is invoked.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The getter takes no arguments, so a null argument array is passed to the
				// runtime.
				void* ptr = null;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
				// A native exception comes back through exc and is raised as a managed one here,
				// before the returned pointer is trusted as a result.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Converts the returned native string into a managed string.
				return IL2CPP.Il2CppStringToManaged(obj);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1025079, XrefRangeEnd = 1025085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnEnable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* ptr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe override bool OnCheck()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* ptr = null;
			// Same dispatch as info: the virtual slot is resolved on this object's native class,
			// then invoked with no arguments.
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCheck_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns value types boxed; unboxing yields a pointer to the bool, which
			// is dereferenced directly.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val);
		}

		/// <summary>
		/// Allocates a new native object and wraps it through the pointer constructor, then runs
		/// the native parameterless constructor on it; without that second call the native
		/// constructor's own setup would be skipped.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1025085, XrefRangeEnd = 1025093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Probability()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Probability>.NativeClassPtr))
		{
			void* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Pointer, (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object; no native constructor runs, so this is the path for
		/// objects the runtime already built.
		/// </summary>
		public Probability(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe BBParameter<float> probability
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reads the reference stored at the field's offset; a zero pointer means no
				// parameter and becomes null, and any other pointer is turned into a pooled
				// wrapper.
				IntPtr val = *(IntPtr*)((ulong)Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_probability));
				return (val != (IntPtr)0) ? Il2CppObjectPool.Get<BBParameter<float>>(val) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference writes go through the GC write barrier so the collector sees the new
				// reference held by the native object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_probability)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe BBParameter<float> maxValue
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr val = *(IntPtr*)((ulong)Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxValue));
				return (val != (IntPtr)0) ? Il2CppObjectPool.Get<BBParameter<float>>(val) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe bool success
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// success is a plain bool stored inline, so it is read and written directly at its
				// offset, with no wrapper and no barrier.
				return *(bool*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_success));
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_success)) = value;
			}
		}

		static Probability()
		{
			// The class pointer is resolved and initialized first because every field and method
			// lookup below is made against it.
			Il2CppClassPointerStore<Probability>.NativeClassPtr = IL2CPP.GetIl2CppClass("NodeCanvas.dll", "NodeCanvas.Tasks.Conditions", "Probability");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Probability>.NativeClassPtr);
			// These strings must match the native field names exactly for the lookup to find them.
			NativeFieldInfoPtr_probability = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Probability>.NativeClassPtr, "probability");
			NativeFieldInfoPtr_maxValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Probability>.NativeClassPtr, "maxValue");
			NativeFieldInfoPtr_success = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Probability>.NativeClassPtr, "success");
			NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Probability>.NativeClassPtr, 100663744);
			NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Probability>.NativeClassPtr, 100663745);
			NativeMethodInfoPtr_OnCheck_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Probability>.NativeClassPtr, 100663746);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Probability>.NativeClassPtr, 100663747);
		}
	}
}
