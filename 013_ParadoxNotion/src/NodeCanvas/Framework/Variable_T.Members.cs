/*
 * Gives managed code access to a generic NodeCanvas variable object that lives in the native
 * IL2CPP runtime, through raw pointers and runtime calls. Each class's static constructor first
 * resolves the native class for the closed generic type over T. It then looks up field handles by
 * name and method handles by token, and every later accessor depends on those handles. Field
 * properties read or write memory at the object pointer plus the field's offset. Methods pack
 * their arguments into a pointer array, call il2cpp_runtime_invoke and rethrow any native
 * exception. The nested classes hold a FieldInfo, MethodInfos, a Component or a T value, plus
 * callbacks named after InitializePropertyBinding, all exposed the same way.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace NodeCanvas.Framework;

/// <summary>
/// Managed face of a native Variable&lt;T&gt; object: every member works on the native instance
/// behind this wrapper's pointer, and nothing is stored on the managed side except the static
/// handles below.
/// </summary>
public class Variable<T> : Variable
{
	/// <summary>
	/// Native nested class with one static instance slot (__9) and two static delegate slots, one a
	/// Func&lt;T&gt; and one an Action&lt;T&gt;, all read and written straight through static field
	/// handles.
	/// </summary>
	[Serializable]
	[ObfuscatedName("NodeCanvas.Framework.Variable`1+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Reads and writes the static slot named "&lt;&gt;9" on the native class. It returns null
		/// while the slot holds no object.
		/// </summary>
		public static unsafe Variable<T>.__c __9
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				// il2cpp_field_static_get_value copies the pointer stored in the static field into
				// the local, so a zero result means the slot is empty.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &intPtr);
				IntPtr intPtr2 = intPtr;
				// The pool hands back a managed wrapper for the native pointer. The zero check
				// keeps a null slot from being wrapped.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Variable<T>.__c>(intPtr2);
			}
			set
			{
				// A null value is written as a zero pointer, which clears the static slot.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static Func&lt;T&gt; slot "&lt;&gt;9__27_4", accessed with the same empty-means-null
		/// rule as __9.
		/// </summary>
		public static unsafe Il2CppSystem.Func<T> __9__27_4
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__27_4, &intPtr);
				IntPtr intPtr2 = intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<T>>(intPtr2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__27_4, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static Action&lt;T&gt; slot "&lt;&gt;9__27_6". Reads and writes go through the native
		/// field, so every closed T has its own slot.
		/// </summary>
		public static unsafe Il2CppSystem.Action<T> __9__27_6
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__27_6, &intPtr);
				IntPtr intPtr2 = intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<T>>(intPtr2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__27_6, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field and method handles for this nested class. They stay zero until the static
		/// constructor below fills them, and every accessor above passes them straight to the
		/// runtime.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__27_4;

		private static readonly IntPtr NativeFieldInfoPtr___9__27_6;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitializePropertyBinding_b__27_4_Internal_T_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitializePropertyBinding_b__27_6_Internal_Void_T_0;

		/// <summary>
		/// Order matters here: the class pointer must be stored and the class initialised before
		/// any field or method lookup, because those lookups take that pointer as input.
		/// </summary>
		static __c()
		{
			// Finds the nested type "<>c" under the outer Variable<T> class, closes it over T's
			// native type and stores the resulting class pointer. For T = float, the open nested
			// type is closed over the native Single type, so each T gets its own class pointer and
			// its own set of handles. This needs the outer class pointer and T's class pointer to
			// be resolved already.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<Variable<T>.__c>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<NodeCanvas.Framework.Variable<T>>.NativeClassPtr, "<>c"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))
			})).TypeHandle.value);
			// Runs the native class's static initialisation so the static slots exist before the
			// getters read them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Variable<T>.__c>.NativeClassPtr);
			 // Field lookups are by exact native name, so these strings must match the native
			 // field names character for character.
			 NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Variable<T>.__c>.NativeClassPtr, "<>9");
			 NativeFieldInfoPtr___9__27_4 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Variable<T>.__c>.NativeClassPtr, "<>9__27_4");
			 NativeFieldInfoPtr___9__27_6 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Variable<T>.__c>.NativeClassPtr, "<>9__27_6");
			 // Methods are found by their metadata token within the closed class. The token
			 // identifies the method even where names overlap.
			 NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Variable<T>.__c>.NativeClassPtr, 100664166);
			 NativeMethodInfoPtr__InitializePropertyBinding_b__27_4_Internal_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Variable<T>.__c>.NativeClassPtr, 100664167);
			 NativeMethodInfoPtr__InitializePropertyBinding_b__27_6_Internal_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Variable<T>.__c>.NativeClassPtr, 100664168);
		}

		/// <summary>
		/// Creates a fresh native instance. The chained constructor allocates the object with
		/// il2cpp_object_new and binds this wrapper to it, then the body runs the native
		/// parameterless constructor on it.
		/// </summary>
		[CallerCount(2819)]
		[CachedScanResults(RefRangeStart = 1, RefRangeEnd = 2820, XrefRangeStart = 1, XrefRangeEnd = 2820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Variable<T>.__c>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// The constructor takes no arguments, so the argument array is null.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// If the native call threw, exc holds the exception object and this rethrows it as a
			// managed exception; otherwise it does nothing.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the native callback "b__27_4" on this instance and converts its returned pointer
		/// to T.
		/// </summary>
		[CallerCount(204)]
		[CachedScanResults(RefRangeStart = 20242, RefRangeEnd = 20446, XrefRangeStart = 20242, XrefRangeEnd = 20446, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe T _InitializePropertyBinding_b__27_4()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitializePropertyBinding_b__27_4_Internal_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns an object pointer, boxed when T is a value type, and
			// PointerToValueGeneric turns it into a managed T.
			return IL2CPP.PointerToValueGeneric<T>(value, false, true);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. The object pool
		/// uses this when it hands out wrappers.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Native nested class holding a FieldInfo named field and a Component named instance, plus
	/// callbacks that produce or accept a T.
	/// </summary>
	[ObfuscatedName("NodeCanvas.Framework.Variable`1+<>c__DisplayClass27_0")]
	public sealed class __c__DisplayClass27_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Reads or writes the FieldInfo reference stored in this object's "field" slot.
		/// </summary>
		public unsafe Il2CppSystem.Reflection.FieldInfo @field
		{
			get
			{
				// The field's address is the object pointer plus the offset from
				// il2cpp_field_get_offset, looked up on every access. With an offset of 16, the
				// stored reference is read from object address plus 16.
				IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field));
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Reflection.FieldInfo>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through the GC write barrier so the native collector sees
				// the new reference. A plain memory write would skip that.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The Component reference in the "instance" slot, with the same null-for-zero read and
		/// barrier-guarded write as field.
		/// </summary>
		public unsafe UnityEngine.Component instance
		{
			get
			{
				IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instance));
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Component>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instance)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handles resolved by the static constructor below. Both field handles are needed to
		/// compute offsets at each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field;

		private static readonly IntPtr NativeFieldInfoPtr_instance;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitializePropertyBinding_b__0_Internal_T_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitializePropertyBinding_b__1_Internal_Void_T_0;

		/// <summary>
		/// Same setup as the other nested classes, but for "&lt;&gt;c__DisplayClass27_0". It
		/// resolves the closed class from the outer class pointer, initialises it, then looks up
		/// both fields and three methods.
		/// </summary>
		static __c__DisplayClass27_0()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<Variable<T>.__c__DisplayClass27_0>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<NodeCanvas.Framework.Variable<T>>.NativeClassPtr, "<>c__DisplayClass27_0"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))
			})).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Variable<T>.__c__DisplayClass27_0>.NativeClassPtr);
			 NativeFieldInfoPtr_field = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Variable<T>.__c__DisplayClass27_0>.NativeClassPtr, "field");
			 NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Variable<T>.__c__DisplayClass27_0>.NativeClassPtr, "instance");
			 NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Variable<T>.__c__DisplayClass27_0>.NativeClassPtr, 100664169);
			 NativeMethodInfoPtr__InitializePropertyBinding_b__0_Internal_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Variable<T>.__c__DisplayClass27_0>.NativeClassPtr, 100664170);
			 NativeMethodInfoPtr__InitializePropertyBinding_b__1_Internal_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Variable<T>.__c__DisplayClass27_0>.NativeClassPtr, 100664171);
		}

		/// <summary>
		/// Allocates a new native instance and runs its parameterless native constructor. Both
		/// slots start as whatever that constructor leaves.
		/// </summary>
		[CallerCount(2819)]
		[CachedScanResults(RefRangeStart = 1, RefRangeEnd = 2820, XrefRangeStart = 1, XrefRangeEnd = 2820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass27_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Variable<T>.__c__DisplayClass27_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native callback "b__0" on this instance and returns its result converted to
		/// T.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 991622, XrefRangeEnd = 991624, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe T _InitializePropertyBinding_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitializePropertyBinding_b__0_Internal_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.PointerToValueGeneric<T>(value, false, true);
		}

		/// <summary>
		/// Binds to an existing native object; no native constructor runs.
		/// </summary>
		public __c__DisplayClass27_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Native nested class holding one T in its "value" slot. Here the slot can only be read.
	/// </summary>
	[ObfuscatedName("NodeCanvas.Framework.Variable`1+<>c__DisplayClass27_1")]
	public sealed class __c__DisplayClass27_1 : Il2CppSystem.Object
	{
		/// <summary>
		/// Reads the T stored inline in this object at the "value" field offset.
		/// </summary>
		public unsafe T value
		{
			get
			{
				IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
				// The pointer is the field's own address rather than a returned object, which is
				// why the flag pair differs from the one used for method results.
				return IL2CPP.PointerToValueGeneric<T>(pointer, true, false);
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_value;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitializePropertyBinding_b__2_Internal_T_0;

		/// <summary>
		/// Resolves the closed "&lt;&gt;c__DisplayClass27_1" class, initialises it and fetches the
		/// value field and two method handles, in that order.
		/// </summary>
		static __c__DisplayClass27_1()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<Variable<T>.__c__DisplayClass27_1>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<NodeCanvas.Framework.Variable<T>>.NativeClassPtr, "<>c__DisplayClass27_1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))
			})).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Variable<T>.__c__DisplayClass27_1>.NativeClassPtr);
			 NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Variable<T>.__c__DisplayClass27_1>.NativeClassPtr, "value");
			 NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Variable<T>.__c__DisplayClass27_1>.NativeClassPtr, 100664172);
			 NativeMethodInfoPtr__InitializePropertyBinding_b__2_Internal_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Variable<T>.__c__DisplayClass27_1>.NativeClassPtr, 100664173);
		}

		/// <summary>
		/// Allocates and natively constructs a new instance.
		/// </summary>
		[CallerCount(2819)]
		[CachedScanResults(RefRangeStart = 1, RefRangeEnd = 2820, XrefRangeStart = 1, XrefRangeEnd = 2820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass27_1()
			: this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Variable<T>.__c__DisplayClass27_1>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the native "b__2" callback and converts the returned pointer to T.
		/// </summary>
		[CallerCount(0)]
		public unsafe T _InitializePropertyBinding_b__2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitializePropertyBinding_b__2_Internal_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.PointerToValueGeneric<T>(value, false, true);
		}

		/// <summary>
		/// Wraps an existing native object only.
		/// </summary>
		public __c__DisplayClass27_1(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Native nested class holding a getter MethodInfo, a setter MethodInfo and the Component they
	/// act on.
	/// </summary>
	[ObfuscatedName("NodeCanvas.Framework.Variable`1+<>c__DisplayClass27_2")]
	public sealed class __c__DisplayClass27_2 : Il2CppSystem.Object
	{
        /// <summary>
        /// The MethodInfo in the "getMethod" slot. nint and IntPtr are the same type, so this reads
        /// exactly like the other reference fields.
        /// </summary>
        public unsafe Il2CppSystem.Reflection.MethodInfo getMethod
        {
            get
            {
                // Reads the reference at object pointer plus the field offset; zero yields null.
                var value = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getMethod));
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Reflection.MethodInfo>(value);
            }

            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier keeps the GC aware of the stored MethodInfo reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getMethod)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The Component in the "instance" slot, read and written like getMethod.
        /// </summary>
        public unsafe UnityEngine.Component instance
        {
            get
            {
                var value = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instance));
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Component>(value);
            }

            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instance)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The MethodInfo in the "setMethod" slot. It is independent of getMethod, so either can be
        /// null on its own.
        /// </summary>
        public unsafe Il2CppSystem.Reflection.MethodInfo setMethod
        {
            get
            {
                var value = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_setMethod));
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Reflection.MethodInfo>(value);
            }

            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_setMethod)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field and method handles filled in once by the static constructor below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_getMethod;

		private static readonly IntPtr NativeFieldInfoPtr_instance;

		private static readonly IntPtr NativeFieldInfoPtr_setMethod;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitializePropertyBinding_b__3_Internal_T_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitializePropertyBinding_b__5_Internal_Void_T_0;

		/// <summary>
		/// Resolves the closed "&lt;&gt;c__DisplayClass27_2" class, runs its static init, then
		/// looks up three fields by name and three methods by token.
		/// </summary>
		static unsafe __c__DisplayClass27_2()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<Variable<T>.__c__DisplayClass27_2>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<NodeCanvas.Framework.Variable<T>>.NativeClassPtr, "<>c__DisplayClass27_2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Variable<T>.__c__DisplayClass27_2>.NativeClassPtr);
            NativeFieldInfoPtr_getMethod = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Variable<T>.__c__DisplayClass27_2>.NativeClassPtr, "getMethod");
            NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Variable<T>.__c__DisplayClass27_2>.NativeClassPtr, "instance");
            NativeFieldInfoPtr_setMethod = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Variable<T>.__c__DisplayClass27_2>.NativeClassPtr, "setMethod");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Variable<T>.__c__DisplayClass27_2>.NativeClassPtr, 100664174);
			 NativeMethodInfoPtr__InitializePropertyBinding_b__3_Internal_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Variable<T>.__c__DisplayClass27_2>.NativeClassPtr, 100664175);
			 NativeMethodInfoPtr__InitializePropertyBinding_b__5_Internal_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Variable<T>.__c__DisplayClass27_2>.NativeClassPtr, 100664176);
		}

		/// <summary>
		/// Allocates a native instance and runs its parameterless constructor; all three reference
		/// slots start from that constructor's result.
		/// </summary>
		[CallerCount(2819)]
		[CachedScanResults(RefRangeStart = 1, RefRangeEnd = 2820, XrefRangeStart = 1, XrefRangeEnd = 2820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass27_2()
			: this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Variable<T>.__c__DisplayClass27_2>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the native "b__3" callback on this instance and converts its result to T.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 991626, XrefRangeEnd = 991629, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe T _InitializePropertyBinding_b__3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitializePropertyBinding_b__3_Internal_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.PointerToValueGeneric<T>(value, false, true);
		}

		/// <summary>
		/// Wraps an existing native object without constructing it.
		/// </summary>
		public __c__DisplayClass27_2(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Field handles for the outer class. They must be resolved before _value, _propertyPath,
	/// getter or setter can compute an offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__value;

	private static readonly IntPtr NativeFieldInfoPtr__propertyPath;

	private static readonly IntPtr NativeFieldInfoPtr_getter;

	private static readonly IntPtr NativeFieldInfoPtr_setter;

	/// <summary>
	/// Handles for the native add/remove accessors of getter and setter. These are called directly,
	/// not through virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_add_getter_Private_add_Void_Func_1_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_getter_Private_rem_Void_Func_1_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_setter_Private_add_Void_Action_1_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_setter_Private_rem_Void_Action_1_T_0;

	/// <summary>
	/// Handles for virtual members. At call time each one is mapped to the override on the object's
	/// actual native class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_varType_Public_Virtual_get_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_isDataBound_Public_Virtual_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_propertyPath_Public_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_propertyPath_Public_Virtual_set_Void_String_0;

	/// <summary>
	/// Handles for non-virtual members, invoked exactly as resolved.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_value_Public_get_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_value_Public_set_Void_T_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetValueBoxed_Public_Virtual_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetValueBoxed_Public_Virtual_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetValue_Public_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetValue_Public_Void_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_BindProperty_Public_Virtual_Void_MemberInfo_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_BindGetSet_Public_Void_Func_1_T_Action_1_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnBind_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitializePropertyBinding_Public_Virtual_Void_GameObject_Boolean_0;

	/// <summary>
	/// Reads the T stored inline in the native object's "_value" field directly, without calling
	/// any native getter. Only a getter is exposed.
	/// </summary>
	public unsafe T _value
	{
		get
		{
			IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__value));
			// The pointer is the field's address inside the object, so the value is read in place
			// rather than from a returned box.
			return IL2CPP.PointerToValueGeneric<T>(pointer, true, false);
		}
	}

	/// <summary>
	/// Direct access to the native "_propertyPath" string field, bypassing the virtual propertyPath
	/// property below.
	/// </summary>
	public unsafe string _propertyPath
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__propertyPath));
			// The field holds a pointer to a native string, which is dereferenced and converted to
			// a managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Each write converts the managed string to a new native string and stores it through
			// the GC write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__propertyPath)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct access to the native "getter" delegate field. Reading never calls a native method,
	/// and an empty field reads as null.
	/// </summary>
	public unsafe Il2CppSystem.Func<T> getter
    {
		get
		{
			var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getter));
			var intPtr = *(IntPtr*)(void*)ptr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<T>>(intPtr);
		}

		set
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing replaces the field outright and stores zero for null. It does not go through
			// add_getter or remove_getter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getter)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the native "setter" Action&lt;T&gt; field, with the same null-for-zero and
	/// write-barrier rules as getter.
	/// </summary>
	public unsafe Il2CppSystem.Action<T> setter
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_setter));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<T>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_setter)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Resolves the native class for Variable&lt;T&gt; and caches every handle this class uses. The
	/// nested classes look up their types from the class pointer set here, so this has to happen
	/// first.
	/// </summary>
	static Variable()
	{
		// Finds the open generic class "Variable`1" in ParadoxNotion.dll and closes it over T's
		// native type. For T = int, that yields the native Variable<int> class, and this wrapper's
		// pointer and handles apply only to that closed type.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<Variable<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("ParadoxNotion.dll", "NodeCanvas.Framework", "Variable`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))
		})).TypeHandle.value);
		// Initialises the native class before any field or method lookup uses its pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Variable<T>>.NativeClassPtr);
		 // Field names must match the native fields exactly; a lookup that finds nothing leaves
		 // its handle unusable for offset reads.
		 NativeFieldInfoPtr__value = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Variable<T>>.NativeClassPtr, "_value");
		 NativeFieldInfoPtr__propertyPath = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Variable<T>>.NativeClassPtr, "_propertyPath");
		 NativeFieldInfoPtr_getter = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Variable<T>>.NativeClassPtr, "getter");
		 NativeFieldInfoPtr_setter = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Variable<T>>.NativeClassPtr, "setter");
		 // Method handles are fetched by metadata token from the closed class, one per wrapper
		 // method below.
		 NativeMethodInfoPtr_add_getter_Private_add_Void_Func_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Variable<T>>.NativeClassPtr, 100664145);
		 NativeMethodInfoPtr_remove_getter_Private_rem_Void_Func_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Variable<T>>.NativeClassPtr, 100664146);
		 NativeMethodInfoPtr_add_setter_Private_add_Void_Action_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Variable<T>>.NativeClassPtr, 100664147);
		 NativeMethodInfoPtr_remove_setter_Private_rem_Void_Action_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Variable<T>>.NativeClassPtr, 100664148);
		 NativeMethodInfoPtr_get_varType_Public_Virtual_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Variable<T>>.NativeClassPtr, 100664149);
		 NativeMethodInfoPtr_get_isDataBound_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Variable<T>>.NativeClassPtr, 100664150);
		 NativeMethodInfoPtr_get_propertyPath_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Variable<T>>.NativeClassPtr, 100664151);
		 NativeMethodInfoPtr_set_propertyPath_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Variable<T>>.NativeClassPtr, 100664152);
		 NativeMethodInfoPtr_get_value_Public_get_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Variable<T>>.NativeClassPtr, 100664153);
		 NativeMethodInfoPtr_set_value_Public_set_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Variable<T>>.NativeClassPtr, 100664154);
		 NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Variable<T>>.NativeClassPtr, 100664155);
		 NativeMethodInfoPtr__ctor_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Variable<T>>.NativeClassPtr, 100664156);
		 NativeMethodInfoPtr_GetValueBoxed_Public_Virtual_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Variable<T>>.NativeClassPtr, 100664157);
		 NativeMethodInfoPtr_SetValueBoxed_Public_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Variable<T>>.NativeClassPtr, 100664158);
		 NativeMethodInfoPtr_GetValue_Public_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Variable<T>>.NativeClassPtr, 100664159);
		 NativeMethodInfoPtr_SetValue_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Variable<T>>.NativeClassPtr, 100664160);
		 NativeMethodInfoPtr_BindProperty_Public_Virtual_Void_MemberInfo_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Variable<T>>.NativeClassPtr, 100664161);
		 NativeMethodInfoPtr_BindGetSet_Public_Void_Func_1_T_Action_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Variable<T>>.NativeClassPtr, 100664162);
		 NativeMethodInfoPtr_UnBind_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Variable<T>>.NativeClassPtr, 100664163);
		 NativeMethodInfoPtr_InitializePropertyBinding_Public_Virtual_Void_GameObject_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Variable<T>>.NativeClassPtr, 100664164);
	}

	/// <summary>
	/// Calls the native add accessor for getter with one delegate argument. A null delegate is
	/// passed as a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 991635, XrefRangeEnd = 991640, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[System.Runtime.CompilerServices.SpecialName]
	public unsafe void add_getter(Il2CppSystem.Func<T> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A one-slot pointer array on the stack holds the argument. It only has to live for the
		// duration of the native call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_getter_Private_add_Void_Func_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native remove accessor for getter with the given delegate, passed the same way as
	/// in add_getter.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 991640, XrefRangeEnd = 991645, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void remove_getter(Il2CppSystem.Func<T> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_getter_Private_rem_Void_Func_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native add accessor for setter with one Action&lt;T&gt; argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 991645, XrefRangeEnd = 991650, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[System.Runtime.CompilerServices.SpecialName]
	public unsafe void add_setter(Il2CppSystem.Action<T> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_setter_Private_add_Void_Action_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native remove accessor for setter, passing the delegate pointer in a one-slot
	/// array.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 991650, XrefRangeEnd = 991655, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void remove_setter(Il2CppSystem.Action<T> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_setter_Private_rem_Void_Action_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native Type reported by the object's own varType implementation, or null if it
	/// returns no object.
	/// </summary>
	public unsafe override Il2CppSystem.Type varType
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 991655, XrefRangeEnd = 991658, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// il2cpp_object_get_virtual_method picks the implementation for the object's runtime
			// class, so a native subclass override is the one called.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_varType_Public_Virtual_get_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr2);
		}
	}

	/// <summary>
	/// Asks the native object, through virtual dispatch, whether it is currently bound.
	/// </summary>
	public unsafe override bool isDataBound
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_isDataBound_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the bool boxed, so the result is unboxed and read as a single
			// bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Virtual property path accessor. Unlike _propertyPath, it runs the native getter and setter
	/// logic instead of touching the field.
	/// </summary>
	public unsafe override string propertyPath
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_propertyPath_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		// Converts the managed string to a native string and passes it as the only argument to the
		// virtual native setter.
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 25589, RefRangeEnd = 25591, XrefRangeStart = 25589, XrefRangeEnd = 25591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_propertyPath_Public_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Reads the value through the native value getter. It is invoked directly, so it is not looked
	/// up as virtual.
	/// </summary>
	public unsafe T value
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_value_Public_get_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Converts the returned object pointer into a managed T.
			return IL2CPP.PointerToValueGeneric<T>(value, false, true);
		}
	}

	/// <summary>
	/// Allocates a native Variable&lt;T&gt; and runs its parameterless native constructor on it.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 991664, RefRangeEnd = 991665, XrefRangeStart = 991663, XrefRangeEnd = 991664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Variable()
		: this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Variable<T>>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a native Variable&lt;T&gt; and runs the constructor that takes a name and an ID.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 991665, XrefRangeEnd = 991666, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Variable(string name, string ID)
		: this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Variable<T>>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Two argument slots: name first, then ID. The order must match the native constructor's
		// parameters.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
		*(ptr + 1) = IL2CPP.ManagedStringToIl2Cpp(ID);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the value as a native object through the virtual native method; a zero result is
	/// returned as null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 991666, XrefRangeEnd = 991668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Il2CppSystem.Object GetValueBoxed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetValueBoxed_Public_Virtual_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
	}

	/// <summary>
	/// Passes the boxed value to the object's own SetValueBoxed override. A null newValue goes
	/// across as a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 991668, XrefRangeEnd = 991676, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void SetValueBoxed(Il2CppSystem.Object newValue)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(newValue);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetValueBoxed_Public_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native GetValue directly, not through virtual lookup, and converts the returned
	/// pointer to T.
	/// </summary>
	[CallerCount(0)]
	public unsafe T GetValue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetValue_Public_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.PointerToValueGeneric<T>(value, false, true);
	}

	/// <summary>
	/// Binds through the object's virtual BindProperty. prop fills the first slot and target the
	/// second, and the default null target is sent as a zero pointer.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 991677, XrefRangeEnd = 991693, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void BindProperty(Il2CppSystem.Reflection.MemberInfo prop, UnityEngine.GameObject target = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(prop);
		*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(target);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BindProperty_Public_Virtual_Void_MemberInfo_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the get delegate then the set delegate to the native BindGetSet, each null being sent
	/// as a zero pointer.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 991693, XrefRangeEnd = 991711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void BindGetSet(Il2CppSystem.Func<T> _get, Il2CppSystem.Action<T> _set)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(_get);
		*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(_set);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindGetSet_Public_Void_Func_1_T_Action_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the object's own UnBind override through virtual dispatch, with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 991711, XrefRangeEnd = 991717, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void UnBind()
    {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UnBind_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native Variable&lt;T&gt; object without running any native constructor.
	/// </summary>
	public Variable(IntPtr pointer)
		: base(pointer)
	{
	}
}
