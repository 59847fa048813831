/*
 * Wraps a native IL2CPP class in the global namespace whose static Get returns a MonoScriptData
 * value. That value holds two byte arrays, two integer counts and an editor-only flag. Get invokes
 * the native static method without an instance and binds a nested wrapper to the returned pointer.
 * The nested wrapper then reads and writes each field directly at its runtime offset inside that
 * native object. Each class has a static constructor that resolves its native class before its
 * members are used. For MonoScriptData, the native class is found under the outer class pointer.
 */
using System;
using UnityEngine;
using UnityEngine.SceneManagement;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Events;
public class UnitySourceGeneratedAssemblyMonoScriptTypes_v1 : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1089428, XrefRangeEnd = 1089441, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static global::UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData Get()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* native_params = null;
		// IntPtr.Zero is passed as the instance because Get is static. A value-type result comes
		// back boxed, and the wrapper is bound to that boxed object.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0, IntPtr.Zero, (void**)native_params, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return new global::UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData(obj);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(2819)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1, RefRangeEnd = 2820, XrefRangeStart = 1, XrefRangeEnd = 2820, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe UnitySourceGeneratedAssemblyMonoScriptTypes_v1()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* native_params = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_params, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public UnitySourceGeneratedAssemblyMonoScriptTypes_v1(IntPtr pointer)
		: base(pointer)
	{
	}

	static UnitySourceGeneratedAssemblyMonoScriptTypes_v1()
	{
		// The empty namespace string matches this class being declared in the global namespace.
		Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr = IL2CPP.GetIl2CppClass("CleanFlatUI.dll", "", "UnitySourceGeneratedAssemblyMonoScriptTypes_v1");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr);
		// Both method handles come from metadata tokens, and Get's handle is invoked with no
		// instance.
		NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr, 100663297);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr, 100663298);
	}

	/// <summary>
	/// Wraps a native value type. An instance points at a native object, and every property reads
	/// or writes that object's memory directly.
	/// </summary>
	public sealed class MonoScriptData : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr_FilePathsData;
		private static readonly IntPtr NativeFieldInfoPtr_TypesData;
		private static readonly IntPtr NativeFieldInfoPtr_TotalTypes;
		private static readonly IntPtr NativeFieldInfoPtr_TotalFiles;
		private static readonly IntPtr NativeFieldInfoPtr_IsEditorOnly;

		static MonoScriptData()
		{
			// This native class is found as a nested type of the outer class, not by assembly and
			// name.
			Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr, "MonoScriptData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr);
			NativeFieldInfoPtr_FilePathsData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr, "FilePathsData");
			NativeFieldInfoPtr_TypesData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr, "TypesData");
			NativeFieldInfoPtr_TotalTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr, "TotalTypes");
			NativeFieldInfoPtr_TotalFiles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr, "TotalFiles");
			NativeFieldInfoPtr_IsEditorOnly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr, "IsEditorOnly");
		}

		public MonoScriptData(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native object of this type. Unlike the outer class, no native
		/// constructor method is invoked here.
		/// </summary>
		public MonoScriptData()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr))
		{
		}

		private unsafe byte* FieldAddress(IntPtr fieldInfo)
		{
			// A field's address is the native object address plus the runtime byte offset. For
			// example, an object at address 1000 with a field offset of 16 gives 1016.
			return (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
		}

		private unsafe Il2CppStructArray<byte> ReadByteArray(IntPtr fieldInfo)
		{
			// The field holds a reference to a native byte array. A zero pointer means it is unset
			// and becomes null.
			IntPtr arrayPtr = *(IntPtr*)FieldAddress(fieldInfo);
			return arrayPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(arrayPtr);
		}

		private unsafe void WriteByteArray(IntPtr fieldInfo, Il2CppStructArray<byte> value)
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
			// Storing an array reference goes through the GC write barrier, and passing null
			// writes a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		public unsafe Il2CppStructArray<byte> FilePathsData
		{
			get { return ReadByteArray(NativeFieldInfoPtr_FilePathsData); }
			set { WriteByteArray(NativeFieldInfoPtr_FilePathsData, value); }
		}

		public unsafe Il2CppStructArray<byte> TypesData
		{
			get { return ReadByteArray(NativeFieldInfoPtr_TypesData); }
			set { WriteByteArray(NativeFieldInfoPtr_TypesData, value); }
		}

		public unsafe int TotalTypes
		{
			// Integer fields are read and written in place with no write barrier, since they hold
			// no object reference.
			get { return *(int*)FieldAddress(NativeFieldInfoPtr_TotalTypes); }
			set { *(int*)FieldAddress(NativeFieldInfoPtr_TotalTypes) = value; }
		}

		public unsafe int TotalFiles
		{
			get { return *(int*)FieldAddress(NativeFieldInfoPtr_TotalFiles); }
			set { *(int*)FieldAddress(NativeFieldInfoPtr_TotalFiles) = value; }
		}

		public unsafe bool IsEditorOnly
		{
			// The flag is read as a one-byte C# bool at the field's address, and writing it
			// changes the native field directly.
			get { return *(bool*)FieldAddress(NativeFieldInfoPtr_IsEditorOnly); }
			set { *(bool*)FieldAddress(NativeFieldInfoPtr_IsEditorOnly) = value; }
		}
	}
}
