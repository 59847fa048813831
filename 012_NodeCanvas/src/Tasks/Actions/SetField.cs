/*
 * Wraps a native IL2CPP instance of NodeCanvas.Tasks.Actions.SetField from NodeCanvas.dll so
 * managed code can read and write its two stored references and call its methods. The static
 * constructor resolves the native class, runs its class initializer, and caches field handles by
 * name and method handles by metadata token, and every member below relies on those handles. Field
 * properties read or write pointers at the native field offset. Methods pack their arguments into
 * a pointer array, call il2cpp_runtime_invoke, rethrow any native exception and wrap the returned
 * pointer. Overridden members dispatch through the object's native virtual method lookup, while
 * the rest call their cached method directly.
 */
namespace NodeCanvas.Tasks.Actions {
	/// <summary>
	/// An instance holds only a native pointer, and every property reads native memory on each
	/// access, so two wrappers over the same pointer always see the same values.
	/// </summary>
	public class SetField : NodeCanvas.Framework.ActionTask {
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1028958, XrefRangeEnd = 1028968, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public virtual void ParadoxNotion_Serialization_FullSerializer_IMigratable_NodeCanvas_Tasks_Actions_SetField_0__Migrate(NodeCanvas.Tasks.Actions.SetField_0 model) {
			// Forwards a SetField_0 model to the native migrate method through the cached handle,
			// with no virtual lookup. A null model reaches native code as a zero pointer, and the
			// returned pointer is ignored because the method returns void.
			unsafe
			{
				// Rejects a null wrapper before the argument array is built, and discards the
				// result because the invoke below converts this again.
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The array has one slot per native parameter. Because stackalloc places it on the
				// stack, it needs no pinning and is released when the method returns.
				System.IntPtr* __args = stackalloc System.IntPtr[1];
				__args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(model);
				System.IntPtr __exception;
				System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ParadoxNotion_Serialization_FullSerializer_IMigratable_NodeCanvas_Tasks_Actions_SetField_0__Migrate_Private_Virtual_Final_New_Void_SetField_0_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception);
				// Turns a non-zero native exception pointer into a thrown managed exception. A
				// zero pointer means the call succeeded, and execution continues.
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
			}
		}

		/// <summary>
		/// Reads the native SerializedFieldInfo reference stored at this field's offset, looking
		/// the offset up on each access from the handle cached by the static constructor.
		/// </summary>
		public unsafe ParadoxNotion.Serialization.SerializedFieldInfo field {
			get {
				var __this = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr __value = *(System.IntPtr*)(__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field));
				// A zero pointer means the native slot holds null; any other pointer is wrapped as
				// a managed SerializedFieldInfo.
				return __value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ParadoxNotion.Serialization.SerializedFieldInfo>(__value);
			} 
			set {
				var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the native collector records the
				// new reference, which a plain pointer write would bypass. Assigning null stores a
				// zero pointer.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr)((byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Uses the same offset read and barrier-guarded write as field, applied to the setValue
		/// slot with BBObjectParameter as the wrapped type.
		/// </summary>
		public unsafe NodeCanvas.Framework.Internal.BBObjectParameter setValue {
			get {
				var __this = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr __value = *(System.IntPtr*)(__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_setValue));
				return __value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<NodeCanvas.Framework.Internal.BBObjectParameter>(__value);
			} 
			set {
				var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr)((byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_setValue)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This property has no setter. Its getter calls the cached native getter itself rather
		/// than a method resolved from the object's class.
		/// </summary>
		public unsafe Il2CppSystem.Reflection.FieldInfo targetField
		{
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get {
				var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr __exception;
				System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_targetField_Private_get_FieldInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
				// A zero result becomes null; otherwise the native FieldInfo is wrapped for
				// managed use.
				return __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Reflection.FieldInfo>(__result);
			}
		}

		/// <summary>
		/// il2cpp_object_get_virtual_method resolves the implementation for this object's actual
		/// native class before invoking, so a native subclass's override runs instead of this
		/// class's getter.
		/// </summary>
		public override unsafe Il2CppSystem.Type agentType
		{
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1028968, XrefRangeEnd = 1028974, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get {
				var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr __exception;
				System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_agentType_Public_Virtual_get_Type_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
				return __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Type>(__result);
			}
		}

		/// <summary>
		/// Uses the same virtual dispatch as agentType. The native string result is converted to a
		/// managed string rather than wrapped as an object.
		/// </summary>
		public override unsafe string info
		{
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1028974, XrefRangeEnd = 1028992, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get {
				var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr __exception;
				System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
			}
		}

		/// <summary>
		/// Calls the native interface implementation directly through its cached handle. A non-zero
		/// result is wrapped as ISerializedReflectedInfo, and a zero result comes back as null.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(17)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 23128, RefRangeEnd = 23145, XrefRangeStart = 23128, XrefRangeEnd = 23145, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public virtual unsafe ParadoxNotion.Serialization.ISerializedReflectedInfo NodeCanvas_Framework_IReflectedWrapper_GetSerializedInfo() {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr __exception;
			System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NodeCanvas_Framework_IReflectedWrapper_GetSerializedInfo_Private_Virtual_Final_New_ISerializedReflectedInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
			return __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ParadoxNotion.Serialization.ISerializedReflectedInfo>(__result);
		}

		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1028992, XrefRangeEnd = 1028996, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public override unsafe string OnInit() {
			var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr __exception;
			System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Protected_Virtual_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
		}

		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1028996, XrefRangeEnd = 1029007, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public override unsafe void OnExecute() {
			var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr __exception;
			System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
		}

		/// <summary>
		/// Passes newField as the single native argument. A null newField is sent as a zero
		/// pointer, and how that case is handled is left to the native method.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1029007, XrefRangeEnd = 1029014, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void SetTargetField(Il2CppSystem.Reflection.FieldInfo newField) {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr* __args = stackalloc System.IntPtr[1];
			__args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(newField);
			System.IntPtr __exception;
			System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTargetField_Private_Void_FieldInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
		}

