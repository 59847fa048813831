/*
 * Wraps a native IL2CPP condition task of the generic class CheckCSharpEventValue`1, closed over
 * T, so managed code can drive it. The static constructor resolves the closed native class, runs
 * its native static initialization and caches handles for three fields and twelve methods. Each
 * wrapped method or property then marshals its arguments to native pointers, calls
 * il2cpp_runtime_invoke on this object and rethrows any native exception as a managed one. The
 * three field properties skip method calls and read or write the native object's memory at the
 * field's offset. Overrides resolve the method on the object's actual native class first, while
 * the other calls use the cached handle directly.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace NodeCanvas.Tasks.Conditions
{
	// Summary:
	//     The CheckCSharpEventValue check C# event with value
	public class CheckCSharpEventValue<T> : NodeCanvas.Framework.ConditionTask
	{
		/// <summary>
		/// Native field handles. Offsets are taken from them on every field access rather than
		/// being stored.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_eventInfo;
		private static readonly nint NativeFieldInfoPtr_checkValue;
		private static readonly nint NativeFieldInfoPtr_handler;
		/// <summary>
		/// Native method handles, one per wrapped member, found by metadata token in the static
		/// constructor. Static readonly fields set there are assigned before any member of the
		/// closed type is used.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Migrate;
		private static readonly nint NativeMethodInfoPtr_get_targetEvent;
		private static readonly nint NativeMethodInfoPtr_get_agentType;
		private static readonly nint NativeMethodInfoPtr_get_info;
		private static readonly nint NativeMethodInfoPtr_GetSerializedInfo;
		private static readonly nint NativeMethodInfoPtr_OnInit;
		private static readonly nint NativeMethodInfoPtr_OnEnable;
		private static readonly nint NativeMethodInfoPtr_OnDisable;
		private static readonly nint NativeMethodInfoPtr_Raised;
		private static readonly nint NativeMethodInfoPtr_OnCheck;
		private static readonly nint NativeMethodInfoPtr_SetTargetEvent;
		private static readonly nint NativeMethodInfoPtr_ctor;

		/// <summary>
		/// Builds the closed native type before anything else. The `1 suffix is the .NET name of a
		/// definition with one type parameter, and MakeGenericType fills that parameter with T's
		/// native type.
		/// </summary>
		static CheckCSharpEventValue()
		{
			Il2CppSystem.Type genericDefinition = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("NodeCanvas.dll", "NodeCanvas.Tasks.Conditions", "CheckCSharpEventValue`1")));
			// T's native class pointer is read from Il2CppClassPointerStore<T>.
			Il2CppSystem.Type typeArgument = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
			var typeArguments = new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { typeArgument });
			// Stores the closed class so that the parameterless constructor allocates objects of
			// exactly CheckCSharpEventValue<T> and not the open definition.
			Il2CppClassPointerStore<CheckCSharpEventValue<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(genericDefinition.MakeGenericType(typeArguments).TypeHandle.value);

			nint classPtr = Il2CppClassPointerStore<CheckCSharpEventValue<T>>.NativeClassPtr;
			// Runs the native class's static initialization before its fields and methods are
			// looked up or called.
			IL2CPP.il2cpp_runtime_class_init(classPtr);

			// Fields are matched by their native names, so these strings must match the native
			// field names exactly.
			NativeFieldInfoPtr_eventInfo = IL2CPP.GetIl2CppField(classPtr, "eventInfo");
			NativeFieldInfoPtr_checkValue = IL2CPP.GetIl2CppField(classPtr, "checkValue");
			NativeFieldInfoPtr_handler = IL2CPP.GetIl2CppField(classPtr, "handler");

			// Methods are matched by token, so each token must stay paired with the member whose
			// handle it fills.
			NativeMethodInfoPtr_Migrate = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663498);
			NativeMethodInfoPtr_get_targetEvent = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663499);
			NativeMethodInfoPtr_get_agentType = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663500);
			NativeMethodInfoPtr_get_info = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663501);
			NativeMethodInfoPtr_GetSerializedInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663502);
			NativeMethodInfoPtr_OnInit = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663503);
			NativeMethodInfoPtr_OnEnable = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663504);
			NativeMethodInfoPtr_OnDisable = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663505);
			NativeMethodInfoPtr_Raised = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663506);
			NativeMethodInfoPtr_OnCheck = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663507);
			NativeMethodInfoPtr_SetTargetEvent = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663508);
			NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663509);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1023395, XrefRangeEnd = 1023401, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void ParadoxNotion_Serialization_FullSerializer_IMigratable_NodeCanvas_Tasks_Conditions_CheckCSharpEventValue_0_T___Migrate(CheckCSharpEventValue_0<T> model)
		{
			// Migrate calls the cached handle without a virtual lookup and passes a one-element
			// argument array. A null model is passed as a null native pointer.
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(model);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Migrate, self, (void**)args, out nint exception);
			// Every wrapped call ends with this check, which converts a native exception into a
			// managed throw.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		//
		// Summary:
		//     The target event to listen for
		public unsafe Il2CppSystem.Reflection.EventInfo targetEvent
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// targetEvent is read through a non-virtual invoke with no arguments. A zero
				// native result becomes null; otherwise the pointer is wrapped as an EventInfo.
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_targetEvent, self, (void**)null, out nint exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Reflection.EventInfo>(result);
			}
		}

		//
		// Summary:
		//     The type of the Agent required
		public override unsafe Il2CppSystem.Type agentType
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1023401, XrefRangeEnd = 1023407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Resolves the override on the object's runtime class so that a native subclass's
				// agentType runs instead of this class's method.
				nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_agentType);
				nint result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, out nint exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(result);
			}
		}

		public override unsafe string info
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1023407, XrefRangeEnd = 1023418, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_info);
				nint result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, out nint exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The native string pointer is converted to a managed string.
				return IL2CPP.Il2CppStringToManaged(result);
			}
		}

		[Il2CppInterop.Common.Attributes.CallerCount(17)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 23128, RefRangeEnd = 23145, XrefRangeStart = 23128, XrefRangeEnd = 23145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe ParadoxNotion.Serialization.ISerializedReflectedInfo NodeCanvas_Framework_IReflectedWrapper_GetSerializedInfo()
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// GetSerializedInfo, like targetEvent, invokes the cached handle directly and maps a
			// zero pointer to null.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSerializedInfo, self, (void**)null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == 0 ? null : Il2CppObjectPool.Get<ParadoxNotion.Serialization.ISerializedReflectedInfo>(result);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1023418, XrefRangeEnd = 1023430, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe string OnInit()
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// OnInit also resolves its override virtually. The string it returns is converted to
			// managed form.
			nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit);
			nint result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1023430, XrefRangeEnd = 1023436, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnEnable()
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// OnEnable and OnDisable take no arguments and return nothing. Only the exception from
			// each call is checked.
			nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnable);
			IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1023436, XrefRangeEnd = 1023442, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnDisable()
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisable);
			IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(204)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 20242, RefRangeEnd = 20446, XrefRangeStart = 20242, XrefRangeEnd = 20446, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe bool OnCheck()
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// OnCheck resolves its override virtually, like the other overrides.
			nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCheck);
			nint result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_runtime_invoke returns value types boxed, so the result is a boxed Boolean.
			// Unboxing yields a pointer to its payload, and that pointer is dereferenced here.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1023449, XrefRangeEnd = 1023455, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetTargetEvent(Il2CppSystem.Reflection.EventInfo info)
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			// The EventInfo argument goes through as its native pointer, with null becoming zero.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(info);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTargetEvent, self, (void**)args, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(38)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 220117, RefRangeEnd = 220155, XrefRangeStart = 220117, XrefRangeEnd = 220155, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe CheckCSharpEventValue() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CheckCSharpEventValue<T>>.NativeClassPtr))
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ctor, self, (void**)null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object at the given pointer without running any native
		/// constructor.
		/// </summary>
		public CheckCSharpEventValue(nint pointer) : base(pointer)
		{
		}

		public unsafe ParadoxNotion.Serialization.SerializedEventInfo eventInfo
		{
			get
			{
				// The field address is the object's base pointer plus the field offset, for
				// example base + 0x18 when the offset is 0x18. The reference stored there is read
				// raw.
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventInfo);
				nint value = *(nint*)fieldAddress;
				return value == 0 ? null : Il2CppObjectPool.Get<ParadoxNotion.Serialization.SerializedEventInfo>(value);
			}
			set
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint fieldAddress = self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventInfo);
				// Writes go through the GC write barrier so the collector sees the new reference.
				// A plain pointer store would bypass that barrier. Assigning null stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe NodeCanvas.Framework.BBParameter<T> checkValue
		{
			get
			{
				// checkValue uses the same offset-based read, wrapping the pointer as
				// BBParameter<T> or returning null for zero.
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_checkValue);
				nint value = *(nint*)fieldAddress;
				return value == 0 ? null : Il2CppObjectPool.Get<NodeCanvas.Framework.BBParameter<T>>(value);
			}
			set
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint fieldAddress = self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_checkValue);
				// checkValue's setter uses the same barrier-protected store as eventInfo's setter.
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Delegate handler
		{
			get
			{
				// handler is read the same way, and a non-zero pointer is wrapped as an
				// Il2CppSystem.Delegate.
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handler);
				nint value = *(nint*)fieldAddress;
				return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Delegate>(value);
			}
			set
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint fieldAddress = self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handler);
				// handler's setter is also written through the GC write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
