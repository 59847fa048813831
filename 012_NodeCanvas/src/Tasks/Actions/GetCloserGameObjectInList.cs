/*
 * Wraps three NodeCanvas action tasks that live as native IL2CPP objects: picking a GameObject
 * from a list, finding an element's index in a list, and counting a list's items. Each wrapper's
 * static constructor first resolves the native class, field handles and method handles and stores
 * them in static fields. The properties then read and write native fields at runtime offsets, and
 * the methods dispatch into the native implementation. The managed side holds only the native
 * pointer, so all task state and logic stay in the native object.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using NodeCanvas.Framework;
using ParadoxNotion.Design;
using UnityEngine;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using ParadoxNotion;
using ParadoxNotion.Serialization;
using UnityEngine.AI;
using Object = UnityEngine.Object;

namespace NodeCanvas.Tasks.Actions
{
	/// <summary>
	/// Managed proxy for the native task; its base type's generic argument is Transform, and its
	/// inputs and output are the list and saveAs blackboard parameters below.
	/// </summary>
	public class GetCloserGameObjectInList : ActionTask<Transform>
	{
		/// <summary>
		/// Blackboard parameter holding the candidate GameObject list, stored as a pointer inside
		/// the native object rather than in a managed field.
		/// </summary>
		public unsafe BBParameter<Il2CppSystem.Collections.Generic.List<GameObject>> list
		{
			get
			{
				// The field offset is asked from the runtime on every access using the handle
				// cached by the static constructor, then added to the native object's base
				// address; the NotNull conversion requires a live native pointer behind this
				// wrapper.
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetCloserGameObjectInList.NativeFieldInfoPtr_list));
				IntPtr valuePtr = *(IntPtr*)fieldAddress;
				// An empty native slot becomes a managed null instead of a wrapper around address
				// zero.
				if (valuePtr == IntPtr.Zero)
				{
					return null;
				}
				// Maps the raw pointer to a managed wrapper through the pool, so callers get a
				// BBParameter object rather than an address.
				return Il2CppObjectPool.Get<BBParameter<Il2CppSystem.Collections.Generic.List<GameObject>>>(valuePtr);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier because a raw memory write of a
				// reference would bypass the native collector's tracking of the new referent.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(GetCloserGameObjectInList.NativeFieldInfoPtr_list)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Blackboard parameter that receives the chosen GameObject; accessed with the same offset,
		/// null-check and write-barrier steps as list.
		/// </summary>
		public unsafe BBParameter<GameObject> saveAs
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetCloserGameObjectInList.NativeFieldInfoPtr_saveAs));
				IntPtr valuePtr = *(IntPtr*)fieldAddress;
				if (valuePtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<BBParameter<GameObject>>(valuePtr);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(GetCloserGameObjectInList.NativeFieldInfoPtr_saveAs)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Read-only text for the task, produced entirely by the native getter.
		/// </summary>
		public override unsafe string info
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1025806, XrefRangeEnd = 1025813, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// Looks the method up through the object's virtual table, so an override on the
				// native object's actual class runs; the returned native string pointer is
				// converted to a managed string only after the exception check.
				IntPtr methodInfoPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, GetCloserGameObjectInList.NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0), base.Pointer, null, out intPtr);
				// Any native exception reported through the out pointer is raised here as a
				// managed exception, before the result is used.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(methodInfoPtr);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1025813, XrefRangeEnd = 1025848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnExecute()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Runs the native OnExecute with no arguments via virtual dispatch; the selection work
			// and any write to saveAs happen natively, and this wrapper returns nothing of its
			// own.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, GetCloserGameObjectInList.NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0), base.Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Parameterless constructor: allocates a fresh native instance of the resolved class,
		/// binds this wrapper to it through the pointer constructor, and then runs the native
		/// constructor.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1025848, XrefRangeEnd = 1025851, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe GetCloserGameObjectInList() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetCloserGameObjectInList>.NativeClassPtr))
		{
			IntPtr intPtr;
			// The native constructor is invoked separately because il2cpp_object_new only
			// allocates; the field setup done by the native .ctor happens in this call.
			IL2CPP.il2cpp_runtime_invoke(GetCloserGameObjectInList.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Binds a wrapper to an existing native object without allocating or running any native
		/// constructor, for objects that already exist on the native side.
		/// </summary>
		public GetCloserGameObjectInList(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Must complete before any property, method or constructor above is used, since all of
		/// them read the handles stored here; the C# runtime runs it before the first such access.
		/// </summary>
		static GetCloserGameObjectInList()
		{
			// Finds the native class by assembly, namespace and type name, records it for use by
			// the allocating constructor, and initializes the class on the native side.
			IntPtr classPtr = IL2CPP.GetIl2CppClass("NodeCanvas.dll", "NodeCanvas.Tasks.Actions", "GetCloserGameObjectInList");
			Il2CppClassPointerStore<GetCloserGameObjectInList>.NativeClassPtr = classPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			// Field handles are looked up by their native names, so the strings here have to match
			// the native field names for the offset lookups in the properties to succeed.
			GetCloserGameObjectInList.NativeFieldInfoPtr_list = IL2CPP.GetIl2CppField(classPtr, "list");
			GetCloserGameObjectInList.NativeFieldInfoPtr_saveAs = IL2CPP.GetIl2CppField(classPtr, "saveAs");
			// Methods are resolved by metadata token rather than by name, one handle each for the
			// info getter, OnExecute and the constructor.
			GetCloserGameObjectInList.NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663833);
			GetCloserGameObjectInList.NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663834);
			GetCloserGameObjectInList.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663835);
		}

		private static readonly IntPtr NativeFieldInfoPtr_list;

		private static readonly IntPtr NativeFieldInfoPtr_saveAs;

		private static readonly IntPtr NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}

    /// <summary>
    /// Generic proxy whose native counterpart is a generic class; it holds a target list, an
    /// element to look for and an int parameter receiving the result of the native OnExecute.
    /// </summary>
    public class GetIndexOfElement<T> : ActionTask
	{
		/// <summary>
		/// Being static members of a generic type, these handles exist separately for each closed
		/// T, so every instantiation resolves and keeps its own native field and method handles.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_targetList;

		private static readonly IntPtr NativeFieldInfoPtr_targetElement;

		private static readonly IntPtr NativeFieldInfoPtr_saveIndexAs;

		private static readonly IntPtr NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static GetIndexOfElement()
		{
			// The native class is generic, so its open definition is fetched by its arity-suffixed
			// name and must be closed over T before any field or method can be resolved.
			IntPtr openClassPtr = IL2CPP.GetIl2CppClass("NodeCanvas.dll", "NodeCanvas.Tasks.Actions", "GetIndexOfElement`1");
			Il2CppSystem.Type openType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(openClassPtr));
			// Turns T's registered native class into a runtime Type; for T = GameObject this gives
			// the GameObject Type and the next line builds the native
			// GetIndexOfElement<GameObject>.
			Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
			Il2CppSystem.Type closedType = openType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType }));
			// Converts the closed Type back into a native class pointer, which is the class
			// allocated by the constructor and queried for field handles.
			IntPtr classPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
			Il2CppClassPointerStore<GetIndexOfElement<T>>.NativeClassPtr = classPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			GetIndexOfElement<T>.NativeFieldInfoPtr_targetList = IL2CPP.GetIl2CppField(classPtr, "targetList");
			GetIndexOfElement<T>.NativeFieldInfoPtr_targetElement = IL2CPP.GetIl2CppField(classPtr, "targetElement");
			GetIndexOfElement<T>.NativeFieldInfoPtr_saveIndexAs = IL2CPP.GetIl2CppField(classPtr, "saveIndexAs");
			GetIndexOfElement<T>.NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663836);
			GetIndexOfElement<T>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663837);
		}

		/// <summary>
		/// List to search, typed as a native generic list of T.
		/// </summary>
		public unsafe BBParameter<Il2CppSystem.Collections.Generic.List<T>> targetList
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetIndexOfElement<T>.NativeFieldInfoPtr_targetList));
				IntPtr valuePtr = *(IntPtr*)fieldAddress;
				if (valuePtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<BBParameter<Il2CppSystem.Collections.Generic.List<T>>>(valuePtr);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(GetIndexOfElement<T>.NativeFieldInfoPtr_targetList)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Element whose position is looked up in targetList.
		/// </summary>
		public unsafe BBParameter<T> targetElement
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetIndexOfElement<T>.NativeFieldInfoPtr_targetElement));
				IntPtr valuePtr = *(IntPtr*)fieldAddress;
				if (valuePtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<BBParameter<T>>(valuePtr);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(GetIndexOfElement<T>.NativeFieldInfoPtr_targetElement)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Int blackboard parameter receiving the index computed by the native OnExecute.
		/// </summary>
		public unsafe BBParameter<int> saveIndexAs
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetIndexOfElement<T>.NativeFieldInfoPtr_saveIndexAs));
				IntPtr valuePtr = *(IntPtr*)fieldAddress;
				if (valuePtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<BBParameter<int>>(valuePtr);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(GetIndexOfElement<T>.NativeFieldInfoPtr_saveIndexAs)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1025851, XrefRangeEnd = 1025856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnExecute()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Dispatches to the native OnExecute of the closed generic class through the virtual
			// table, then surfaces any native exception.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, GetIndexOfElement<T>.NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0), base.Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates a native GetIndexOfElement&lt;T&gt; of the closed class from the static
		/// constructor, binds this wrapper to it and runs its native constructor.
		/// </summary>
		[CallerCount(71)]
		[CachedScanResults(RefRangeStart = 22071, RefRangeEnd = 22142, XrefRangeStart = 22071, XrefRangeEnd = 22142, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe GetIndexOfElement() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetIndexOfElement<T>>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(GetIndexOfElement<T>.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native instance without allocating or constructing it.
		/// </summary>
		public GetIndexOfElement(IntPtr pointer) : base(pointer)
		{
		}
	}

    /// <summary>
    /// Proxy for a task that reads a list and writes an int result to saveAs; the counting itself
    /// runs in the native OnExecute.
    /// </summary>
    public class GetListCount : ActionTask
	{
		private static readonly IntPtr NativeFieldInfoPtr_targetList;

		private static readonly IntPtr NativeFieldInfoPtr_saveAs;

		private static readonly IntPtr NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static GetListCount()
		{
			// Resolves the non-generic native class by name and initializes it before the field
			// and method handles are read from it.
			IntPtr classPtr = IL2CPP.GetIl2CppClass("NodeCanvas.dll", "NodeCanvas.Tasks.Actions", "GetListCount");
			Il2CppClassPointerStore<GetListCount>.NativeClassPtr = classPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			GetListCount.NativeFieldInfoPtr_targetList = IL2CPP.GetIl2CppField(classPtr, "targetList");
			GetListCount.NativeFieldInfoPtr_saveAs = IL2CPP.GetIl2CppField(classPtr, "saveAs");
			GetListCount.NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663838);
			GetListCount.NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663839);
			GetListCount.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663840);
		}

		/// <summary>
		/// Typed as the non-generic native IList, so one task can take lists of any element type.
		/// </summary>
		public unsafe BBParameter<Il2CppSystem.Collections.IList> targetList
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetListCount.NativeFieldInfoPtr_targetList));
				IntPtr valuePtr = *(IntPtr*)fieldAddress;
				if (valuePtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<BBParameter<Il2CppSystem.Collections.IList>>(valuePtr);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(GetListCount.NativeFieldInfoPtr_targetList)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Int blackboard parameter that receives the result of the native OnExecute.
		/// </summary>
		public unsafe BBParameter<int> saveAs
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetListCount.NativeFieldInfoPtr_saveAs));
				IntPtr valuePtr = *(IntPtr*)fieldAddress;
				if (valuePtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<BBParameter<int>>(valuePtr);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(GetListCount.NativeFieldInfoPtr_saveAs)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public override unsafe string info
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1025856, XrefRangeEnd = 1025859, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// Virtual dispatch into the native info getter; the string pointer it returns is
				// converted only after exception checking.
				IntPtr methodInfoPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, GetListCount.NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0), base.Pointer, null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(methodInfoPtr);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1025859, XrefRangeEnd = 1025870, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnExecute()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Runs the native OnExecute, then raises any native exception on the managed side.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, GetListCount.NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0), base.Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(71)]
		[CachedScanResults(RefRangeStart = 22071, RefRangeEnd = 22142, XrefRangeStart = 22071, XrefRangeEnd = 22142, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe GetListCount() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetListCount>.NativeClassPtr))
		{
			IntPtr intPtr;
			// Runs the native constructor on the object that il2cpp_object_new allocated in the
			// chained constructor call.
			IL2CPP.il2cpp_runtime_invoke(GetListCount.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native GetListCount without allocating or constructing it.
		/// </summary>
		public GetListCount(IntPtr pointer) : base(pointer)
		{
		}
	}
}
