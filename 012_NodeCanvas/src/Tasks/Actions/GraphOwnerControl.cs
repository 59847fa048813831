/*
 * Exposes a native NodeCanvas action task, whose agent type is GraphOwner, to managed code by
 * forwarding every member through the IL2CPP runtime. The static constructor resolves the native
 * class, the control and waitActionFinish fields and each method handle once. After that, the
 * properties read or write raw memory at the field offset. The methods invoke the cached handle on
 * the wrapped object pointer and turn any native exception into a managed one. The nested
 * enumerator type does the same for the native iterator object, so MoveNext, Current and Dispose
 * all run the native implementation.
 */
using System;
using System.Collections;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using NodeCanvas.Framework;
using ParadoxNotion;
using ParadoxNotion.Serialization;
using UnityEngine;

namespace NodeCanvas.Tasks.Actions;

/// <summary>
/// Managed proxy over a native GraphOwnerControl object: it keeps no field values of its own, so
/// every property read or write goes straight to the native object's memory.
/// </summary>
public class GraphOwnerControl : ActionTask<GraphOwner>
{
    /// <summary>
    /// Wraps the native iterator object with the state, current-value and owner fields; its members
    /// forward to the native enumerator methods resolved in its static constructor.
    /// </summary>
    [ObfuscatedName("NodeCanvas.Tasks.Actions.GraphOwnerControl+<YieldDo>d__6")]
	public sealed class _YieldDo_d__6 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles are resolved by native name in the static constructor; the byte offset is
		/// looked up from the handle on every access rather than cached.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		/// <summary>
		/// Handles for the enumerator's interface members, each resolved by metadata token when the
		/// type is first used.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Gets or sets the <c>&lt;&gt;1__state</c> field.
		/// </summary>
		/// <value>Field <c>&lt;&gt;1__state</c>.</value>
		public unsafe int __1__state
		{
			// Reads the int directly at the object's address plus the field offset, with no
			// runtime call in between.
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GraphOwnerControl._YieldDo_d__6.NativeFieldInfoPtr___1__state);
				return *(int*)(void*)intPtr;
			}
			// A plain value-type write needs no GC write barrier because the field holds no object
			// reference, unlike the two reference setters below.
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GraphOwnerControl._YieldDo_d__6.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Gets or sets the <c>&lt;&gt;2__current</c> field.
		/// </summary>
		/// <value>Field <c>&lt;&gt;2__current</c>.</value>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				// Computes the slot address, then treats a zero pointer stored there as null;
				// otherwise Il2CppObjectPool supplies a managed wrapper for the stored native
				// object.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GraphOwnerControl._YieldDo_d__6.NativeFieldInfoPtr___2__current);
				return (*(IntPtr*)(void*)intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				// Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
				// collector sees the new reference; passing null stores a zero pointer.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GraphOwnerControl._YieldDo_d__6.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Gets or sets the <c>&lt;&gt;4__this</c> field.
		/// </summary>
		/// <value>Field <c>&lt;&gt;4__this</c>.</value>
		public unsafe GraphOwnerControl __4__this
		{
			get
			{
				// Returns the GraphOwnerControl wrapper for the object held in this native field,
				// or null when the field is zero.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GraphOwnerControl._YieldDo_d__6.NativeFieldInfoPtr___4__this);
				return (*(IntPtr*)(void*)intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GraphOwnerControl>(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same barrier-protected store as the current-value setter, here for the owning
				// task reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GraphOwnerControl._YieldDo_d__6.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// <para><b>Provenance:</b> Mapped from <c>System.IDisposable.Dispose</c>.</para>
		/// </summary>
		[CallerCount(15127)]
		[CachedScanResults(RefRangeStart = 3079, RefRangeEnd = 18206, XrefRangeStart = 3079, XrefRangeEnd = 18206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// This first call only checks that the wrapper still has a native pointer; its result
			// is discarded and the pointer is fetched again for the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// A null argument array, since the native method takes no parameters.
			void** obj = null;
			// The invoke does not throw on a native exception; it reports the exception object
			// through exc instead.
			IL2CPP.il2cpp_runtime_invoke(GraphOwnerControl._YieldDo_d__6.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
			// Rethrows as a managed exception when exc is non-zero, so callers see native failures
			// as ordinary exceptions.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// <para><b>Provenance:</b> Mapped from <c>System.Collections.IEnumerator.MoveNext</c>.</para>
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1029492, XrefRangeEnd = 1029493, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** obj = null;
			// The native bool comes back boxed as an object pointer rather than as a raw value.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GraphOwnerControl._YieldDo_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxes and reads the bool in place; true means the native iterator advanced and
			// Current now holds the newly yielded value.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Gets the <c>System.Object Current</c> property.
		/// <para><b>Provenance:</b> Mapped from <c>System.Collections.Generic.IEnumerator&lt;System.Object&gt;.Current</c>.</para>
		/// </summary>
		/// <value>The <c>Current</c> property value.</value>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(20)]
			[CachedScanResults(RefRangeStart = 18211, RefRangeEnd = 18231, XrefRangeStart = 18211, XrefRangeEnd = 18231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				void** obj = null;
				// Calls the generic interface's Current through its own handle and returns
				// whatever the native iterator last yielded.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GraphOwnerControl._YieldDo_d__6.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero result becomes null, which is also what a yielded null looks like, so
				// null here does not by itself mean the iteration ended.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		/// <summary>
		/// <para><b>Provenance:</b> Mapped from <c>System.Collections.IEnumerator.Reset</c>.</para>
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1029493, XrefRangeEnd = 1029498, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** obj = null;
			// Forwards to the native Reset; whether resetting is supported is decided by the
			// native implementation, and any native exception it raises is rethrown below.
			IL2CPP.il2cpp_runtime_invoke(GraphOwnerControl._YieldDo_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Gets the <c>System.Object Current</c> property.
		/// <para><b>Provenance:</b> Mapped from <c>System.Collections.IEnumerator.Current</c>.</para>
		/// </summary>
		/// <value>The <c>Current</c> property value.</value>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(20)]
			[CachedScanResults(RefRangeStart = 18211, RefRangeEnd = 18231, XrefRangeStart = 18211, XrefRangeEnd = 18231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				void** obj = null;
				// The non-generic Current uses a separate handle resolved from its own token, but
				// maps its result to a wrapper the same way.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GraphOwnerControl._YieldDo_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		/// <summary>
		/// Runs once before first use; the nested class is found under GraphOwnerControl's native
		/// class pointer, so that pointer must already be set when this runs.
		/// </summary>
		static _YieldDo_d__6()
		{
			Il2CppClassPointerStore<GraphOwnerControl._YieldDo_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GraphOwnerControl>.NativeClassPtr, "<YieldDo>d__6");
			// Asks the runtime to run the native class's own static initialisation before any
			// field or method handle is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GraphOwnerControl._YieldDo_d__6>.NativeClassPtr);
			// Fields are looked up by their native names, including angle-bracketed ones that C#
			// cannot spell, which is why the managed properties carry different names.
			GraphOwnerControl._YieldDo_d__6.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphOwnerControl._YieldDo_d__6>.NativeClassPtr, "<>1__state");
			GraphOwnerControl._YieldDo_d__6.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphOwnerControl._YieldDo_d__6>.NativeClassPtr, "<>2__current");
			GraphOwnerControl._YieldDo_d__6.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphOwnerControl._YieldDo_d__6>.NativeClassPtr, "<>4__this");
			// Methods are resolved by metadata token rather than by name, so each handle depends
			// on the token matching the loaded native assembly.
			GraphOwnerControl._YieldDo_d__6.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphOwnerControl._YieldDo_d__6>.NativeClassPtr, 100664246);
			GraphOwnerControl._YieldDo_d__6.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphOwnerControl._YieldDo_d__6>.NativeClassPtr, 100664247);
			GraphOwnerControl._YieldDo_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphOwnerControl._YieldDo_d__6>.NativeClassPtr, 100664248);
			GraphOwnerControl._YieldDo_d__6.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphOwnerControl._YieldDo_d__6>.NativeClassPtr, 100664249);
			GraphOwnerControl._YieldDo_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphOwnerControl._YieldDo_d__6>.NativeClassPtr, 100664250);
			GraphOwnerControl._YieldDo_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphOwnerControl._YieldDo_d__6>.NativeClassPtr, 100664251);
		}

		/// <summary>
		/// Wraps an existing native object pointer without running any native constructor; this is
		/// the path used when a native pointer is turned into a managed wrapper.
		/// </summary>
		public _YieldDo_d__6(IntPtr pointer)
			: base(pointer)
		{
		}
	}

    /// <summary>
    /// Mirrors the native enum by position: StartBehaviour is 0, StopBehaviour 1 and PauseBehaviour
    /// 2, and the control property reinterprets the stored number as this type, so the member order
    /// must match the native values.
    /// </summary>
    public enum Control
    {
        StartBehaviour,
        StopBehaviour,
        PauseBehaviour
    }

    /// <summary>
    /// Handles for the two native instance fields behind control and waitActionFinish, set in the
    /// static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_control;

    private static readonly IntPtr NativeFieldInfoPtr_waitActionFinish;

    public override unsafe string info
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1029498, XrefRangeEnd = 1029505, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** obj = null;
            // Dispatches through il2cpp_object_get_virtual_method, so a native subclass's override
            // of info runs instead of this class's; the native string result is then turned into a
            // managed string.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GraphOwnerControl.NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    public unsafe GraphOwnerControl.Control control
    {
        get
        {
            // Reads the enum as raw memory at the field offset; a stored number outside 0 to 2
            // comes back unchanged as an undefined Control value.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GraphOwnerControl.NativeFieldInfoPtr_control);
            return *(GraphOwnerControl.Control*)(void*)intPtr;
        }
        set
        {
            *(GraphOwnerControl.Control*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GraphOwnerControl.NativeFieldInfoPtr_control)) = value;
        }
    }

    public unsafe bool waitActionFinish
    {
        get
        {
            // Reads the native bool at the field offset with no runtime call.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GraphOwnerControl.NativeFieldInfoPtr_waitActionFinish);
            return *(bool*)(void*)intPtr;
        }
        set
        {
            *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GraphOwnerControl.NativeFieldInfoPtr_waitActionFinish)) = value;
        }
    }

    /// <summary>
    /// Method handles for the task's members, resolved by metadata token in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_YieldDo_Private_IEnumerator_0;

    private static readonly IntPtr NativeMethodInfoPtr_Do_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnStop_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__OnExecute_b__5_0_Private_Void_Boolean_0;

    /// <summary>
    /// <para><b>Provenance:</b> Mapped from <c>NodeCanvas.Tasks.Actions.GraphOwnerControl.OnExecute</c>.</para>
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1029505, XrefRangeEnd = 1029532, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe void OnExecute()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** obj = null;
        // Virtual dispatch: the native vtable picks the implementation for the object's actual
        // type, so the most derived native OnExecute runs even through a base-typed wrapper.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GraphOwnerControl.NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Returns the <c>NodeCanvas.Tasks.Actions.GraphOwnerControl+&lt;YieldDo&gt;d__6</c> enumerator.
    /// <para><b>Provenance:</b> Mapped from <c>NodeCanvas.Tasks.Actions.GraphOwnerControl.YieldDo</c>.</para>
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1029532, XrefRangeEnd = 1029537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe Il2CppSystem.Collections.IEnumerator YieldDo()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** obj = null;
        // Invoked directly by handle with no virtual lookup, so a native override would not be
        // chosen here.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GraphOwnerControl.NativeMethodInfoPtr_YieldDo_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Returns null when the native method yields no object; otherwise the native iterator is
        // wrapped as an Il2Cpp IEnumerator whose MoveNext steps the native code.
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
    }

    /// <summary>
    /// <para><b>Provenance:</b> Mapped from <c>NodeCanvas.Tasks.Actions.GraphOwnerControl.Do</c>.</para>
    /// </summary>
    [CachedScanResults(RefRangeStart = 1029546, RefRangeEnd = 1029547, XrefRangeStart = 1029537, XrefRangeEnd = 1029546, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe void Do()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** obj = null;
        // Direct, non-virtual call of the native Do with no arguments; any native exception is
        // rethrown by the next line.
        IL2CPP.il2cpp_runtime_invoke(GraphOwnerControl.NativeMethodInfoPtr_Do_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// <para><b>Provenance:</b> Mapped from <c>NodeCanvas.Tasks.Actions.GraphOwnerControl.OnStop</c>.</para>
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1029547, XrefRangeEnd = 1029551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe void OnStop()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** obj = null;
        // Uses the same vtable lookup as OnExecute, so the native override for the object's actual
        // type handles the stop.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GraphOwnerControl.NativeMethodInfoPtr_OnStop_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creates a new native <c>NodeCanvas.Tasks.Actions.GraphOwnerControl</c> and runs its constructor.
    /// <para><b>Provenance:</b> Mapped from <c>NodeCanvas.Tasks.Actions.GraphOwnerControl..ctor</c>.</para>
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1029551, XrefRangeEnd = 1029554, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe GraphOwnerControl()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GraphOwnerControl>.NativeClassPtr))
    {
        // The chained constructor has already allocated the native object and attached it to this
        // wrapper, so this step only runs the native parameterless constructor body on it.
        IntPtr exc;
        void** obj = null;
        IL2CPP.il2cpp_runtime_invoke(GraphOwnerControl.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object pointer without running any native constructor.
    /// </summary>
    public GraphOwnerControl(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Runs once before first use and must finish before the nested enumerator type resolves its
    /// own class, which is looked up under this class pointer.
    /// </summary>
    static GraphOwnerControl()
    {
        // Finds the native class by assembly file, namespace and class name.
        Il2CppClassPointerStore<GraphOwnerControl>.NativeClassPtr = IL2CPP.GetIl2CppClass("NodeCanvas.dll", "NodeCanvas.Tasks.Actions", "GraphOwnerControl");
        // Lets the native runtime run the class's static initialisation before handles are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GraphOwnerControl>.NativeClassPtr);
        // Field handles come from native names; the offsets they yield are read on each property
        // access.
        GraphOwnerControl.NativeFieldInfoPtr_control = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphOwnerControl>.NativeClassPtr, "control");
        GraphOwnerControl.NativeFieldInfoPtr_waitActionFinish = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphOwnerControl>.NativeClassPtr, "waitActionFinish");
        // Each method handle is resolved from its metadata token against the native class found
        // above.
        GraphOwnerControl.NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphOwnerControl>.NativeClassPtr, 100664239);
        GraphOwnerControl.NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphOwnerControl>.NativeClassPtr, 100664240);
        GraphOwnerControl.NativeMethodInfoPtr_YieldDo_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphOwnerControl>.NativeClassPtr, 100664241);
        GraphOwnerControl.NativeMethodInfoPtr_Do_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphOwnerControl>.NativeClassPtr, 100664242);
        GraphOwnerControl.NativeMethodInfoPtr_OnStop_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphOwnerControl>.NativeClassPtr, 100664243);
        GraphOwnerControl.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphOwnerControl>.NativeClassPtr, 100664244);
        GraphOwnerControl.NativeMethodInfoPtr__OnExecute_b__5_0_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphOwnerControl>.NativeClassPtr, 100664245);
    }
}
