/*
 * Proxies a NodeCanvas condition task that lives as a native IL2CPP object, forwarding each
 * property, method and constructor to the native implementation through Il2CppInterop. The static
 * constructor resolves the native class, three field handles by name and nine method handles by
 * metadata token into the static fields at the bottom. Every other member reads those handles, so
 * they must be filled before use, which C# guarantees by running the static constructor first.
 * Calls go through il2cpp_runtime_invoke, native exceptions are rethrown as managed ones, and
 * returned object pointers become pooled managed wrappers or null. The method, checkValue and
 * comparison properties read and write the native fields directly at their offsets.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ParadoxNotion;
using ParadoxNotion.Serialization;
using NodeCanvas.Framework;
using NodeCanvas.Framework.Internal;

namespace NodeCanvas.Tasks.Conditions;

public class CheckProperty_Multiplatform : ConditionTask
{
	/// <summary>
	/// Calls the native getter directly by its stored handle rather than through a virtual lookup,
	/// so the native method tied to that handle is the one run. A zero return pointer yields null,
	/// and any other pointer is mapped to a managed MethodInfo wrapper through the object pool.
	/// </summary>
	public unsafe Il2CppSystem.Reflection.MethodInfo targetMethod
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; this call serves only as a not-null check on the native
			// object behind this wrapper before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CheckProperty_Multiplatform.NativeMethodInfoPtr_get_targetMethod_Private_get_MethodInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
			// Turns the exception pointer filled in by the native call into a managed exception,
			// so a native failure surfaces here instead of a pointer being returned.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Reflection.MethodInfo result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Reflection.MethodInfo>(intPtr2);
			}
			return result;
		}
	}

	/// <summary>
	/// Unlike targetMethod, this resolves the method through il2cpp_object_get_virtual_method on
	/// this object's runtime class, so the most-derived native override of the getter is the one
	/// invoked.
	/// </summary>
	public unsafe override Il2CppSystem.Type agentType
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1023696, XrefRangeEnd = 1023702, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CheckProperty_Multiplatform.NativeMethodInfoPtr_get_agentType_Public_Virtual_get_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Type result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr2);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns the native summary text, dispatched virtually like agentType; the returned native
	/// string is copied into a managed string.
	/// </summary>
	public unsafe override string info
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1023702, XrefRangeEnd = 1023722, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CheckProperty_Multiplatform.NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Invokes the native method non-virtually by its handle with no arguments. A zero pointer maps
	/// to null, and any other pointer maps to a pooled ISerializedReflectedInfo wrapper.
	/// </summary>
	[CallerCount(17)]
	[CachedScanResults(RefRangeStart = 23128, RefRangeEnd = 23145, XrefRangeStart = 23128, XrefRangeEnd = 23145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual ISerializedReflectedInfo NodeCanvas_Framework_IReflectedWrapper_GetSerializedInfo()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CheckProperty_Multiplatform.NativeMethodInfoPtr_NodeCanvas_Framework_IReflectedWrapper_GetSerializedInfo_Private_Virtual_Final_New_ISerializedReflectedInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		ISerializedReflectedInfo result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<ISerializedReflectedInfo>(intPtr2);
		}
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1023722, XrefRangeEnd = 1023730, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnValidate(ITaskSystem ownerSystem)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Builds the native argument array on the stack. Only the first slot is filled, with the
		// native pointer of ownerSystem, which matches the single parameter of the native method.
		void** intPtr = stackalloc void*[(int)checked(unchecked((nuint)1) * (nuint)8)];
		*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(ownerSystem);
		// Passes the argument array to the virtually resolved OnValidate. The array is needed only
		// for the duration of this call, which is why stack allocation is enough.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CheckProperty_Multiplatform.NativeMethodInfoPtr_OnValidate_Public_Virtual_Void_ITaskSystem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1023730, XrefRangeEnd = 1023733, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override string OnInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Dispatched virtually; the returned native string, such as any message produced by
		// initialisation, is copied into a managed string.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CheckProperty_Multiplatform.NativeMethodInfoPtr_OnInit_Protected_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1023733, XrefRangeEnd = 1023753, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool OnCheck()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CheckProperty_Multiplatform.NativeMethodInfoPtr_OnCheck_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native call returns a boxed bool. il2cpp_object_unbox yields a pointer to its
		// payload, and that payload is read as the condition's result.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1023753, XrefRangeEnd = 1023760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetMethod(Il2CppSystem.Reflection.MethodInfo method)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** intPtr = stackalloc void*[(int)checked(unchecked((nuint)1) * (nuint)8)];
		*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(method);
		IL2CPP.il2cpp_runtime_invoke(CheckProperty_Multiplatform.NativeMethodInfoPtr_SetMethod_Private_Void_MethodInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object of this class first and binds this wrapper to it through the
	/// pointer constructor. Only then does it run the native parameterless constructor on it;
	/// invoking the constructor before allocation would leave it no object to initialise.
	/// </summary>
	[CallerCount(38)]
	[CachedScanResults(RefRangeStart = 220117, RefRangeEnd = 220155, XrefRangeStart = 220117, XrefRangeEnd = 220155, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CheckProperty_Multiplatform()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CheckProperty_Multiplatform>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(CheckProperty_Multiplatform.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor, so that object's
	/// state is left untouched.
	/// </summary>
	public CheckProperty_Multiplatform(IntPtr pointer)
		: base(pointer)
	{
	}

	static CheckProperty_Multiplatform()
	{
		// Looks up the native class by assembly, namespace and name. Every later field and method
		// lookup is keyed on this class pointer, so it has to be resolved first.
		Il2CppClassPointerStore<CheckProperty_Multiplatform>.NativeClassPtr = IL2CPP.GetIl2CppClass("NodeCanvas.dll", "NodeCanvas.Tasks.Conditions", "CheckProperty_Multiplatform");
		// Runs the native class initialiser before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CheckProperty_Multiplatform>.NativeClassPtr);
		// Field handles are found by name. Their offsets are read again on each property access,
		// not cached.
		CheckProperty_Multiplatform.NativeFieldInfoPtr_method = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckProperty_Multiplatform>.NativeClassPtr, "method");
		CheckProperty_Multiplatform.NativeFieldInfoPtr_checkValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckProperty_Multiplatform>.NativeClassPtr, "checkValue");
		CheckProperty_Multiplatform.NativeFieldInfoPtr_comparison = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckProperty_Multiplatform>.NativeClassPtr, "comparison");
		// Method handles are looked up by metadata token rather than by name.
		CheckProperty_Multiplatform.NativeMethodInfoPtr_get_targetMethod_Private_get_MethodInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckProperty_Multiplatform>.NativeClassPtr, 100663529);
		CheckProperty_Multiplatform.NativeMethodInfoPtr_get_agentType_Public_Virtual_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckProperty_Multiplatform>.NativeClassPtr, 100663530);
		CheckProperty_Multiplatform.NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckProperty_Multiplatform>.NativeClassPtr, 100663531);
		CheckProperty_Multiplatform.NativeMethodInfoPtr_NodeCanvas_Framework_IReflectedWrapper_GetSerializedInfo_Private_Virtual_Final_New_ISerializedReflectedInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckProperty_Multiplatform>.NativeClassPtr, 100663532);
		CheckProperty_Multiplatform.NativeMethodInfoPtr_OnValidate_Public_Virtual_Void_ITaskSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckProperty_Multiplatform>.NativeClassPtr, 100663533);
		CheckProperty_Multiplatform.NativeMethodInfoPtr_OnInit_Protected_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckProperty_Multiplatform>.NativeClassPtr, 100663534);
		CheckProperty_Multiplatform.NativeMethodInfoPtr_OnCheck_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckProperty_Multiplatform>.NativeClassPtr, 100663535);
		CheckProperty_Multiplatform.NativeMethodInfoPtr_SetMethod_Private_Void_MethodInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckProperty_Multiplatform>.NativeClassPtr, 100663536);
		CheckProperty_Multiplatform.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckProperty_Multiplatform>.NativeClassPtr, 100663537);
	}

	public unsafe SerializedMethodInfo method
	{
		get
		{
			// Reads the object reference stored at the native field's offset from the object's
			// start. For example, an object at address 0x1000 with a field offset of 0x20 is read
			// at 0x1020.
			IntPtr intPtr = *(IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CheckProperty_Multiplatform.NativeFieldInfoPtr_method));
			SerializedMethodInfo result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<SerializedMethodInfo>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field rather than a raw write, so the garbage
			// collector is told about the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(CheckProperty_Multiplatform.NativeFieldInfoPtr_method), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe BBObjectParameter checkValue
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CheckProperty_Multiplatform.NativeFieldInfoPtr_checkValue));
			BBObjectParameter result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<BBObjectParameter>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(CheckProperty_Multiplatform.NativeFieldInfoPtr_checkValue), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe CompareMethod comparison
	{
		get
		{
			// comparison is a value-type enum stored inline. It is read and written as raw memory,
			// with no wrapper lookup and no write barrier, because it holds no reference.
			return *(CompareMethod*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CheckProperty_Multiplatform.NativeFieldInfoPtr_comparison));
		}
		set
		{
			*(CompareMethod*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CheckProperty_Multiplatform.NativeFieldInfoPtr_comparison)) = value;
		}
	}

	/// <summary>
	/// These handles are assigned once by the static constructor and only read afterwards.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_method;

	private static readonly nint NativeFieldInfoPtr_checkValue;

	private static readonly nint NativeFieldInfoPtr_comparison;

	private static readonly nint NativeMethodInfoPtr_get_targetMethod_Private_get_MethodInfo_0;

	private static readonly nint NativeMethodInfoPtr_get_agentType_Public_Virtual_get_Type_0;

	private static readonly nint NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0;

	private static readonly nint NativeMethodInfoPtr_NodeCanvas_Framework_IReflectedWrapper_GetSerializedInfo_Private_Virtual_Final_New_ISerializedReflectedInfo_0;

	private static readonly nint NativeMethodInfoPtr_OnValidate_Public_Virtual_Void_ITaskSystem_0;

	private static readonly nint NativeMethodInfoPtr_OnInit_Protected_Virtual_String_0;

	private static readonly nint NativeMethodInfoPtr_OnCheck_Protected_Virtual_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetMethod_Private_Void_MethodInfo_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
