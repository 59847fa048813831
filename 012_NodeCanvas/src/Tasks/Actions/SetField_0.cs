/*
 * Wraps a native NodeCanvas.Tasks.Actions.SetField_0 object holding a type and a field name, which
 * is the model type that SetField's migrate method accepts. The static constructor resolves the
 * class, its two field handles and its constructor handle. The properties then read and write the
 * native fields directly at their offsets, without calling any native method.
 */
namespace NodeCanvas.Tasks.Actions {
	public class SetField_0 : Il2CppSystem.Object {
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(2819)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1, RefRangeEnd = 2820, XrefRangeStart = 1, XrefRangeEnd = 2820, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public SetField_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetField_0>.NativeClassPtr)) {
			unsafe
			{
				System.IntPtr __exception;
				System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
			}
		}
		
		/// <summary>
		/// Wraps an existing native pointer and runs no native code, so field values are whatever
		/// the native object already holds.
		/// </summary>
		public SetField_0(System.IntPtr pointer) : base(pointer) {
		}
		
		private static readonly System.IntPtr NativeFieldInfoPtr_targetType;
		private static readonly System.IntPtr NativeFieldInfoPtr_fieldName;
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		
		/// <summary>
		/// Resolves and initializes the native class before caching the handles, since both field
		/// lookups and the constructor token lookup are made against that class pointer.
		/// </summary>
		static SetField_0() {
			Il2CppInterop.Runtime.Il2CppClassPointerStore<SetField_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("NodeCanvas.dll", "NodeCanvas.Tasks.Actions", "SetField_0");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetField_0>.NativeClassPtr);
			NativeFieldInfoPtr_targetType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetField_0>.NativeClassPtr, "targetType");
			NativeFieldInfoPtr_fieldName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetField_0>.NativeClassPtr, "fieldName");
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetField_0>.NativeClassPtr, 100664159);
		}
		
		/// <summary>
		/// Returns null when the native slot is zero and otherwise wraps the native Type. The
		/// setter stores through the GC write barrier so the collector records the reference.
		/// </summary>
		public unsafe Il2CppSystem.Type targetType {
			get {
				var __this = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr __value = *(System.IntPtr*)(__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetType));
				return __value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Type>(__value);
			} 
			set {
				var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr)((byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetType)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// The getter converts the native string at the field offset into a managed string. The
		/// setter creates a new native string from value and stores it through the write barrier.
		/// </summary>
		public unsafe string fieldName {
			get {
				var __this = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)(__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fieldName)));
			} 
			set {
				var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr)((byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fieldName)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}
}