		/// <summary>
		/// Allocates a zero-initialised native object of the resolved class, wraps it through the
		/// pointer constructor, then runs the native parameterless constructor on it. Without that
		/// invoke, the native fields would keep their zeroed defaults.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(71)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 22071, RefRangeEnd = 22142, XrefRangeStart = 22071, XrefRangeEnd = 22142, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public SetField() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetField>.NativeClassPtr)) {
			unsafe
			{
				System.IntPtr __exception;
				System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
			}
		}
		
		/// <summary>
		/// Wraps an existing native object without allocating anything or running a native
		/// constructor. The parameterless constructor above chains here after allocation.
		/// </summary>
		public SetField(System.IntPtr pointer) : base(pointer) {
		}
		
		/// <summary>
		/// Native handles are set once by the static constructor and read by every member. Field
		/// handles feed il2cpp_field_get_offset, and method handles feed il2cpp_runtime_invoke.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_field;
		private static readonly System.IntPtr NativeFieldInfoPtr_setValue;
		private static readonly System.IntPtr NativeMethodInfoPtr_ParadoxNotion_Serialization_FullSerializer_IMigratable_NodeCanvas_Tasks_Actions_SetField_0__Migrate_Private_Virtual_Final_New_Void_SetField_0_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_targetField_Private_get_FieldInfo_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_agentType_Public_Virtual_get_Type_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_NodeCanvas_Framework_IReflectedWrapper_GetSerializedInfo_Private_Virtual_Final_New_ISerializedReflectedInfo_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_OnInit_Protected_Virtual_String_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_SetTargetField_Private_Void_FieldInfo_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		
		/// <summary>
		/// The runtime runs this before any member of the class is used. It stores the class
		/// pointer first, because every later lookup is made against it.
		/// </summary>
		static SetField() {
			Il2CppInterop.Runtime.Il2CppClassPointerStore<SetField>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("NodeCanvas.dll", "NodeCanvas.Tasks.Actions", "SetField");
			// Forces the native class's own static initialization before any field or method
			// handle is taken from it.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetField>.NativeClassPtr);
			// Fields are looked up by their native name, so these strings must match the native
			// field names exactly.
			NativeFieldInfoPtr_field = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetField>.NativeClassPtr, "field");
			NativeFieldInfoPtr_setValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetField>.NativeClassPtr, "setValue");
			// Methods are looked up by metadata token within the resolved class rather than by
			// name.
			NativeMethodInfoPtr_ParadoxNotion_Serialization_FullSerializer_IMigratable_NodeCanvas_Tasks_Actions_SetField_0__Migrate_Private_Virtual_Final_New_Void_SetField_0_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetField>.NativeClassPtr, 100664160);
			NativeMethodInfoPtr_get_targetField_Private_get_FieldInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetField>.NativeClassPtr, 100664161);
			NativeMethodInfoPtr_get_agentType_Public_Virtual_get_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetField>.NativeClassPtr, 100664162);
			NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetField>.NativeClassPtr, 100664163);
			NativeMethodInfoPtr_NodeCanvas_Framework_IReflectedWrapper_GetSerializedInfo_Private_Virtual_Final_New_ISerializedReflectedInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetField>.NativeClassPtr, 100664164);
			NativeMethodInfoPtr_OnInit_Protected_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetField>.NativeClassPtr, 100664165);
			NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetField>.NativeClassPtr, 100664166);
			NativeMethodInfoPtr_SetTargetField_Private_Void_FieldInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetField>.NativeClassPtr, 100664167);
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetField>.NativeClassPtr, 100664168);
		}
	}
}
