/*
 * Models a serializable object holding one folder path string, backed by a native object of the
 * MyBox AssetFolderPath class. The static constructor resolves the class, the Path field handle
 * and the constructor handle before any instance is made. Instances come either from allocating
 * and constructing a new native object or from wrapping an existing pointer. The Path property
 * converts between managed and native strings on every access instead of keeping a managed copy.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using MyBox;

namespace MyBox;

[System.Serializable]
public class AssetFolderPath : Il2CppSystem.Object
{
	private static readonly System.IntPtr NativeFieldInfoPtr_Path;

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static AssetFolderPath()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MyBox.AssetFolderPath>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("MyBox.dll", "MyBox", "AssetFolderPath");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MyBox.AssetFolderPath>.NativeClassPtr);
		NativeFieldInfoPtr_Path = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MyBox.AssetFolderPath>.NativeClassPtr, "Path");
		// The constructor is resolved by metadata token, so the handle matches only the MyBox.dll
		// that carries this token.
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MyBox.AssetFolderPath>.NativeClassPtr, 100663783);
	}

	public AssetFolderPath()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MyBox.AssetFolderPath>.NativeClassPtr))
	{
		unsafe
		{
			// Runs the native constructor with no arguments on the freshly allocated object and
			// surfaces any native exception as a managed one.
			System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ret_exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret_exc);
		}
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public AssetFolderPath(System.IntPtr pointer)
		: base(pointer)
	{
	}

	public string Path
	{
		get
		{
			unsafe
			{
				System.IntPtr num = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Path));
				// Reads the native string reference stored at the field offset and builds a new
				// managed string from it on every get.
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)(void*)num);
			}
		}
		set
		{
			unsafe
			{
				System.IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Allocates a native string from the value and stores it through the write barrier
				// so the garbage collector tracks the new reference.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (System.IntPtr)((byte*)(void*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Path)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}
}
