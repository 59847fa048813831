/*
 * Wraps a native IL2CPP object of a NodeCanvas action task so that managed code can drive it. Each
 * method and property forwards to the native runtime. Calls go through il2cpp_runtime_invoke,
 * using method handles that the static constructor resolves once. Fields are read and written
 * straight at their offsets inside the native object. Native exceptions come back through an out
 * pointer and are rethrown by RaiseExceptionIfNecessary after every call. The nested __c class
 * follows the same pattern for its two static fields and its one BBObjectParameter-to-object
 * method.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Reflection;
using NodeCanvas.Framework;
using NodeCanvas.Framework.Internal;
using ParadoxNotion.Serialization;

namespace NodeCanvas.Tasks.Actions;

public class ExecuteStaticFunction_Multiplatform : ActionTask
{
	/// <summary>
	/// Calls the native getter through its handle directly, with no virtual lookup, so a subclass
	/// override would not be chosen here.
	/// </summary>
	public unsafe MethodInfo targetMethod
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc;
			// Null argument array because the getter takes no parameters; exc receives a native
			// exception pointer or zero.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_targetMethod_Private_get_MethodInfo_0, Pointer, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero native result maps to null; otherwise the object pool supplies a managed
			// wrapper for that pointer.
			return ((ptr == (IntPtr)0) ? null : Il2CppObjectPool.Get<MethodInfo>(ptr));
		}
	}

	public override unsafe string info
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1029933L, XrefRangeEnd = 1029979L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc;
			// The handle is first resolved against the object's own runtime class by
			// il2cpp_object_get_virtual_method, so an override in a native subclass runs instead
			// of this class's version.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0), Pointer, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The returned native string pointer is converted to a managed string.
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
	}

	/// <summary>
	/// Wraps an already existing native object without running any native constructor; the
	/// parameterless constructor below chains here after allocating.
	/// </summary>
	public ExecuteStaticFunction_Multiplatform(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1029979L, XrefRangeEnd = 1029981L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnValidate(ITaskSystem ownerSystem)
	{
		// One-slot argument block on the stack, because the native call expects an array holding
		// one pointer per parameter; here ownerSystem is the only one.
		IntPtr* ptr = stackalloc IntPtr[(int)(uint)(1 * sizeof(IntPtr))];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(ownerSystem);
		// Virtual dispatch as with info, passing the stack block as the argument array.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_OnValidate_Public_Virtual_Void_ITaskSystem_0), Pointer, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1029981L, XrefRangeEnd = 1029985L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override string OnInit()
	{
		IntPtr exc;
		// Same virtual, no-argument pattern as info, returning the native string converted to
		// managed.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_OnInit_Protected_Virtual_String_0), Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1029985L, XrefRangeEnd = 1030014L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnExecute()
	{
		// No arguments and no result; only the exception check follows.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0), Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1030042L, RefRangeEnd = 1030043L, XrefRangeStart = 1030014L, XrefRangeEnd = 1030042L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetMethod(MethodInfo method)
	{
		// Single argument slot holding the native pointer of method.
		IntPtr* ptr = stackalloc IntPtr[(int)(uint)(1 * sizeof(IntPtr))];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(method);
		// Invoked through its handle directly, with no virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetMethod_Private_Void_MethodInfo_0, Pointer, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1030043L, XrefRangeEnd = 1030051L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ExecuteStaticFunction_Multiplatform() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExecuteStaticFunction_Multiplatform>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ExecuteStaticFunction_Multiplatform()
	{
		// The class is found by assembly, namespace and type name, and must be set before anything
		// below, since every later lookup uses it.
		Il2CppClassPointerStore<ExecuteStaticFunction_Multiplatform>.NativeClassPtr = IL2CPP.GetIl2CppClass("NodeCanvas.dll", "NodeCanvas.Tasks.Actions", "ExecuteStaticFunction_Multiplatform");
		// Runs the native class initialization before any field or method of it is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExecuteStaticFunction_Multiplatform>.NativeClassPtr);
		// Field handles are looked up by their native field names.
		NativeFieldInfoPtr_method = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExecuteStaticFunction_Multiplatform>.NativeClassPtr, "method");
		NativeFieldInfoPtr_parameters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExecuteStaticFunction_Multiplatform>.NativeClassPtr, "parameters");
		NativeFieldInfoPtr_returnValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExecuteStaticFunction_Multiplatform>.NativeClassPtr, "returnValue");
		// Method handles are looked up by metadata token; each readonly handle below is filled
		// only here.
		NativeMethodInfoPtr_get_targetMethod_Private_get_MethodInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExecuteStaticFunction_Multiplatform>.NativeClassPtr, 100664290);
		NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExecuteStaticFunction_Multiplatform>.NativeClassPtr, 100664291);
		NativeMethodInfoPtr_OnValidate_Public_Virtual_Void_ITaskSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExecuteStaticFunction_Multiplatform>.NativeClassPtr, 100664292);
		NativeMethodInfoPtr_OnInit_Protected_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExecuteStaticFunction_Multiplatform>.NativeClassPtr, 100664293);
		NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExecuteStaticFunction_Multiplatform>.NativeClassPtr, 100664294);
		NativeMethodInfoPtr_SetMethod_Private_Void_MethodInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExecuteStaticFunction_Multiplatform>.NativeClassPtr, 100664295);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExecuteStaticFunction_Multiplatform>.NativeClassPtr, 100664296);
	}

	/// <summary>
	/// Field handle; its byte offset is fetched again on every property access through
	/// il2cpp_field_get_offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_method;

	private static readonly IntPtr NativeFieldInfoPtr_parameters;

	private static readonly IntPtr NativeFieldInfoPtr_returnValue;

	/// <summary>
	/// Method handles used by the invoke calls above; each is zero if its lookup failed.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_targetMethod_Private_get_MethodInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Public_Virtual_Void_ITaskSystem_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Protected_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetMethod_Private_Void_MethodInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads the pointer-sized slot at Pointer plus the field offset; a zero slot yields null.
	/// </summary>
	public unsafe SerializedMethodInfo method
	{
		get
		{
			IntPtr pointer = (IntPtr)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_method));
			IntPtr ptr = *(IntPtr*)(void*)pointer;
			return (ptr == (IntPtr)0) ? null : Il2CppObjectPool.Get<SerializedMethodInfo>(ptr);
		}
		set
		{
			IntPtr pointer = Pointer;
			// Stores through the GC write barrier so the native collector learns of the new
			// reference; assigning null writes zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_method)), value?.Pointer ?? ((IntPtr)0));
		}
	}

	/// <summary>
	/// Same offset-read and barrier-write pattern as method, for a native list of
	/// BBObjectParameter.
	/// </summary>
	public unsafe List<BBObjectParameter> parameters
	{
		get
		{
			IntPtr pointer = (IntPtr)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parameters));
			IntPtr ptr = *(IntPtr*)(void*)pointer;
			return (ptr == (IntPtr)0) ? null : Il2CppObjectPool.Get<List<BBObjectParameter>>(ptr);
		}
		set
		{
			IntPtr pointer = Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parameters)), value?.Pointer ?? ((IntPtr)0));
		}
	}

	/// <summary>
	/// Same pattern again for a single BBObjectParameter.
	/// </summary>
	public unsafe BBObjectParameter returnValue
	{
		get
		{
			IntPtr pointer = (IntPtr)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_returnValue));
			IntPtr ptr = *(IntPtr*)(void*)pointer;
			return (ptr == (IntPtr)0) ? null : Il2CppObjectPool.Get<BBObjectParameter>(ptr);
		}
		set
		{
			IntPtr pointer = Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_returnValue)), value?.Pointer ?? ((IntPtr)0));
		}
	}

	[Serializable]
	[ObfuscatedName("NodeCanvas.Tasks.Actions.ExecuteStaticFunction_Multiplatform+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		[CallerCount(2819)]
		[CachedScanResults(RefRangeStart = 1L, RefRangeEnd = 2820L, XrefRangeStart = 1L, XrefRangeEnd = 2820L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::NodeCanvas.Tasks.Actions.ExecuteStaticFunction_Multiplatform.__c>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1029929L, XrefRangeEnd = 1029933L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Object _OnExecute_b__9_0(BBObjectParameter p)
		{
			IntPtr* ptr = stackalloc IntPtr[(int)(uint)(1 * sizeof(IntPtr))];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(p);
			// Called through its handle directly on this instance, with no virtual lookup.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnExecute_b__9_0_Internal_Object_BBObjectParameter_0, Pointer, (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (result == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
		}

		/// <summary>
		/// Wraps an existing native instance without running its constructor.
		/// </summary>
		public __c(IntPtr pointer) : base(pointer)
		{
		}

		static __c()
		{
			// Looked up under its nested name within the outer class, then initialized before any
			// field or method lookup.
			Il2CppClassPointerStore<global::NodeCanvas.Tasks.Actions.ExecuteStaticFunction_Multiplatform.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::NodeCanvas.Tasks.Actions.ExecuteStaticFunction_Multiplatform>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::NodeCanvas.Tasks.Actions.ExecuteStaticFunction_Multiplatform.__c>.NativeClassPtr);
			// Handles of the two static fields exposed below.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::NodeCanvas.Tasks.Actions.ExecuteStaticFunction_Multiplatform.__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__9_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::NodeCanvas.Tasks.Actions.ExecuteStaticFunction_Multiplatform.__c>.NativeClassPtr, "<>9__9_0");
			// Method handles looked up by metadata token, as in the outer class.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::NodeCanvas.Tasks.Actions.ExecuteStaticFunction_Multiplatform.__c>.NativeClassPtr, 100664298);
			NativeMethodInfoPtr__OnExecute_b__9_0_Internal_Object_BBObjectParameter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::NodeCanvas.Tasks.Actions.ExecuteStaticFunction_Multiplatform.__c>.NativeClassPtr, 100664299);
		}

		/// <summary>
		/// Static field handle read and written by the __9 property.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__9_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnExecute_b__9_0_Internal_Object_BBObjectParameter_0;

		/// <summary>
		/// Static fields have no instance to offset into, so the value is copied out through
		/// il2cpp_field_static_get_value into a local pointer.
		/// </summary>
		public static unsafe global::NodeCanvas.Tasks.Actions.ExecuteStaticFunction_Multiplatform.__c __9
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<global::NodeCanvas.Tasks.Actions.ExecuteStaticFunction_Multiplatform.__c>(value);
			}
			set
			{
				// Writes the wrapper's native pointer, or zero for null, into the static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)(value?.Pointer ?? ((IntPtr)0)));
			}
		}

		/// <summary>
		/// Exposes a static field holding a native Func from BBObjectParameter to object; it is
		/// null whenever the field is zero.
		/// </summary>
		public static unsafe Il2CppSystem.Func<global::NodeCanvas.Framework.Internal.BBObjectParameter, Il2CppSystem.Object> __9__9_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__9_0, &value);
				return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<global::NodeCanvas.Framework.Internal.BBObjectParameter, Il2CppSystem.Object>>(value);
			}
			set
			{
				// Same static write as __9, with null stored as zero.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__9_0, (void*)(value?.Pointer ?? ((IntPtr)0)));
			}
		}
	}
}
