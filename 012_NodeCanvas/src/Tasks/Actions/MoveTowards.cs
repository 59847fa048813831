/*
 * Gives managed code access to a native IL2CPP MoveTowards action task, whose type parameter is
 * Transform. The static constructor resolves the native class, its four fields and two methods
 * once. Every property and method then works through those stored handles against the native
 * object behind this wrapper. Reference-typed parameters are read from the object's field offset,
 * wrapped through the object pool, and written through the GC write barrier. The bool is read and
 * written in place, while OnUpdate and the parameterless constructor forward to native code and
 * rethrow any native exception.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using NodeCanvas.Framework;
using System;
using UnityEngine;

namespace NodeCanvas.Tasks.Actions
{
    public class MoveTowards : ActionTask<Transform>
    {
		private static readonly IntPtr NativeFieldInfoPtr_target;
		private static readonly IntPtr NativeFieldInfoPtr_speed;
		private static readonly IntPtr NativeFieldInfoPtr_stopDistance;
		private static readonly IntPtr NativeFieldInfoPtr_waitActionFinish;
		private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		static MoveTowards()
		{
			// The class pointer must be stored and the class initialized before the field and
			// method lookups below use it.
			Il2CppClassPointerStore<MoveTowards>.NativeClassPtr = IL2CPP.GetIl2CppClass("NodeCanvas.dll", "NodeCanvas.Tasks.Actions", "MoveTowards");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MoveTowards>.NativeClassPtr);
			// Only field handles are cached; each accessor still asks for the field's offset on
			// every call.
			NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveTowards>.NativeClassPtr, "target");
			NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveTowards>.NativeClassPtr, "speed");
			NativeFieldInfoPtr_stopDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveTowards>.NativeClassPtr, "stopDistance");
			NativeFieldInfoPtr_waitActionFinish = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveTowards>.NativeClassPtr, "waitActionFinish");
			// Methods are resolved by metadata token rather than by name.
			NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveTowards>.NativeClassPtr, 100664043);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveTowards>.NativeClassPtr, 100664044);
		}

		public unsafe BBParameter<GameObject> target
		{
			get
			{
				// The field address is the native object's base pointer plus the field's offset,
				// and the slot holds a pointer to the parameter object.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target);
				IntPtr value = *(IntPtr*)(void*)intPtr;
				// A zero pointer becomes null; anything else is handed to the object pool to get a
				// managed wrapper for that native object.
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BBParameter<GameObject>>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writing through the GC write barrier lets the IL2CPP collector see the new
				// reference, which a raw pointer store would hide from it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This property follows the same read and write pattern as target, with a float parameter.
		/// </summary>
		public unsafe BBParameter<float> speed
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed);
				IntPtr value = *(IntPtr*)(void*)intPtr;
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BBParameter<float>>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe BBParameter<float> stopDistance
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stopDistance);
				IntPtr value = *(IntPtr*)(void*)intPtr;
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BBParameter<float>>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stopDistance), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe bool waitActionFinish
		{
			get
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitActionFinish);
				// A bool is a value field, so it is read straight from the slot with no pool
				// lookup.
				return *(bool*)(void*)obj;
			}
			// The setter needs no write barrier because no object reference is stored.
			set
			{
				*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitActionFinish)) = value;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1027511, XrefRangeEnd = 1027539, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnUpdate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			// Resolving the virtual method on the actual native object lets an override in a
			// native subclass run; no arguments are passed.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			// Any exception thrown on the native side is surfaced here as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1027539, XrefRangeEnd = 1027549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe MoveTowards() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MoveTowards>.NativeClassPtr))
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// This wraps an existing native object without allocating one or running its native
		/// constructor.
		/// </summary>
		public MoveTowards(IntPtr pointer) : base(pointer)
		{
		}
	}
}
