/*
 * Exposes a native generic class to managed code. The static constructor closes the native
 * "Singleton`1" over T's native class, read from Il2CppClassPointerStore<T>, and then caches field
 * and method handles. The members use those handles to call into the native runtime, and any
 * native exception is rethrown as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace MyBox;

public class Singleton<T> : MonoBehaviour where T : MonoBehaviour
{
	/// <summary>
	/// These handles are resolved once in the static constructor and read by the members below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_T_0;

	private static readonly IntPtr NativeFieldInfoPtr__instance;

	private static readonly IntPtr NativeMethodInfoPtr_InitializeSingleton_Protected_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	/// <summary>
	/// Wraps a native object that already exists; the native constructor is not run.
	/// </summary>
	public Singleton(IntPtr pointer) : base(pointer)
	{
	}

	public static unsafe T Instance
	{
		[CachedScanResults(RefRangeStart = 1172783, RefRangeEnd = 1172816, XrefRangeStart = 1172748,
			XrefRangeEnd = 1172783, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(33)]
		get
		{
			// The getter is static, so no instance is passed (IntPtr.Zero) and the argument list
			// is null.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_T_0,
				IntPtr.Zero, null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// Converts the returned native pointer into a managed T wrapper.
			return IL2CPP.PointerToValueGeneric<T>(num, false, true);
		}
	}

	static Singleton()
	{
		Il2CppClassPointerStore<Singleton<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(
				IL2CPP.GetIl2CppClass("MyBox.dll", "MyBox", "Singleton`1")))
			.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(
					Il2CppClassPointerStore<T>.NativeClassPtr))
			})).TypeHandle.value);
		// Initializes the closed native class before its field and methods are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Singleton<T>>.NativeClassPtr);
		NativeFieldInfoPtr__instance =
			IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Singleton<T>>.NativeClassPtr, "_instance");
		NativeMethodInfoPtr_get_Instance_Public_Static_get_T_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Singleton<T>>.NativeClassPtr, 100663985);
		NativeMethodInfoPtr_InitializeSingleton_Protected_Void_Boolean_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Singleton<T>>.NativeClassPtr, 100663986);
		NativeMethodInfoPtr__ctor_Protected_Void_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Singleton<T>>.NativeClassPtr, 100663987);
	}

	[CachedScanResults(RefRangeStart = 18276, RefRangeEnd = 18557, XrefRangeStart = 18276, XrefRangeEnd = 18557,
		MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(281)]
	public unsafe Singleton() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Singleton<T>>.NativeClassPtr))
	{
		IntPtr num;
		// The this(...) chain has already allocated a native object; this call runs the native
		// constructor on it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0,
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	public unsafe static T _instance
	{
		get
		{
			IntPtr result;
			// Copies the native static field straight into result, without calling the native
			// Instance getter.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__instance, &result);
			return IL2CPP.PointerToValueGeneric<T>(result, false, false);
		}
	}
}
