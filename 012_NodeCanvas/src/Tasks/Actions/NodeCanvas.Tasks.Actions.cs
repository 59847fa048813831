/*
 * Wraps a native IL2CPP object of the NodeCanvas action SetFloat so managed code can read its
 * fields and call its methods through Il2CppInterop. The static constructor resolves the native
 * class, initializes it, and caches handles for four fields and three methods. The property
 * accessors and the methods all depend on those handles. Method calls find the override on the
 * native object, invoke it, and turn any native exception into a managed one. Field properties
 * read and write native memory at the field's offset from the object pointer.
 */
using System;

namespace NodeCanvas.Tasks.Actions
{
	public class SetFloat : NodeCanvas.Framework.ActionTask
	{
		/// <summary>
		/// Field handles are looked up by name in the static constructor; each property asks the
		/// runtime for the handle's offset and adds it to the object pointer.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_valueA;

		private static readonly nint NativeFieldInfoPtr_Operation;

		private static readonly nint NativeFieldInfoPtr_valueB;

		private static readonly nint NativeFieldInfoPtr_perSecond;

		/// <summary>
		/// Method handles are looked up by metadata token in the static constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0;

		private static readonly nint NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		public override unsafe string info
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1026106, XrefRangeEnd = 1026135, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The return value is discarded; the call only serves as the not-null check on the
				// native pointer before dispatch.
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2;
				// The method is resolved on the object itself, so an override in a native subclass
				// runs instead of this class's version. It passes a null argument array because
				// the getter takes no parameters.
				IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				intPtr2 = intPtr;
				// A non-zero exception pointer is rethrown as a managed exception, so the returned
				// pointer is never converted after a native failure.
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr3);
			}
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1026135, XrefRangeEnd = 1026148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnExecute()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			// The dispatch is the same as in the info getter, and the result pointer is ignored
			// because the method returns nothing.
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(71)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 22071, RefRangeEnd = 22142, XrefRangeStart = 22071, XrefRangeEnd = 22142, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SetFloat()
			: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetFloat>.NativeClassPtr))
		{
			// Allocation alone does not run the native parameterless constructor, so it is invoked
			// here on the new object.
			IntPtr intPtr;
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an already existing native object. It neither allocates nor runs a native
		/// constructor.
		/// </summary>
		public SetFloat(IntPtr pointer)
			: base(pointer)
		{
		}

		static SetFloat()
		{
			// The class pointer must be stored and the class initialized before any field or
			// method lookup below, since every lookup takes that pointer.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<SetFloat>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("NodeCanvas.dll", "NodeCanvas.Tasks.Actions", "SetFloat");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetFloat>.NativeClassPtr);
			NativeFieldInfoPtr_valueA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetFloat>.NativeClassPtr, "valueA");
			NativeFieldInfoPtr_Operation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetFloat>.NativeClassPtr, "Operation");
			NativeFieldInfoPtr_valueB = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetFloat>.NativeClassPtr, "valueB");
			NativeFieldInfoPtr_perSecond = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetFloat>.NativeClassPtr, "perSecond");
			NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetFloat>.NativeClassPtr, 100663880);
			NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetFloat>.NativeClassPtr, 100663881);
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetFloat>.NativeClassPtr, 100663882);
		}

		public unsafe NodeCanvas.Framework.BBParameter<float> valueA
		{
			get
			{
				// Reads the object reference stored in the native field.
				IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_valueA));
				// A zero pointer yields null; otherwise the wrapper comes from the object pool
				// rather than a new pointer constructor call.
				return (!(*(IntPtr*)(void*)intPtr == IntPtr.Zero)) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<NodeCanvas.Framework.BBParameter<float>>(*(IntPtr*)(void*)intPtr) : null;
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through the write barrier so the native garbage collector
				// records the new reference.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_valueA)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe ParadoxNotion.OperationMethod Operation
		{
			get
			{
				// The enum is a value type stored inline, so it is read straight from memory.
				IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Operation));
				return *(ParadoxNotion.OperationMethod*)(void*)intPtr;
			}
			// No write barrier is used because the value holds no object reference.
			set
			{
				*(ParadoxNotion.OperationMethod*)(void*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Operation)) = value;
			}
		}

		/// <summary>
		/// It has the same layout and access pattern as valueA, through its own field handle.
		/// </summary>
		public unsafe NodeCanvas.Framework.BBParameter<float> valueB
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_valueB));
				return (!(*(IntPtr*)(void*)intPtr == IntPtr.Zero)) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<NodeCanvas.Framework.BBParameter<float>>(*(IntPtr*)(void*)intPtr) : null;
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_valueB)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe bool perSecond
		{
			get
			{
				// The bool is stored inline in the native object and is read and written directly,
				// like Operation.
				IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_perSecond));
				return *(bool*)(void*)intPtr;
			}
			set
			{
				*(bool*)(void*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_perSecond)) = value;
			}
		}
	}
}
