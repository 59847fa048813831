/*
 * Lets managed code call a native IL2CPP class and its nested classes by pointer. Each method
 * packs its arguments into a stack array of pointers, calls the native method with
 * il2cpp_runtime_invoke, turns any native exception into a managed one, and wraps the returned
 * pointer, with a null pointer becoming null. The field and method pointers used are static and
 * are filled only by each type's static constructor, which the runtime runs before first use.
 * TypeConverter holds a static delegate field with add and remove calls, a Get lookup and a
 * CanConvert check; the nested types wrap a delegate, a holder of Func fields, and a holder of a
 * Type.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace ParadoxNotion
{
	/// <summary>
	/// Abstract wrapper, so it is never created directly; an instance only wraps an existing native
	/// object through the pointer constructor, and every other member shown is static and passes
	/// IntPtr.Zero as the instance.
	/// </summary>
	public unsafe abstract class TypeConverter : Il2CppSystem.Object
	{
		// Fields
		private static readonly IntPtr NativeFieldInfoPtr_customConverter;
		/// <summary>
		/// These pointers identify the native accessor and method bodies and stay zero until the
		/// static constructor assigns them; every static call below reads one of them and has no
		/// fallback if the lookup failed.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_add_customConverter_Public_Static_add_Void_CustomConverter_0;
		/// <summary>
		/// Paired with the add pointer above; both act on the same native static field that the
		/// customConverter property reads and writes directly.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_remove_customConverter_Public_Static_rem_Void_CustomConverter_0;
		/// <summary>
		/// Used by Get, the only member here that takes two types and returns a Func wrapper.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Static_Func_2_Object_Object_Type_Type_0;
		/// <summary>
		/// Used by CanConvert, whose native result comes back boxed and has to be unboxed rather
		/// than wrapped.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_CanConvert_Public_Static_Boolean_Type_Type_0;
		
		// Constructors
		public TypeConverter(IntPtr pointer) : base(pointer)
		{
		}
		
		// Properties
		public static TypeConverter.CustomConverter customConverter
		{
			// Reads the static field's current value straight from native memory, with no call to
			// a native getter, so it sees whatever add, remove or the setter last stored.
			get
			{
				// Receives the raw pointer that the native call writes into it; it is not
				// initialised first because the next call overwrites it.
				IntPtr value;
				// Copies the pointer-sized field value into the local through its address, which
				// is why the local has to be a pointer-sized IntPtr.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_customConverter, (void*)(&value));
				// A zero pointer means no delegate is stored, so null is returned; otherwise the
				// object pool gives back a managed CustomConverter wrapper for that native
				// delegate.
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<TypeConverter.CustomConverter>(value);
			}
			// Overwrites the whole field in one store, unlike add_customConverter, so any
			// delegates combined into the field before are replaced, not extended.
			set
			{
				// Converts the wrapper to its native pointer and stores that pointer as the
				// field's new value.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_customConverter, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		// Methods
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 995100, XrefRangeEnd = 995107, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		[SpecialName()]
		public static void add_customConverter(TypeConverter.CustomConverter value)
		{
			// Filled by the native invoke when the called method throws; checked right after the
			// call.
			IntPtr exception;
			// One slot because the native accessor takes exactly one argument; the array lives on
			// the stack and is gone once the method returns.
			void** __args = stackalloc void*[1];
			// A null wrapper is passed as a null pointer rather than rejected, so the native
			// accessor decides what a null delegate does.
			__args[0] = value is null ? null : (void*) IL2CPP.Il2CppObjectBaseToPtr(value);
			// IntPtr.Zero stands in for the instance because the native accessor is static; the
			// return value is ignored since the accessor returns nothing.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_customConverter_Public_Static_add_Void_CustomConverter_0, IntPtr.Zero, (void**)(__args), out exception);
			// Turns a non-zero exception pointer into a thrown managed exception; without this
			// step a native failure would pass silently.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// Removes a delegate through the native accessor; the argument layout, null handling and
		/// exception check are the same as in add_customConverter.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 995107, XrefRangeEnd = 995114, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		[SpecialName()]
		public static void remove_customConverter(TypeConverter.CustomConverter value)
		{
			// Written by the native invoke only when the accessor throws.
			IntPtr exception;
			// Single slot for the one delegate argument.
			void** __args = stackalloc void*[1];
			// Null goes through as a null pointer, matching the add path.
			__args[0] = value is null ? null : (void*) IL2CPP.Il2CppObjectBaseToPtr(value);
			// Static native call, so no instance pointer is passed.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_customConverter_Public_Static_rem_Void_CustomConverter_0, IntPtr.Zero, (void**)(__args), out exception);
			// Rethrows a native failure as a managed exception before returning.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// Asks the native class for a Func mapping one object to another for the given pair of
		/// types and returns it wrapped, or null when the native side returns a null pointer.
		/// </summary>
		[CachedScanResults(RefRangeStart = 995195, RefRangeEnd = 995200, XrefRangeStart = 995114, XrefRangeEnd = 995195, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(5)]
		public static Il2CppSystem.Func<Il2CppSystem.Object, Il2CppSystem.Object> Get(Il2CppSystem.Type fromType, Il2CppSystem.Type toType)
		{
			// Set by the native invoke if the call throws.
			IntPtr exception;
			// Two slots, one per Type argument; their order has to match the native parameter
			// order.
			void** __args = stackalloc void*[2];
			// Slot 0 is fromType; a null Type is passed as a null pointer instead of being
			// rejected here.
			__args[0] = fromType is null ? null : (void*) IL2CPP.Il2CppObjectBaseToPtr(fromType);
			// Slot 1 is toType; swapping slots 0 and 1 would ask the native side for the reverse
			// conversion.
			__args[1] = toType is null ? null : (void*) IL2CPP.Il2CppObjectBaseToPtr(toType);
			// The result is a raw native object pointer, not yet a managed value.
			var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Public_Static_Func_2_Object_Object_Type_Type_0, IntPtr.Zero, (void**)(__args), out exception);
			// Checked before the result is used, so a native exception surfaces instead of a
			// wrapper around a bad result.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Zero becomes null; any other pointer is wrapped as a Func through the object pool.
			return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Object, Il2CppSystem.Object>>(__result);
		}
		
		/// <summary>
		/// Returns the native answer to whether fromType can be converted to toType; the decision
		/// is made wholly on the native side.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 995200, XrefRangeEnd = 995201, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public static bool CanConvert(Il2CppSystem.Type fromType, Il2CppSystem.Type toType)
		{
			// Holds a native exception pointer if one is raised.
			IntPtr exception;
			// Two slots for the two types, in the same order Get uses.
			void** __args = stackalloc void*[2];
			// fromType goes first.
			__args[0] = fromType is null ? null : (void*) IL2CPP.Il2CppObjectBaseToPtr(fromType);
			// toType goes second.
			__args[1] = toType is null ? null : (void*) IL2CPP.Il2CppObjectBaseToPtr(toType);
			// For a bool return the native invoke hands back a boxed object, not the value itself.
			var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanConvert_Public_Static_Boolean_Type_Type_0, IntPtr.Zero, (void**)(__args), out exception);
			// Must run before the unbox, since after a native exception the result is not a usable
			// boxed value.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_object_unbox gives the address of the value inside the boxed object, and
			// reading it as a bool yields the answer.
			return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
		}
		
		/// <summary>
		/// Sets every pointer this class uses: the class pointer comes first because each field and
		/// method lookup below is made against it.
		/// </summary>
		static TypeConverter()
		{
			// Finds the native class by assembly, namespace and class name and stores it where all
			// wrappers of this type look it up.
			Il2CppClassPointerStore<TypeConverter>.NativeClassPtr = IL2CPP.GetIl2CppClass("ParadoxNotion.dll", "ParadoxNotion", "TypeConverter");
			// Runs the native class initialiser so the native static field exists and holds its
			// start value before the property first reads it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeConverter>.NativeClassPtr);
			// The field is found by its native name; the property accessors read and write through
			// this pointer.
			NativeFieldInfoPtr_customConverter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeConverter>.NativeClassPtr, "customConverter");
			// Methods are found by number within the class; these four numbers follow one another
			// and each feeds one static wrapper method.
			NativeMethodInfoPtr_add_customConverter_Public_Static_add_Void_CustomConverter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeConverter>.NativeClassPtr, 100664616);
			NativeMethodInfoPtr_remove_customConverter_Public_Static_rem_Void_CustomConverter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeConverter>.NativeClassPtr, 100664617);
			NativeMethodInfoPtr_Get_Public_Static_Func_2_Object_Object_Type_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeConverter>.NativeClassPtr, 100664618);
			// CanConvert's pointer; if any lookup here fails, the matching wrapper call gets a
			// zero pointer.
			NativeMethodInfoPtr_CanConvert_Public_Static_Boolean_Type_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeConverter>.NativeClassPtr, 100664619);
		}
		
		// Nested types
		public sealed class CustomConverter : Il2CppSystem.MulticastDelegate
		{
			// Fields
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
			/// <summary>
			/// Native Invoke, called by the managed Invoke wrapper with this delegate as the
			/// instance.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Func_2_Object_Object_Type_Type_0;
			/// <summary>
			/// Native BeginInvoke, taking both types plus a callback and a state object.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Type_Type_AsyncCallback_Object_0;
			/// <summary>
			/// Native EndInvoke, returning the same Func type that Invoke returns.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Func_2_Object_Object_IAsyncResult_0;
			
			/// <summary>
			/// Lets a managed Func from two Types to a Func be assigned where a CustomConverter is
			/// expected; DelegateSupport.ConvertDelegate builds the native delegate that calls back
			/// into the managed one.
			/// </summary>
			public static implicit operator TypeConverter.CustomConverter(System.Func<Il2CppSystem.Type, Il2CppSystem.Type, Il2CppSystem.Func<Il2CppSystem.Object, Il2CppSystem.Object>> a)
			{
				// The cast to System.Delegate is needed because ConvertDelegate takes the base
				// delegate type.
				return Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<ParadoxNotion.TypeConverter.CustomConverter>((System.Delegate)a);
			}
			
			/// <summary>
			/// Combines two delegates on the native side, so both run when the result is invoked;
			/// the combined result comes back as a base Delegate and is cast to this wrapper.
			/// </summary>
			public static TypeConverter.CustomConverter operator +(TypeConverter.CustomConverter a, TypeConverter.CustomConverter b)
			{
				// Cast is needed because Delegate.Combine returns the base Delegate wrapper, not a
				// CustomConverter.
				return ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)(a), (Il2CppSystem.Delegate)(b))).Cast<TypeConverter.CustomConverter>();
			}
			
			/// <summary>
			/// Removes b from a on the native side; when nothing is left, as in a - a for a single
			/// delegate, the result is null.
			/// </summary>
			public static TypeConverter.CustomConverter operator -(TypeConverter.CustomConverter a, TypeConverter.CustomConverter b)
			{
				// Holds the base Delegate first, since it may be null and cannot be cast yet.
				Il2CppSystem.Delegate obj_1 = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)(a), (Il2CppSystem.Delegate)(b));
				// Guards the Cast below, which needs a live object; a null result skips it and
				// stays null.
				if ((obj_1 != null)) 
				{
					// Re-wraps the remaining delegate as a CustomConverter.
					obj_1 = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)obj_1).Cast<TypeConverter.CustomConverter>();
				}
				
				// Here obj_1 is either null or already a CustomConverter, so the plain cast is
				// valid in both cases.
				return (TypeConverter.CustomConverter)obj_1;
			}
			
			// Constructors
			public CustomConverter(IntPtr pointer) : base(pointer)
			{
			}
			
			// Methods
			[CallerCount(0)]
			public Il2CppSystem.Func<Il2CppSystem.Object, Il2CppSystem.Object> Invoke(Il2CppSystem.Type fromType, Il2CppSystem.Type toType)
			{
				// Called first for its not-null check on this, with its result discarded, so a
				// wrapper with no native object fails before any arguments are packed.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Set by the native invoke if a target delegate throws.
				IntPtr exception;
				// Two argument slots, mirroring TypeConverter.Get.
				void** __args = stackalloc void*[2];
				// fromType in slot 0, null passed as a null pointer.
				__args[0] = fromType is null ? null : (void*) IL2CPP.Il2CppObjectBaseToPtr(fromType);
				// toType in slot 1.
				__args[1] = toType is null ? null : (void*) IL2CPP.Il2CppObjectBaseToPtr(toType);
				// Unlike the static calls, this passes the delegate's own pointer as the instance,
				// so the native Invoke runs this delegate's targets.
				var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Func_2_Object_Object_Type_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(__args), out exception);
				// A failure in any target surfaces here as a managed exception.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Zero becomes null, so a target that returns no Func gives null to the caller.
				return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Object, Il2CppSystem.Object>>(__result);
			}
			
			/// <summary>
			/// Starts the delegate call asynchronously on the native side; the IAsyncResult it
			/// returns is what EndInvoke later expects.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.Type fromType, Il2CppSystem.Type toType, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
			{
				// Not-null check on this before building the arguments.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Receives a native exception, if any.
				IntPtr exception;
				// Four slots: the two types, then the callback, then the state object.
				void** __args = stackalloc void*[4];
				// fromType first.
				__args[0] = fromType is null ? null : (void*) IL2CPP.Il2CppObjectBaseToPtr(fromType);
				// toType second.
				__args[1] = toType is null ? null : (void*) IL2CPP.Il2CppObjectBaseToPtr(toType);
				// callback third; null means no callback is passed.
				__args[2] = callback is null ? null : (void*) IL2CPP.Il2CppObjectBaseToPtr(callback);
				// The state object fourth; the @ prefix is needed only because object is a C#
				// keyword.
				__args[3] = @object is null ? null : (void*) IL2CPP.Il2CppObjectBaseToPtr(@object);
				// Instance call on this delegate, like Invoke.
				var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Type_Type_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(__args), out exception);
				// Throws if the native BeginInvoke raised an exception.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Wraps the returned IAsyncResult, or null for a zero pointer.
				return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(__result);
			}
			
			/// <summary>
			/// Finishes a call begun with BeginInvoke on this delegate and returns that call's Func
			/// result.
			/// </summary>
			[CachedScanResults(RefRangeStart = 87455, RefRangeEnd = 87456, XrefRangeStart = 87455, XrefRangeEnd = 87456, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[CallerCount(1)]
			public Il2CppSystem.Func<Il2CppSystem.Object, Il2CppSystem.Object> EndInvoke(Il2CppSystem.IAsyncResult result)
			{
				// Not-null check on this delegate before the call.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Set on native failure.
				IntPtr exception;
				// One slot, for the IAsyncResult.
				void** __args = stackalloc void*[1];
				// The handle from BeginInvoke goes here; null is passed through as a null pointer.
				__args[0] = result is null ? null : (void*) IL2CPP.Il2CppObjectBaseToPtr(result);
				// Instance call on this delegate.
				var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Func_2_Object_Object_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(__args), out exception);
				// Raises any exception from the finished call or from EndInvoke itself.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Zero becomes null; otherwise the Func is wrapped.
				return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Object, Il2CppSystem.Object>>(__result);
			}
			
			/// <summary>
			/// Finds the nested native type by name inside the outer class, then looks up its four
			/// methods against that nested type.
			/// </summary>
			static CustomConverter()
			{
				// Reads the outer class pointer to locate the nested type; the lookup needs that
				// pointer to be set already.
				Il2CppClassPointerStore<TypeConverter.CustomConverter>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TypeConverter>.NativeClassPtr, "CustomConverter");
				// The constructor pointer is looked up but no member shown here uses it.
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeConverter.CustomConverter>.NativeClassPtr, 100664620);
				// The remaining three numbers map to Invoke, BeginInvoke and EndInvoke in that
				// order.
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Func_2_Object_Object_Type_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeConverter.CustomConverter>.NativeClassPtr, 100664621);
				NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Type_Type_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeConverter.CustomConverter>.NativeClassPtr, 100664622);
				NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Func_2_Object_Object_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeConverter.CustomConverter>.NativeClassPtr, 100664623);
			}
		}
		
		/// <summary>
		/// Ties this wrapper to the native nested class named in the string, whose name cannot be
		/// spelled as a C# identifier.
		/// </summary>
		[ObfuscatedName("ParadoxNotion.TypeConverter+<>c")]
		[Serializable()]
		public sealed class __c : Il2CppSystem.Object
		{
			// Fields
			private static readonly IntPtr NativeFieldInfoPtr___9;
			/// <summary>
			/// One field pointer per static Func property below; the suffixes run 0, 1, 3, 5 and 9
			/// to 16.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9__4_0;
			/// <summary>
			/// The missing suffixes 2, 4, 6, 7 and 8 appear instead as instance methods on
			/// __c__DisplayClass4_0, which also holds toType.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9__4_1;
			private static readonly IntPtr NativeFieldInfoPtr___9__4_3;
			private static readonly IntPtr NativeFieldInfoPtr___9__4_5;
			private static readonly IntPtr NativeFieldInfoPtr___9__4_9;
			private static readonly IntPtr NativeFieldInfoPtr___9__4_10;
			private static readonly IntPtr NativeFieldInfoPtr___9__4_11;
			private static readonly IntPtr NativeFieldInfoPtr___9__4_12;
			private static readonly IntPtr NativeFieldInfoPtr___9__4_13;
			private static readonly IntPtr NativeFieldInfoPtr___9__4_14;
			private static readonly IntPtr NativeFieldInfoPtr___9__4_15;
			private static readonly IntPtr NativeFieldInfoPtr___9__4_16;
			/// <summary>
			/// Native constructor, run by the public parameterless constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			/// <summary>
			/// One method pointer per _Get_b__ wrapper; each suffix matches a field suffix above.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__Get_b__4_0_Internal_Object_Object_0;
			private static readonly IntPtr NativeMethodInfoPtr__Get_b__4_1_Internal_Object_Object_0;
			private static readonly IntPtr NativeMethodInfoPtr__Get_b__4_3_Internal_Object_Object_0;
			private static readonly IntPtr NativeMethodInfoPtr__Get_b__4_5_Internal_Object_Object_0;
			/// <summary>
			/// Suffixes 9 to 16 continue without a gap from here.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__Get_b__4_9_Internal_Object_Object_0;
			private static readonly IntPtr NativeMethodInfoPtr__Get_b__4_10_Internal_Object_Object_0;
			private static readonly IntPtr NativeMethodInfoPtr__Get_b__4_11_Internal_Object_Object_0;
			private static readonly IntPtr NativeMethodInfoPtr__Get_b__4_12_Internal_Object_Object_0;
			private static readonly IntPtr NativeMethodInfoPtr__Get_b__4_13_Internal_Object_Object_0;
			private static readonly IntPtr NativeMethodInfoPtr__Get_b__4_14_Internal_Object_Object_0;
			private static readonly IntPtr NativeMethodInfoPtr__Get_b__4_15_Internal_Object_Object_0;
			/// <summary>
			/// Last of the thirteen method pointers, matching the last field pointer.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__Get_b__4_16_Internal_Object_Object_0;
			
			// Constructors
			[CachedScanResults(RefRangeStart = 1, RefRangeEnd = 2820, XrefRangeStart = 1, XrefRangeEnd = 2820, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[CallerCount(2819)]
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TypeConverter.__c>.NativeClassPtr))
			{
				// Set if the native constructor throws.
				IntPtr exception;
				// Runs the native constructor on the freshly allocated object; null is passed as
				// the argument array because the constructor takes no arguments.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(null), out exception);
				// A failing native constructor throws here, after the native object was already
				// allocated by il2cpp_object_new in the chained constructor.
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
			
			/// <summary>
			/// Wraps an existing native object without running any native constructor, as the
			/// object pool does when it wraps returned pointers.
			/// </summary>
			public __c(IntPtr pointer) : base(pointer)
			{
			}
			
			// Properties
			public static TypeConverter.__c __9
			{
				// Reads the static field through its field pointer, the same way as
				// customConverter.
				get
				{
					// Filled by the native read.
					IntPtr value;
					// Copies the field's pointer into the local.
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&value));
					// Zero gives null; otherwise a __c wrapper from the pool.
					return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<TypeConverter.__c>(value);
				}
				// Stores the pointer of the given wrapper straight into the native static field.
				set
				{
					// Replaces the stored instance for every reader of __9.
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			
			/// <summary>
			/// Static Func field; reads as null until the native side or a caller stores a delegate
			/// there.
			/// </summary>
			public static Il2CppSystem.Func<Il2CppSystem.Object, Il2CppSystem.Object> __9__4_0
			{
				// Same read pattern as __9, but the wrapper type is Func from Object to Object.
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__4_0, (void*)(&value));
					// Zero gives null, so callers have to handle an unset field.
					return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Object, Il2CppSystem.Object>>(value);
				}
				// Setting it replaces the stored Func for all later readers.
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__4_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			
			/// <summary>
			/// Same storage pattern as __9__4_0, through its own field pointer.
			/// </summary>
			public static Il2CppSystem.Func<Il2CppSystem.Object, Il2CppSystem.Object> __9__4_1
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__4_1, (void*)(&value));
					// Null when the field is unset.
					return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Object, Il2CppSystem.Object>>(value);
				}
				set
				{
					// Writes the new Func pointer into the field.
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__4_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			
			/// <summary>
			/// Separate static Func field with the same get and set behaviour.
			/// </summary>
			public static Il2CppSystem.Func<Il2CppSystem.Object, Il2CppSystem.Object> __9__4_3
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__4_3, (void*)(&value));
					return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Object, Il2CppSystem.Object>>(value);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__4_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			
			/// <summary>
			/// Its own field pointer, same get and set behaviour.
			/// </summary>
			public static Il2CppSystem.Func<Il2CppSystem.Object, Il2CppSystem.Object> __9__4_5
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__4_5, (void*)(&value));
					return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Object, Il2CppSystem.Object>>(value);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__4_5, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			
			/// <summary>
			/// First of the run 9 to 16, each with the same read and write behaviour.
			/// </summary>
			public static Il2CppSystem.Func<Il2CppSystem.Object, Il2CppSystem.Object> __9__4_9
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__4_9, (void*)(&value));
					return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Object, Il2CppSystem.Object>>(value);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__4_9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			
			/// <summary>
			/// Read and written exactly like the properties above.
			/// </summary>
			public static Il2CppSystem.Func<Il2CppSystem.Object, Il2CppSystem.Object> __9__4_10
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__4_10, (void*)(&value));
					return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Object, Il2CppSystem.Object>>(value);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__4_10, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			
			/// <summary>
			/// Same pattern, own field pointer.
			/// </summary>
			public static Il2CppSystem.Func<Il2CppSystem.Object, Il2CppSystem.Object> __9__4_11
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__4_11, (void*)(&value));
					return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Object, Il2CppSystem.Object>>(value);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__4_11, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			
			/// <summary>
			/// Same pattern, own field pointer.
			/// </summary>
			public static Il2CppSystem.Func<Il2CppSystem.Object, Il2CppSystem.Object> __9__4_12
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__4_12, (void*)(&value));
					return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Object, Il2CppSystem.Object>>(value);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__4_12, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			
			/// <summary>
			/// Same pattern, own field pointer.
			/// </summary>
			public static Il2CppSystem.Func<Il2CppSystem.Object, Il2CppSystem.Object> __9__4_13
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__4_13, (void*)(&value));
					return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Object, Il2CppSystem.Object>>(value);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__4_13, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			
			/// <summary>
			/// Same pattern, own field pointer.
			/// </summary>
			public static Il2CppSystem.Func<Il2CppSystem.Object, Il2CppSystem.Object> __9__4_14
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__4_14, (void*)(&value));
					return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Object, Il2CppSystem.Object>>(value);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__4_14, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			
			/// <summary>
			/// Same pattern, own field pointer.
			/// </summary>
			public static Il2CppSystem.Func<Il2CppSystem.Object, Il2CppSystem.Object> __9__4_15
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__4_15, (void*)(&value));
					return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Object, Il2CppSystem.Object>>(value);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__4_15, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			
			/// <summary>
			/// Last of the static Func properties; its field pointer is the last one set in the
			/// static constructor.
			/// </summary>
			public static Il2CppSystem.Func<Il2CppSystem.Object, Il2CppSystem.Object> __9__4_16
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__4_16, (void*)(&value));
					return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Object, Il2CppSystem.Object>>(value);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__4_16, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			
			// Methods
			[CallerCount(0)]
			public unsafe Il2CppSystem.Object _Get_b__4_0(Il2CppSystem.Object value)
			{
				// Checks this is not null first; these methods run on a __c instance, not
				// statically.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				void** __args = stackalloc void*[1];
				// The single argument is passed as is, with null as a null pointer, so the native
				// method decides how null input is handled.
				__args[0] = value is null ? null : (void*) IL2CPP.Il2CppObjectBaseToPtr(value);
				// Instance call with this object's pointer as the target.
				var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Get_b__4_0_Internal_Object_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(__args), out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The result is wrapped as a plain Il2CppSystem.Object, so a caller wanting a
				// specific type has to cast it.
				return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__result);
			}
			
			/// <summary>
			/// Same one-in, one-out shape as _Get_b__4_0, calling a different native method.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 994948, XrefRangeEnd = 994950, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[CallerCount(0)]
			public unsafe Il2CppSystem.Object _Get_b__4_1(Il2CppSystem.Object value)
			{
				// Not-null check on this.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				void** __args = stackalloc void*[1];
				__args[0] = value is null ? null : (void*) IL2CPP.Il2CppObjectBaseToPtr(value);
				// Calls its own native method pointer with the one argument.
				var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Get_b__4_1_Internal_Object_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(__args), out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Null pointer becomes null.
				return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__result);
			}
			
			/// <summary>
			/// Same shape as the method above, with its own native method.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 994950, XrefRangeEnd = 994952, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[CallerCount(0)]
			public unsafe Il2CppSystem.Object _Get_b__4_3(Il2CppSystem.Object value)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				void** __args = stackalloc void*[1];
				__args[0] = value is null ? null : (void*) IL2CPP.Il2CppObjectBaseToPtr(value);
				// Native call for suffix 3.
				var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Get_b__4_3_Internal_Object_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(__args), out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__result);
			}
			
			/// <summary>
			/// One object in, one object out, through its own native method.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 994952, XrefRangeEnd = 994962, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[CallerCount(0)]
			public unsafe Il2CppSystem.Object _Get_b__4_5(Il2CppSystem.Object value)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				void** __args = stackalloc void*[1];
				__args[0] = value is null ? null : (void*) IL2CPP.Il2CppObjectBaseToPtr(value);
				// Native call for suffix 5.
				var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Get_b__4_5_Internal_Object_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(__args), out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__result);
			}
			
			/// <summary>
			/// First of the methods numbered 9 to 16, each taking and returning one object.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 994962, XrefRangeEnd = 994977, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe Il2CppSystem.Object _Get_b__4_9(Il2CppSystem.Object value)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				void** __args = stackalloc void*[1];
				__args[0] = value is null ? null : (void*) IL2CPP.Il2CppObjectBaseToPtr(value);
				// Native call for suffix 9.
				var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Get_b__4_9_Internal_Object_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(__args), out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__result);
			}
			
			/// <summary>
			/// Same shape, its own native method.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 994977, XrefRangeEnd = 994994, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[CallerCount(0)]
			public unsafe Il2CppSystem.Object _Get_b__4_10(Il2CppSystem.Object value)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				void** __args = stackalloc void*[1];
				__args[0] = value is null ? null : (void*) IL2CPP.Il2CppObjectBaseToPtr(value);
				// Native call for suffix 10.
				var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Get_b__4_10_Internal_Object_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(__args), out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__result);
			}
			
			/// <summary>
			/// Same shape, its own native method.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 994994, XrefRangeEnd = 995009, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe Il2CppSystem.Object _Get_b__4_11(Il2CppSystem.Object value)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				void** __args = stackalloc void*[1];
				__args[0] = value is null ? null : (void*) IL2CPP.Il2CppObjectBaseToPtr(value);
				// Native call for suffix 11.
				var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Get_b__4_11_Internal_Object_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(__args), out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__result);
			}
			
			/// <summary>
			/// Same shape, its own native method.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 995009, XrefRangeEnd = 995026, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe Il2CppSystem.Object _Get_b__4_12(Il2CppSystem.Object value)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				void** __args = stackalloc void*[1];
				__args[0] = value is null ? null : (void*) IL2CPP.Il2CppObjectBaseToPtr(value);
				// Native call for suffix 12.
				var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Get_b__4_12_Internal_Object_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(__args), out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__result);
			}
			
			/// <summary>
			/// Same shape, its own native method.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 995026, XrefRangeEnd = 995034, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[CallerCount(0)]
			public unsafe Il2CppSystem.Object _Get_b__4_13(Il2CppSystem.Object value)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				void** __args = stackalloc void*[1];
				__args[0] = value is null ? null : (void*) IL2CPP.Il2CppObjectBaseToPtr(value);
				// Native call for suffix 13.
				var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Get_b__4_13_Internal_Object_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(__args), out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__result);
			}
			
			/// <summary>
			/// Same shape, its own native method.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 995034, XrefRangeEnd = 995041, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[CallerCount(0)]
			public unsafe Il2CppSystem.Object _Get_b__4_14(Il2CppSystem.Object value)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				void** __args = stackalloc void*[1];
				__args[0] = value is null ? null : (void*) IL2CPP.Il2CppObjectBaseToPtr(value);
				// Native call for suffix 14.
				var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Get_b__4_14_Internal_Object_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(__args), out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__result);
			}
			
			/// <summary>
			/// Same shape, its own native method.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 995041, XrefRangeEnd = 995047, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe Il2CppSystem.Object _Get_b__4_15(Il2CppSystem.Object value)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				void** __args = stackalloc void*[1];
				__args[0] = value is null ? null : (void*) IL2CPP.Il2CppObjectBaseToPtr(value);
				// Native call for suffix 15.
				var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Get_b__4_15_Internal_Object_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(__args), out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__result);
			}
			
			/// <summary>
			/// Last of the one-in, one-out methods on __c.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 995047, XrefRangeEnd = 995053, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[CallerCount(0)]
			public unsafe Il2CppSystem.Object _Get_b__4_16(Il2CppSystem.Object value)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				void** __args = stackalloc void*[1];
				__args[0] = value is null ? null : (void*) IL2CPP.Il2CppObjectBaseToPtr(value);
				// Native call for suffix 16.
				var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Get_b__4_16_Internal_Object_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(__args), out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The wrapped result, or null, goes back to the caller.
				return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__result);
			}
			
			/// <summary>
			/// Resolves the nested type, runs its native class initialiser, then looks up every
			/// field and method against it; the lookups need the class pointer set first.
			/// </summary>
			static __c()
			{
				// The native nested name contains angle brackets, which C# does not allow in
				// identifiers, so the wrapper is named differently.
				Il2CppClassPointerStore<TypeConverter.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TypeConverter>.NativeClassPtr, "<>c");
				// Initialises the native class so its static fields exist before the properties
				// read them.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeConverter.__c>.NativeClassPtr);
				// Fields are found by their native names, which differ from the C# property names
				// above.
				NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeConverter.__c>.NativeClassPtr, "<>9");
				NativeFieldInfoPtr___9__4_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeConverter.__c>.NativeClassPtr, "<>9__4_0");
				NativeFieldInfoPtr___9__4_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeConverter.__c>.NativeClassPtr, "<>9__4_1");
				NativeFieldInfoPtr___9__4_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeConverter.__c>.NativeClassPtr, "<>9__4_3");
				NativeFieldInfoPtr___9__4_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeConverter.__c>.NativeClassPtr, "<>9__4_5");
				NativeFieldInfoPtr___9__4_9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeConverter.__c>.NativeClassPtr, "<>9__4_9");
				NativeFieldInfoPtr___9__4_10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeConverter.__c>.NativeClassPtr, "<>9__4_10");
				NativeFieldInfoPtr___9__4_11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeConverter.__c>.NativeClassPtr, "<>9__4_11");
				NativeFieldInfoPtr___9__4_12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeConverter.__c>.NativeClassPtr, "<>9__4_12");
				NativeFieldInfoPtr___9__4_13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeConverter.__c>.NativeClassPtr, "<>9__4_13");
				NativeFieldInfoPtr___9__4_14 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeConverter.__c>.NativeClassPtr, "<>9__4_14");
				NativeFieldInfoPtr___9__4_15 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeConverter.__c>.NativeClassPtr, "<>9__4_15");
				NativeFieldInfoPtr___9__4_16 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeConverter.__c>.NativeClassPtr, "<>9__4_16");
				// Methods are found by number within the nested class; the numbers are consecutive
				// from the constructor on.
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeConverter.__c>.NativeClassPtr, 100664625);
				NativeMethodInfoPtr__Get_b__4_0_Internal_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeConverter.__c>.NativeClassPtr, 100664626);
				NativeMethodInfoPtr__Get_b__4_1_Internal_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeConverter.__c>.NativeClassPtr, 100664627);
				NativeMethodInfoPtr__Get_b__4_3_Internal_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeConverter.__c>.NativeClassPtr, 100664628);
				NativeMethodInfoPtr__Get_b__4_5_Internal_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeConverter.__c>.NativeClassPtr, 100664629);
				NativeMethodInfoPtr__Get_b__4_9_Internal_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeConverter.__c>.NativeClassPtr, 100664630);
				NativeMethodInfoPtr__Get_b__4_10_Internal_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeConverter.__c>.NativeClassPtr, 100664631);
				NativeMethodInfoPtr__Get_b__4_11_Internal_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeConverter.__c>.NativeClassPtr, 100664632);
				NativeMethodInfoPtr__Get_b__4_12_Internal_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeConverter.__c>.NativeClassPtr, 100664633);
				NativeMethodInfoPtr__Get_b__4_13_Internal_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeConverter.__c>.NativeClassPtr, 100664634);
				NativeMethodInfoPtr__Get_b__4_14_Internal_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeConverter.__c>.NativeClassPtr, 100664635);
				NativeMethodInfoPtr__Get_b__4_15_Internal_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeConverter.__c>.NativeClassPtr, 100664636);
				NativeMethodInfoPtr__Get_b__4_16_Internal_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeConverter.__c>.NativeClassPtr, 100664637);
			}
		}
		
		/// <summary>
		/// Ties this wrapper to the native nested class named in the string; unlike __c, it holds
		/// per-instance state in toType.
		/// </summary>
		[ObfuscatedName("ParadoxNotion.TypeConverter+<>c__DisplayClass4_0")]
		public sealed class __c__DisplayClass4_0 : Il2CppSystem.Object
		{
			// Fields
			private static readonly IntPtr NativeFieldInfoPtr_toType;
			/// <summary>
			/// Native constructor used by the public parameterless constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			/// <summary>
			/// Method pointers for the five instance methods with suffixes 2, 4, 6, 7 and 8.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__Get_b__2_Internal_Object_Object_0;
			private static readonly IntPtr NativeMethodInfoPtr__Get_b__4_Internal_Object_Object_0;
			private static readonly IntPtr NativeMethodInfoPtr__Get_b__6_Internal_Object_Object_0;
			private static readonly IntPtr NativeMethodInfoPtr__Get_b__7_Internal_Object_Object_0;
			private static readonly IntPtr NativeMethodInfoPtr__Get_b__8_Internal_Object_Object_0;
			
			// Constructors
			[CachedScanResults(RefRangeStart = 1, RefRangeEnd = 2820, XrefRangeStart = 1, XrefRangeEnd = 2820, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[CallerCount(2819)]
			public unsafe __c__DisplayClass4_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TypeConverter.__c__DisplayClass4_0>.NativeClassPtr))
			{
				// Set if the native constructor throws.
				IntPtr exception;
				// Runs the native constructor with no arguments on the object allocated in the
				// chained constructor.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(null), out exception);
				// Throws on a native constructor failure.
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
			
			/// <summary>
			/// Wraps an existing native object without running its constructor.
			/// </summary>
			public __c__DisplayClass4_0(IntPtr pointer) : base(pointer)
			{
			}
			
			// Properties
			public unsafe Il2CppSystem.Type toType
			{
				// An instance field, not a static one, so it is read at a fixed offset from this
				// object's address rather than through a static field call.
				get
				{
					// Address of the field is the object's base pointer plus the field offset
					// looked up from the field pointer.
					IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toType));
					// Reads the stored Type pointer directly from that address.
					IntPtr value = *(IntPtr*)fieldPtr;
					// Zero gives null; otherwise a Type wrapper from the pool.
					return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(value);
				}
				// Writes through the garbage collector's write barrier rather than a plain pointer
				// store, so the collector records the new reference.
				set
				{
					// The object pointer is taken once and used both as the owner and for the
					// field address.
					IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The field address is computed the same way as in the getter; the third
					// argument is the new Type's native pointer.
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toType)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			
			// Methods
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 995053, XrefRangeEnd = 995062, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[CallerCount(0)]
			public unsafe Il2CppSystem.Object _Get_b__2(Il2CppSystem.Object value)
			{
				// Not-null check on this; these methods act on one instance and so can use its
				// toType.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				void** __args = stackalloc void*[1];
				// Passes the one argument, null as a null pointer.
				__args[0] = value is null ? null : (void*) IL2CPP.Il2CppObjectBaseToPtr(value);
				// Instance call with this object as the target.
				var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Get_b__2_Internal_Object_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(__args), out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Returns the result wrapped as a plain Object, or null.
				return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__result);
			}
			
			/// <summary>
			/// Same one-in, one-out shape, calling the native method for suffix 4.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 995062, XrefRangeEnd = 995070, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[CallerCount(0)]
			public unsafe Il2CppSystem.Object _Get_b__4(Il2CppSystem.Object value)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				void** __args = stackalloc void*[1];
				__args[0] = value is null ? null : (void*) IL2CPP.Il2CppObjectBaseToPtr(value);
				// Instance call for suffix 4.
				var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Get_b__4_Internal_Object_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(__args), out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__result);
			}
			
			/// <summary>
			/// Same shape, native method for suffix 6.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 995070, XrefRangeEnd = 995081, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[CallerCount(0)]
			public unsafe Il2CppSystem.Object _Get_b__6(Il2CppSystem.Object value)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				void** __args = stackalloc void*[1];
				__args[0] = value is null ? null : (void*) IL2CPP.Il2CppObjectBaseToPtr(value);
				// Instance call for suffix 6.
				var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Get_b__6_Internal_Object_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(__args), out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__result);
			}
			
			/// <summary>
			/// Same shape, native method for suffix 7.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 995081, XrefRangeEnd = 995089, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[CallerCount(0)]
			public unsafe Il2CppSystem.Object _Get_b__7(Il2CppSystem.Object value)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				void** __args = stackalloc void*[1];
				__args[0] = value is null ? null : (void*) IL2CPP.Il2CppObjectBaseToPtr(value);
				// Instance call for suffix 7.
				var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Get_b__7_Internal_Object_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(__args), out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__result);
			}
			
			/// <summary>
			/// Same shape, native method for suffix 8, the last one.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 995089, XrefRangeEnd = 995100, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[CallerCount(0)]
			public unsafe Il2CppSystem.Object _Get_b__8(Il2CppSystem.Object value)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				void** __args = stackalloc void*[1];
				__args[0] = value is null ? null : (void*) IL2CPP.Il2CppObjectBaseToPtr(value);
				// Instance call for suffix 8.
				var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Get_b__8_Internal_Object_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(__args), out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__result);
			}
			
			/// <summary>
			/// Resolves the nested type by name inside TypeConverter, initialises it, then looks up
			/// toType and the six methods against it.
			/// </summary>
			static __c__DisplayClass4_0()
			{
				// Needs the outer class pointer to find the nested type.
				Il2CppClassPointerStore<TypeConverter.__c__DisplayClass4_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TypeConverter>.NativeClassPtr, "<>c__DisplayClass4_0");
				// Initialises the native class before its members are used.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeConverter.__c__DisplayClass4_0>.NativeClassPtr);
				// toType is looked up by name; its pointer is used only to get the field offset.
				NativeFieldInfoPtr_toType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeConverter.__c__DisplayClass4_0>.NativeClassPtr, "toType");
				// Constructor and method numbers follow on from those used in __c.
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeConverter.__c__DisplayClass4_0>.NativeClassPtr, 100664638);
				NativeMethodInfoPtr__Get_b__2_Internal_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeConverter.__c__DisplayClass4_0>.NativeClassPtr, 100664639);
				NativeMethodInfoPtr__Get_b__4_Internal_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeConverter.__c__DisplayClass4_0>.NativeClassPtr, 100664640);
				NativeMethodInfoPtr__Get_b__6_Internal_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeConverter.__c__DisplayClass4_0>.NativeClassPtr, 100664641);
				NativeMethodInfoPtr__Get_b__7_Internal_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeConverter.__c__DisplayClass4_0>.NativeClassPtr, 100664642);
				NativeMethodInfoPtr__Get_b__8_Internal_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeConverter.__c__DisplayClass4_0>.NativeClassPtr, 100664643);
			}
		}
	}
}
