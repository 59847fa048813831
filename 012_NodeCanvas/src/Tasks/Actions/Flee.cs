/*
 * Exposes a native IL2CPP Flee action, a task that runs against a NavMeshAgent, to managed code by
 * forwarding each call across the runtime boundary. The static constructor resolves the native
 * class once, along with four field handles and six method handles. The lifecycle methods and the
 * info getter dispatch virtually on the native object and rethrow any native exception. The four
 * parameter properties read and write references directly at their native field offsets. Nothing
 * here computes movement; each member only reaches into the native object.
 */
using System;
using UnityEngine;
using NodeCanvas.Framework;
using NodeCanvas;
using ParadoxNotion.Design;
using UnityEngine.AI;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace NodeCanvas.Tasks.Actions
{
	public class Flee : ActionTask<UnityEngine.AI.NavMeshAgent>
	{
		/// <summary>
		/// These are filled by the static constructor. The accessors ask the runtime for the
		/// field's byte offset on every access instead of caching it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_target;
		private static readonly IntPtr NativeFieldInfoPtr_speed;
		private static readonly IntPtr NativeFieldInfoPtr_fledDistance;
		private static readonly IntPtr NativeFieldInfoPtr_lookAhead;
		/// <summary>
		/// These method handles are resolved by metadata token in the static constructor and are
		/// passed to the runtime on each call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnPause_Protected_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnStop_Protected_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public override unsafe string info
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1027667, XrefRangeEnd = 1027670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// il2cpp_object_get_virtual_method picks the override for the object's actual
				// native class, so a native subclass's info is returned. A null argument array
				// means no parameters are passed.
				IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, Flee.NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0), Pointer, (void**)null, out var exc);
				// Any exception that the native call reported through exc is rethrown as a managed
				// exception here, before the returned pointer is used.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The native string pointer becomes a managed string.
				return IL2CPP.Il2CppStringToManaged(ret);
			}
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1027670, XrefRangeEnd = 1027696, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnExecute()
		{
			// This uses the same virtual dispatch as info. Because the native method returns void,
			// ret carries nothing useful.
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, Flee.NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0), Pointer, (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1027696, XrefRangeEnd = 1027739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnUpdate()
		{
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, Flee.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), Pointer, (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		[CallerCount(31)]
		[CachedScanResults(RefRangeStart = 175241, RefRangeEnd = 175272, XrefRangeStart = 175241, XrefRangeEnd = 175272, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnPause()
		{
			// This forwards to whichever OnPause the native object's class resolves to.
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, Flee.NativeMethodInfoPtr_OnPause_Protected_Virtual_Void_0), Pointer, (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1027739, XrefRangeEnd = 1027747, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnStop()
		{
			// This forwards to the native OnStop, and a native exception surfaces on the next
			// line.
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, Flee.NativeMethodInfoPtr_OnStop_Protected_Virtual_Void_0), Pointer, (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		/// <summary>
		/// The : this(...) chain allocates a bare native object first, so Pointer is valid by the
		/// time the native parameterless constructor is invoked on it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1027747, XrefRangeEnd = 1027760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Flee()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Flee>.NativeClassPtr))
		{
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(Flee.NativeMethodInfoPtr__ctor_Public_Void_0, Pointer, (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		/// <summary>
		/// This wraps an already existing native object. It neither allocates nor runs the native
		/// constructor.
		/// </summary>
		public Flee(IntPtr pointer)
			: base(pointer)
		{
		}
		public unsafe BBParameter<GameObject> target
		{
			get
			{
				// The field address is the object's base pointer plus the offset the runtime
				// reports for target.
				IntPtr intPtr = (IntPtr)((byte*)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(Flee.NativeFieldInfoPtr_target));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				BBParameter<GameObject> result;
				// A zero reference means the native field is unset, and it is returned as null
				// instead of a wrapper around nothing.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The pool supplies the managed wrapper for this native pointer.
					result = Il2CppObjectPool.Get<BBParameter<GameObject>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr pointer = Pointer;
				// The store goes through the runtime's write barrier so the native garbage
				// collector records the new reference. A raw pointer write would bypass it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(Flee.NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// This reads and writes the speed field with the same pattern as target.
		/// </summary>
		public unsafe BBParameter<float> speed
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(Flee.NativeFieldInfoPtr_speed));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				BBParameter<float> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<BBParameter<float>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr pointer = Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(Flee.NativeFieldInfoPtr_speed)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// This uses the same offset-read and barrier-write pattern, over the fledDistance field.
		/// </summary>
		public unsafe BBParameter<float> fledDistance
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(Flee.NativeFieldInfoPtr_fledDistance));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				BBParameter<float> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<BBParameter<float>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr pointer = Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(Flee.NativeFieldInfoPtr_fledDistance)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// This uses the same pattern again, over the lookAhead field.
		/// </summary>
		public unsafe BBParameter<float> lookAhead
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(Flee.NativeFieldInfoPtr_lookAhead));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				BBParameter<float> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<BBParameter<float>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr pointer = Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(Flee.NativeFieldInfoPtr_lookAhead)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		static Flee()
		{
			// The native class is located by assembly, namespace and class name. Every later
			// lookup depends on this pointer.
			Il2CppClassPointerStore<Flee>.NativeClassPtr = IL2CPP.GetIl2CppClass("NodeCanvas.dll", "NodeCanvas.Tasks.Actions", "Flee");
			// The class is initialised before any of its fields or methods are resolved, so its
			// native static state is ready first.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Flee>.NativeClassPtr);
			Flee.NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Flee>.NativeClassPtr, "target");
			Flee.NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Flee>.NativeClassPtr, "speed");
			Flee.NativeFieldInfoPtr_fledDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Flee>.NativeClassPtr, "fledDistance");
			Flee.NativeFieldInfoPtr_lookAhead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Flee>.NativeClassPtr, "lookAhead");
			// Methods are found by metadata token rather than by name. Each token has to belong to
			// this class in the loaded assembly for the cached handle to be right.
			Flee.NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Flee>.NativeClassPtr, 100664051);
			Flee.NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Flee>.NativeClassPtr, 100664052);
			Flee.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Flee>.NativeClassPtr, 100664053);
			Flee.NativeMethodInfoPtr_OnPause_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Flee>.NativeClassPtr, 100664054);
			Flee.NativeMethodInfoPtr_OnStop_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Flee>.NativeClassPtr, 100664055);
			Flee.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Flee>.NativeClassPtr, 100664056);
		}
	}
}
