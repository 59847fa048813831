/*
 * Exposes a native behaviour-tree node type, generic over a graph type T, to managed code by
 * forwarding each member to the IL2CPP runtime. The static constructor resolves the closed native
 * class for T once, then looks up the field handles and method handles that every later member
 * reads. Field-style properties read and write object memory directly at runtime-reported offsets.
 * The other properties call native methods through il2cpp_runtime_invoke and turn the returned
 * pointers back into managed wrappers. The public constructor allocates a fresh native object,
 * while the pointer constructor wraps an existing one.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using System.Collections.Generic;
using UnityEngine.Events;
using UnityEngine.SceneManagement;
using Array = Il2CppSystem.Array;
using IntPtr = System.IntPtr;
using Exception = System.Exception;
using NodeCanvas.Framework;
using NodeCanvas.Framework.Internal;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace NodeCanvas.BehaviourTrees;

/// <summary>
/// T is limited to Graph subclasses because the native class is closed over T's own native class,
/// and T values are converted from native pointers.
/// </summary>
public class BTNodeNested<T> : BTNode where T : NodeCanvas.Framework.Graph
{
	/// <summary>
	/// Field handles are resolved once per closed T in the static constructor; the instance
	/// properties add their offsets to the object's address.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__variablesMap;
	
	private static readonly IntPtr NativeFieldInfoPtr__currentInstance_k__BackingField;
	
	private static readonly IntPtr NativeFieldInfoPtr__instances_k__BackingField;
	
	/// <summary>
	/// Native method handles are shared by all instances of this closed type and are passed
	/// straight to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_subGraph_Public_Abstract_Virtual_New_get_T_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_set_subGraph_Public_Abstract_Virtual_New_set_Void_T_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_get_subGraphParameter_Public_Abstract_Virtual_New_get_BBParameter_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_get_currentInstance_Public_Virtual_Final_New_get_T_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_set_currentInstance_Public_Virtual_Final_New_set_Void_T_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_get_instances_Public_Virtual_Final_New_get_Dictionary_2_Graph_Graph_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_set_instances_Public_Virtual_Final_New_set_Void_Dictionary_2_Graph_Graph_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_get_variablesMap_Public_Virtual_Final_New_get_List_1_BBMappingParameter_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_set_variablesMap_Public_Virtual_Final_New_set_Void_List_1_BBMappingParameter_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_NodeCanvas_Framework_IGraphAssignable_get_subGraph_Private_Virtual_Final_New_get_Graph_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_NodeCanvas_Framework_IGraphAssignable_set_subGraph_Private_Virtual_Final_New_set_Void_Graph_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_NodeCanvas_Framework_IGraphAssignable_get_currentInstance_Private_Virtual_Final_New_get_Graph_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_NodeCanvas_Framework_IGraphAssignable_set_currentInstance_Private_Virtual_Final_New_set_Void_Graph_0;
	
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
	
	static BTNodeNested()
	{
		// Builds the closed generic class from the open `BTNodeNested`1` definition and T's native
		// type. For example, with T as some graph subclass, MakeGenericType receives a one-element
		// type array holding that subclass. This relies on
		// Il2CppClassPointerStore<T>.NativeClassPtr already being set for T.
		Il2CppClassPointerStore<BTNodeNested<T>>.NativeClassPtr = (IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("NodeCanvas.dll", "NodeCanvas.BehaviourTrees", "BTNodeNested`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value));
		// The class is initialised before fields and methods are looked up, so the lookups below
		// run against a ready class pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BTNodeNested<T>>.NativeClassPtr);
		// Field names include the backing-field form `<name>k__BackingField` used for
		// auto-properties. The lookup only succeeds if this string matches the native name
		// exactly.
		NativeFieldInfoPtr__variablesMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BTNodeNested<T>>.NativeClassPtr, "_variablesMap");
		NativeFieldInfoPtr__currentInstance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BTNodeNested<T>>.NativeClassPtr, "<currentInstance>k__BackingField");
		NativeFieldInfoPtr__instances_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BTNodeNested<T>>.NativeClassPtr, "<instances>k__BackingField");
		// Methods are found by metadata token rather than by name, so each handle depends on the
		// token matching the loaded assembly.
		NativeMethodInfoPtr_get_subGraph_Public_Abstract_Virtual_New_get_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BTNodeNested<T>>.NativeClassPtr, 100664882);
		NativeMethodInfoPtr_set_subGraph_Public_Abstract_Virtual_New_set_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BTNodeNested<T>>.NativeClassPtr, 100664883);
		NativeMethodInfoPtr_get_subGraphParameter_Public_Abstract_Virtual_New_get_BBParameter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BTNodeNested<T>>.NativeClassPtr, 100664884);
		NativeMethodInfoPtr_get_currentInstance_Public_Virtual_Final_New_get_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BTNodeNested<T>>.NativeClassPtr, 100664885);
		NativeMethodInfoPtr_set_currentInstance_Public_Virtual_Final_New_set_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BTNodeNested<T>>.NativeClassPtr, 100664886);
		NativeMethodInfoPtr_get_instances_Public_Virtual_Final_New_get_Dictionary_2_Graph_Graph_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BTNodeNested<T>>.NativeClassPtr, 100664887);
		NativeMethodInfoPtr_set_instances_Public_Virtual_Final_New_set_Void_Dictionary_2_Graph_Graph_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BTNodeNested<T>>.NativeClassPtr, 100664888);
		NativeMethodInfoPtr_get_variablesMap_Public_Virtual_Final_New_get_List_1_BBMappingParameter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BTNodeNested<T>>.NativeClassPtr, 100664889);
		NativeMethodInfoPtr_set_variablesMap_Public_Virtual_Final_New_set_Void_List_1_BBMappingParameter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BTNodeNested<T>>.NativeClassPtr, 100664890);
		NativeMethodInfoPtr_NodeCanvas_Framework_IGraphAssignable_get_subGraph_Private_Virtual_Final_New_get_Graph_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BTNodeNested<T>>.NativeClassPtr, 100664891);
		NativeMethodInfoPtr_NodeCanvas_Framework_IGraphAssignable_set_subGraph_Private_Virtual_Final_New_set_Void_Graph_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BTNodeNested<T>>.NativeClassPtr, 100664892);
		NativeMethodInfoPtr_NodeCanvas_Framework_IGraphAssignable_get_currentInstance_Private_Virtual_Final_New_get_Graph_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BTNodeNested<T>>.NativeClassPtr, 100664893);
		NativeMethodInfoPtr_NodeCanvas_Framework_IGraphAssignable_set_currentInstance_Private_Virtual_Final_New_set_Void_Graph_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BTNodeNested<T>>.NativeClassPtr, 100664894);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BTNodeNested<T>>.NativeClassPtr, 100664895);
	}

	public unsafe Il2CppSystem.Collections.Generic.List<BBMappingParameter> _variablesMap
	{
		get
		{
			// The field address is the object's native address plus the runtime field offset; the
			// stored pointer is read from that address.
			IntPtr num = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__variablesMap));
			IntPtr intPtr = *(System.IntPtr*)(void*)num;
			Il2CppSystem.Collections.Generic.List<BBMappingParameter> result;
			// A zero pointer means the native field holds null, so no wrapper is created;
			// otherwise Il2CppObjectPool supplies the managed wrapper for that pointer.
			if (intPtr == (System.IntPtr)0)
			{
				Il2CppSystem.Collections.Generic.List<BBMappingParameter> list = null;
				result = list;
			}
			else
			{
				Il2CppSystem.Collections.Generic.List<BBMappingParameter> list = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BBMappingParameter>>(intPtr);
				result = list;
			}
			return result;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the runtime's collector records the
			// new reference, rather than writing the pointer with a plain memory store.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (System.IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__variablesMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe T _currentInstance_k__BackingField
	{
		get
		{
			IntPtr num = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentInstance_k__BackingField));
			// PointerToValueGeneric is told this is a field address, so it reads the value stored
			// there instead of unboxing a returned object.
			return IL2CPP.PointerToValueGeneric<T>(num, isFieldPointer: true, valueTypeWouldBeBoxed: false);
		}
	}

	/// <summary>
	/// Exposes the raw instances backing field, which maps Graph keys to Graph values, with the
	/// same null-to-zero handling as _variablesMap.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<NodeCanvas.Framework.Graph, NodeCanvas.Framework.Graph> _instances_k__BackingField
	{
		get
		{
			IntPtr num = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__instances_k__BackingField));
			IntPtr intPtr = *(System.IntPtr*)(void*)num;
			Il2CppSystem.Collections.Generic.Dictionary<NodeCanvas.Framework.Graph, NodeCanvas.Framework.Graph> result;
			if (intPtr == (System.IntPtr)0)
			{
				Il2CppSystem.Collections.Generic.Dictionary<NodeCanvas.Framework.Graph, NodeCanvas.Framework.Graph> dictionary = null;
				result = dictionary;
			}
			else
			{
				Il2CppSystem.Collections.Generic.Dictionary<NodeCanvas.Framework.Graph, NodeCanvas.Framework.Graph> dictionary = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<NodeCanvas.Framework.Graph, NodeCanvas.Framework.Graph>>(intPtr);
				result = dictionary;
			}
			return result;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (System.IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__instances_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The native getter is abstract, so the concrete override is resolved on the actual runtime
	/// object with il2cpp_object_get_virtual_method before invoking it.
	/// </summary>
	public virtual unsafe T subGraph
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			// A null argument pointer is passed because the getter takes no parameters. Any native
			// exception comes back through exc rather than being thrown directly.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_subGraph_Public_Abstract_Virtual_New_get_T_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The value returned by runtime_invoke is treated as a possibly boxed object, unlike
			// the field read, which passes the field address.
			return IL2CPP.PointerToValueGeneric<T>(intPtr2, isFieldPointer: false, valueTypeWouldBeBoxed: true);
		}
	}

	/// <summary>
	/// This is resolved through the object's virtual method table like subGraph; a zero result
	/// becomes null instead of a wrapper.
	/// </summary>
	public virtual unsafe BBParameter subGraphParameter
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_subGraphParameter_Public_Abstract_Virtual_New_get_BBParameter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = intPtr2;
			// intPtr and intPtr2 hold the same pointer here; the null check and the pool lookup
			// both use it.
			return (intPtr2 != (System.IntPtr)0) ? Il2CppObjectPool.Get<BBParameter>(intPtr) : null;
		}
	}

	public virtual unsafe T currentInstance
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 20828, RefRangeEnd = 20835, XrefRangeStart = 20828, XrefRangeEnd = 20835, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			// Unlike subGraph, this invokes the stored method handle directly, without a virtual
			// lookup on the object.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_currentInstance_Public_Virtual_Final_New_get_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.PointerToValueGeneric<T>(intPtr2, isFieldPointer: false, valueTypeWouldBeBoxed: true);
		}
	}

	/// <summary>
	/// The getter and setter each invoke the native accessor, so any logic in those accessors runs,
	/// unlike the raw _instances_k__BackingField property.
	/// </summary>
	public virtual unsafe Il2CppSystem.Collections.Generic.Dictionary<NodeCanvas.Framework.Graph, NodeCanvas.Framework.Graph> instances
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_instances_Public_Virtual_Final_New_get_Dictionary_2_Graph_Graph_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = intPtr2;
			return (intPtr2 != (System.IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<NodeCanvas.Framework.Graph, NodeCanvas.Framework.Graph>>(intPtr) : null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A single stack slot holds the argument pointer for the one-parameter native setter;
			// it lives only for this call.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_instances_Public_Virtual_Final_New_set_Void_Dictionary_2_Graph_Graph_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// This is a method-call counterpart of the _variablesMap field property. Null results map to
	/// null, and native exceptions are rethrown after the call.
	/// </summary>
	public virtual unsafe Il2CppSystem.Collections.Generic.List<NodeCanvas.Framework.Internal.BBMappingParameter> variablesMap
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_variablesMap_Public_Virtual_Final_New_get_List_1_BBMappingParameter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = intPtr2;
			return (intPtr2 != (System.IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<NodeCanvas.Framework.Internal.BBMappingParameter>>(intPtr) : null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_variablesMap_Public_Virtual_Final_New_set_Void_List_1_BBMappingParameter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// This calls the explicit IGraphAssignable implementation of subGraph, so the value is typed
	/// as Graph rather than T.
	/// </summary>
	public virtual unsafe NodeCanvas.Framework.Graph assignableSubGraph
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NodeCanvas_Framework_IGraphAssignable_get_subGraph_Private_Virtual_Final_New_get_Graph_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = intPtr2;
			return (intPtr2 != (System.IntPtr)0) ? Il2CppObjectPool.Get<NodeCanvas.Framework.Graph>(intPtr) : null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1032775, XrefRangeEnd = 1032779, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NodeCanvas_Framework_IGraphAssignable_set_subGraph_Private_Virtual_Final_New_set_Void_Graph_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// This is the Graph-typed interface form of currentInstance; it calls the explicit
	/// IGraphAssignable accessor methods instead of the T-typed getter.
	/// </summary>
	public virtual unsafe NodeCanvas.Framework.Graph assignableCurrentInstance
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 20828, RefRangeEnd = 20835, XrefRangeStart = 20828, XrefRangeEnd = 20835, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NodeCanvas_Framework_IGraphAssignable_get_currentInstance_Private_Virtual_Final_New_get_Graph_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = intPtr2;
			return (intPtr2 != (System.IntPtr)0) ? Il2CppObjectPool.Get<NodeCanvas.Framework.Graph>(intPtr) : null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NodeCanvas_Framework_IGraphAssignable_set_currentInstance_Private_Virtual_Final_New_set_Void_Graph_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 1030397, RefRangeEnd = 1030405, XrefRangeStart = 1030397, XrefRangeEnd = 1030405, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BTNodeNested()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BTNodeNested<T>>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		// The pointer constructor has already allocated the native object but has not initialised
		// it. The native parameterless constructor is run here on that object, and any exception
		// it raises is rethrown.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an already existing native object without calling any native constructor. The public
	/// constructor uses this step first, after allocation.
	/// </summary>
	public BTNodeNested(IntPtr pointer)
		: base(pointer)
	{
	}
}
