/*
 * Gives managed code access to a native tree of Element nodes that lives in the IL2CPP runtime,
 * where each node holds an object reference, a parent and a list of children. No tree logic runs
 * here: each member either calls a native method through il2cpp_runtime_invoke or reads and writes
 * a native field at the offset the runtime reports for it. Each static constructor resolves its
 * class pointer first, then initializes the class, then looks up the field and method handles that
 * instance members read later. Object pointers coming back become managed wrappers through the
 * object pool, a zero pointer becomes null, and a native exception raised by any call is rethrown
 * after it. Generic methods get a separate native method pointer for each type argument, built the
 * first time that type argument is used.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;

namespace ParadoxNotion;

// Token: 0x02000011 RID: 17
public class HierarchyTree : Il2CppSystem.Object
{
	/// <summary>
	/// Wraps a native object that already exists at the given address; no native constructor runs,
	/// so the object must already be fully built on the native side.
	/// </summary>
	public HierarchyTree(IntPtr pointer) : base(pointer) { }

	/// <summary>
	/// The chained this(pointer) call allocates a blank native object of the registered class
	/// before the body runs. The body then runs the native parameterless constructor on that
	/// object, so the wrapper is bound to a new native instance.
	/// </summary>
	[CallerCount(2819), CachedScanResults(RefRangeStart = 1, RefRangeEnd = 2820, XrefRangeStart = 1, XrefRangeEnd = 2820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HierarchyTree() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<HierarchyTree>.NativeClassPtr))
	{
		// Receives the native exception pointer, if any; it stays zero when the call succeeds.
		IntPtr intPtr;
		// The argument array is null because the native constructor takes no parameters, and the
		// returned pointer is ignored because a constructor produces no value.
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(HierarchyTree.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Turns a nonzero exception pointer into a managed exception; without this check, a
		// failure inside the native constructor would pass unnoticed and leave a half-built
		// object.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	// Token: 0x06000042 RID: 66 RVA: 0x00002640 File Offset: 0x00000840
	// Note: this type is marked as 'beforefieldinit'.
	static HierarchyTree()
	{
		// The class is found by assembly file, namespace and class name. Every later lookup in
		// this type and in Element starts from this pointer, so it has to be set first.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<HierarchyTree>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ParadoxNotion.dll", "ParadoxNotion", "HierarchyTree");
		// Runs the native class initialization so its static state is ready before any method is
		// invoked on it.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<HierarchyTree>.NativeClassPtr);
		// The constructor is resolved by its token inside the class just found. The result is kept
		// in a static readonly field that the parameterless constructor passes to
		// il2cpp_runtime_invoke.
		HierarchyTree.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HierarchyTree>.NativeClassPtr, 100664452);
	}

	// Token: 0x04000005 RID: 5
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	// Token: 0x02000012 RID: 18
	public class Element : Il2CppSystem.Object
	{
		/// <summary>
		/// Binds an Element wrapper to an existing native node at the given address. Results from
		/// parent, AddChild, GetRoot and similar members come back through the object pool, which
		/// builds wrappers from pointers in this way.
		/// </summary>
		public Element(IntPtr pointer) : base(pointer) { }

		// Token: 0x04000007 RID: 7
		private static readonly IntPtr NativeFieldInfoPtr__reference;

		// Token: 0x04000008 RID: 8
		private static readonly IntPtr NativeFieldInfoPtr__parent;

		// Token: 0x04000009 RID: 9
		private static readonly IntPtr NativeFieldInfoPtr__children;

		// Token: 0x0400000A RID: 10
		private static readonly IntPtr NativeMethodInfoPtr_get_reference_Public_get_Object_0;

		// Token: 0x0400000B RID: 11
		private static readonly IntPtr NativeMethodInfoPtr_get_parent_Public_get_Element_0;

		// Token: 0x0400000C RID: 12
		private static readonly IntPtr NativeMethodInfoPtr_get_children_Public_get_IEnumerable_1_Element_0;

		// Token: 0x0400000D RID: 13
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_0;

		// Token: 0x0400000E RID: 14
		private static readonly IntPtr NativeMethodInfoPtr_AddChild_Public_Element_Element_0;

		// Token: 0x0400000F RID: 15
		private static readonly IntPtr NativeMethodInfoPtr_RemoveChild_Public_Void_Element_0;

		// Token: 0x04000010 RID: 16
		private static readonly IntPtr NativeMethodInfoPtr_GetRoot_Public_Element_0;

		// Token: 0x04000011 RID: 17
		private static readonly IntPtr NativeMethodInfoPtr_FindReferenceElement_Public_Element_Object_0;

		// Token: 0x04000012 RID: 18
		private static readonly IntPtr NativeMethodInfoPtr_GetFirstParentReferenceOfType_Public_T_0;

		// Token: 0x04000013 RID: 19
		private static readonly IntPtr NativeMethodInfoPtr_GetAllChildrenReferencesOfType_Public_IEnumerable_1_T_0;

		// Token: 0x06000044 RID: 68 RVA: 0x00002688 File Offset: 0x00000888
		// Note: this type is marked as 'beforefieldinit'.
		static Element()
		{
			// Element is found as a nested type of the outer class, so this lookup depends on the
			// outer class pointer already holding a valid value.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<HierarchyTree.Element>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<HierarchyTree>.NativeClassPtr, "Element");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<HierarchyTree.Element>.NativeClassPtr);
			// The three field handles are looked up by their native names. The _reference, _parent
			// and _children properties turn them into byte offsets each time they are accessed.
			HierarchyTree.Element.NativeFieldInfoPtr__reference = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HierarchyTree.Element>.NativeClassPtr, "_reference");
			HierarchyTree.Element.NativeFieldInfoPtr__parent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HierarchyTree.Element>.NativeClassPtr, "_parent");
			HierarchyTree.Element.NativeFieldInfoPtr__children = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HierarchyTree.Element>.NativeClassPtr, "_children");
			// Each method handle is resolved by token within Element's class pointer and cached
			// once. Every property and method below passes one of these handles to
			// il2cpp_runtime_invoke.
			HierarchyTree.Element.NativeMethodInfoPtr_get_reference_Public_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HierarchyTree.Element>.NativeClassPtr, 100664453);
			HierarchyTree.Element.NativeMethodInfoPtr_get_parent_Public_get_Element_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HierarchyTree.Element>.NativeClassPtr, 100664454);
			HierarchyTree.Element.NativeMethodInfoPtr_get_children_Public_get_IEnumerable_1_Element_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HierarchyTree.Element>.NativeClassPtr, 100664455);
			HierarchyTree.Element.NativeMethodInfoPtr__ctor_Public_Void_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HierarchyTree.Element>.NativeClassPtr, 100664456);
			HierarchyTree.Element.NativeMethodInfoPtr_AddChild_Public_Element_Element_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HierarchyTree.Element>.NativeClassPtr, 100664457);
			HierarchyTree.Element.NativeMethodInfoPtr_RemoveChild_Public_Void_Element_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HierarchyTree.Element>.NativeClassPtr, 100664458);
			HierarchyTree.Element.NativeMethodInfoPtr_GetRoot_Public_Element_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HierarchyTree.Element>.NativeClassPtr, 100664459);
			HierarchyTree.Element.NativeMethodInfoPtr_FindReferenceElement_Public_Element_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HierarchyTree.Element>.NativeClassPtr, 100664460);
			// The handles for the two generic methods point to open definitions that cannot be
			// invoked as they are. The MethodInfoStoreGeneric classes close them over a concrete
			// type argument before any call.
			HierarchyTree.Element.NativeMethodInfoPtr_GetFirstParentReferenceOfType_Public_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HierarchyTree.Element>.NativeClassPtr, 100664461);
			HierarchyTree.Element.NativeMethodInfoPtr_GetAllChildrenReferencesOfType_Public_IEnumerable_1_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HierarchyTree.Element>.NativeClassPtr, 100664462);
		}

		// Token: 0x1700000A RID: 10
		// (get) Token: 0x06000046 RID: 70 RVA: 0x00018FFC File Offset: 0x000171FC
		// (set) Token: 0x06000047 RID: 71 RVA: 0x0001902C File Offset: 0x0001722C
		public unsafe Il2CppSystem.Object _reference
		{
			get
			{
				// Field address = base address of this native object + the field offset the
				// runtime gives for the handle. For example, a base of 0x1000 with an offset of
				// 0x10 gives 0x1010.
				IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HierarchyTree.Element.NativeFieldInfoPtr__reference));
				// The field holds a reference, so the value stored at that address is itself a
				// pointer to another native object.
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				// A zero pointer means the field is empty and maps to null; otherwise the object
				// pool supplies a managed wrapper of type Il2CppSystem.Object for that native
				// object.
				return (intPtr2 == default(IntPtr)) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
			set
			{
				// The base address is needed twice: as the object the write barrier tracks and as
				// the start for the field offset.
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the runtime's GC write barrier instead of a plain pointer
				// write, so the native collector learns that this object now refers to the new
				// value.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HierarchyTree.Element.NativeFieldInfoPtr__reference)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		// Token: 0x1700000B RID: 11
		// (get) Token: 0x06000048 RID: 72 RVA: 0x0001906C File Offset: 0x0001726C
		// (set) Token: 0x06000049 RID: 73 RVA: 0x0001909C File Offset: 0x0001729C
		public unsafe HierarchyTree.Element _parent
		{
			get
			{
				// Reads the native _parent slot directly at its offset and does not run the native
				// parent getter.
				IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HierarchyTree.Element.NativeFieldInfoPtr__parent));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				// A zero slot means this node has no parent recorded and gives null; otherwise the
				// pool wraps the pointer as an Element.
				return (intPtr2 == default(IntPtr)) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<HierarchyTree.Element>(intPtr2);
			}
			set
			{
				// Changing _parent this way sets only this slot. No child list is touched, so any
				// bookkeeping the native AddChild or RemoveChild would do does not happen here.
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Uses the same write-barrier store as _reference so the collector tracks the
				// parent link.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HierarchyTree.Element.NativeFieldInfoPtr__parent)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		// Token: 0x1700000C RID: 12
		// (get) Token: 0x0600004A RID: 74 RVA: 0x000190DC File Offset: 0x000172DC
		// (set) Token: 0x0600004B RID: 75 RVA: 0x0001910C File Offset: 0x0001730C
		public unsafe Il2CppSystem.Collections.Generic.List<HierarchyTree.Element> _children
		{
			get
			{
				// Reads the pointer to the native list object in the _children slot; the elements
				// are not copied out.
				IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HierarchyTree.Element.NativeFieldInfoPtr__children));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				// Returns null when no list object is stored, so callers must handle a null list
				// as well as an empty one.
				return (intPtr2 == default(IntPtr)) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<HierarchyTree.Element>>(intPtr2);
			}
			set
			{
				// Replacing the list swaps the reference held in the slot. The previous list is
				// not cleared, and the new one is not checked against the parent links of its
				// items.
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same write-barrier store as the other reference fields, which keeps the new list
				// reachable for the native collector.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HierarchyTree.Element.NativeFieldInfoPtr__children)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Unlike _reference, this goes through the native getter method, so any logic that getter
		/// has runs here as well.
		/// </summary>
		public unsafe Il2CppSystem.Object reference
		{
			[CallerCount(14), CachedScanResults(RefRangeStart = 49925, RefRangeEnd = 49939, XrefRangeStart = 49925, XrefRangeEnd = 49939, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The NotNull conversion is used for this because an instance call needs a real
				// native object as its target.
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2;
				// The getter takes no arguments, so the argument array is null; the return value
				// is the pointer to the referenced object.
				IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(HierarchyTree.Element.NativeMethodInfoPtr_get_reference_Public_get_Object_0, intPtr, null, out intPtr2);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				IntPtr intPtr4 = intPtr3;
				// A zero result gives null; otherwise the pool wraps the pointer as an
				// Il2CppSystem.Object.
				return (!(intPtr3 == default(IntPtr))) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr4) : null;
			}
		}

		/// <summary>
		/// Read through the native parent getter rather than the raw _parent slot, so its result
		/// comes from the native method.
		/// </summary>
		public unsafe HierarchyTree.Element parent
		{
			[CallerCount(20), CachedScanResults(RefRangeStart = 18211, RefRangeEnd = 18231, XrefRangeStart = 18211, XrefRangeEnd = 18231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2;
				// Calls the cached parent getter handle on this node; the returned pointer is the
				// parent node or zero.
				IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(HierarchyTree.Element.NativeMethodInfoPtr_get_parent_Public_get_Element_0, intPtr, null, out intPtr2);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				IntPtr intPtr4 = intPtr3;
				// A zero pointer gives null, which is what a caller sees at the top of the tree if
				// the native getter returns nothing there.
				return (!(intPtr3 == default(IntPtr))) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<HierarchyTree.Element>(intPtr4) : null;
			}
		}

		// Token: 0x1700000D RID: 13
		// (get) Token: 0x0600004C RID: 76 RVA: 0x0001914C File Offset: 0x0001734C
		public unsafe Il2CppSystem.Collections.Generic.IEnumerable<HierarchyTree.Element> children
		{
			// The result is typed only as an enumerable, so callers can iterate the children but
			// get no list operations through this view.
			[CallerCount(1), CachedScanResults(RefRangeStart = 18563, RefRangeEnd = 18564, XrefRangeStart = 18563, XrefRangeEnd = 18564, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2;
				// Calls the native children getter; the pointer it returns refers to whatever
				// enumerable object the native getter produces.
				IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(HierarchyTree.Element.NativeMethodInfoPtr_get_children_Public_get_IEnumerable_1_Element_0, intPtr, null, out intPtr2);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				IntPtr intPtr4 = intPtr3;
				// A zero pointer gives null; otherwise the pool wraps it as an IEnumerable of
				// Element.
				return (!(intPtr3 == default(IntPtr))) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<HierarchyTree.Element>>(intPtr4) : null;
			}
		}

		// Token: 0x06000050 RID: 80 RVA: 0x000191D8 File Offset: 0x000173D8
		[CallerCount(134), CachedScanResults(RefRangeStart = 121681, RefRangeEnd = 121815, XrefRangeStart = 121681, XrefRangeEnd = 121815, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Element(Il2CppSystem.Object reference) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<HierarchyTree.Element>.NativeClassPtr))
		{
			// Holds the native exception pointer for the constructor call.
			IntPtr intPtr;
			// il2cpp_runtime_invoke takes its arguments as an array of pointers; one slot is
			// enough for the single reference parameter and lives only for this call.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(reference);
			// The node is allocated first by the chained constructor, then the native constructor
			// runs on it with the reference in the one argument slot. A null reference is passed
			// to the native constructor as a zero pointer slot.
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(HierarchyTree.Element.NativeMethodInfoPtr__ctor_Public_Void_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// Rethrows any exception from the native constructor, so a failed construction
			// surfaces here instead of leaving an unusable node.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		// Token: 0x06000051 RID: 81 RVA: 0x00019234 File Offset: 0x00017434
		[CallerCount(12), CachedScanResults(RefRangeStart = 993283, RefRangeEnd = 993295, XrefRangeStart = 993272, XrefRangeEnd = 993283, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe HierarchyTree.Element AddChild(HierarchyTree.Element child)
		{
			// Resolves this node's native address, which becomes the target of the AddChild call.
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			// One argument slot holds the pointer to the child node being passed.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(child);
			// Runs the native AddChild with this node as target and the child in the argument
			// array; the result is a pointer to an Element.
			IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(HierarchyTree.Element.NativeMethodInfoPtr_AddChild_Public_Element_Element_0, intPtr, (void**)ptr, out intPtr2);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			IntPtr intPtr4 = intPtr3;
			// The returned node is wrapped through the pool; a zero pointer gives null. Which node
			// is returned is decided by the native method.
			return (!(intPtr3 == default(IntPtr))) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<HierarchyTree.Element>(intPtr4) : null;
		}

		// Token: 0x06000052 RID: 82 RVA: 0x000192F0 File Offset: 0x000174F0
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 993295, XrefRangeEnd = 993298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RemoveChild(HierarchyTree.Element child)
		{
			// Resolves this node as the target of the native RemoveChild.
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			// A single argument slot carries the pointer to the child to remove.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(child);
			// The native method returns void, so the pointer it gives back is not used.
			IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(HierarchyTree.Element.NativeMethodInfoPtr_RemoveChild_Public_Void_Element_0, intPtr, (void**)ptr, out intPtr2);
			// Any exception thrown by the native removal is rethrown here.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		// Token: 0x06000053 RID: 83 RVA: 0x00019344 File Offset: 0x00017544
		[CallerCount(0)]
		public unsafe HierarchyTree.Element GetRoot()
		{
			// GetRoot needs no arguments, only this node as the call target.
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			// The native method decides which node it returns; the wrapper only forwards the call.
			IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(HierarchyTree.Element.NativeMethodInfoPtr_GetRoot_Public_Element_0, intPtr, null, out intPtr2);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			IntPtr intPtr4 = intPtr3;
			// Gives null when the native call returns a zero pointer, otherwise the pooled Element
			// wrapper.
			return (!(intPtr3 == default(IntPtr))) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<HierarchyTree.Element>(intPtr4) : null;
		}

		// Token: 0x06000054 RID: 84 RVA: 0x000193C8 File Offset: 0x000175C8
		[CallerCount(3), CachedScanResults(RefRangeStart = 993304, RefRangeEnd = 993307, XrefRangeStart = 993298, XrefRangeEnd = 993304, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe HierarchyTree.Element FindReferenceElement(Il2CppSystem.Object target)
		{
			// Resolves this node as the starting point for the native search.
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			// The target object travels in the single argument slot; a null target becomes a zero
			// pointer there.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(target);
			// Invokes the native FindReferenceElement with the target argument; the result is a
			// node pointer or zero.
			IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(HierarchyTree.Element.NativeMethodInfoPtr_FindReferenceElement_Public_Element_Object_0, intPtr, (void**)ptr, out intPtr2);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			IntPtr intPtr4 = intPtr3;
			// A zero result, which the caller can read as no matching node, is returned as null.
			return (!(intPtr3 == default(IntPtr))) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<HierarchyTree.Element>(intPtr4) : null;
		}

		// Token: 0x06000055 RID: 85 RVA: 0x00019484 File Offset: 0x00017684
		[CallerCount(3), CachedScanResults(RefRangeStart = 993311, RefRangeEnd = 993314, XrefRangeStart = 993307, XrefRangeEnd = 993311, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe T GetFirstParentReferenceOfType<T>()
		{
			// The target is this node; the method takes no arguments apart from the generic type.
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			// The method pointer comes from the store class closed over T. The first use of a
			// given T runs its static initializer, which builds the closed generic method from the
			// open handle.
			IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(HierarchyTree.Element.MethodInfoStoreGeneric_GetFirstParentReferenceOfType_Public_T_0<T>.Pointer, intPtr, null, out intPtr2);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// The native call returns an object pointer rather than the address of a field, so the
			// flags tell PointerToValueGeneric to read the result that way and give back a T,
			// which may be a wrapper or a value.
			return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T>(intPtr3, false, true);
		}

		// Token: 0x06000056 RID: 86 RVA: 0x00019510 File Offset: 0x00017710
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 993314, XrefRangeEnd = 993320, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerable<T> GetAllChildrenReferencesOfType<T>()
		{
			// Resolves this node as the target of the generic enumeration call.
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			// Uses the per-T closed method pointer, built on first use for each distinct T, just
			// as GetFirstParentReferenceOfType does.
			IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(HierarchyTree.Element.MethodInfoStoreGeneric_GetAllChildrenReferencesOfType_Public_IEnumerable_1_T_0<T>.Pointer, intPtr, null, out intPtr2);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			IntPtr intPtr4 = intPtr3;
			// The native result is an enumerable object, wrapped through the pool as an
			// IEnumerable of T; a zero pointer gives null.
			return (!(intPtr3 == default(IntPtr))) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<T>>(intPtr4) : null;
		}

		// Token: 0x0200001A RID: 26
		[ObfuscatedName("ParadoxNotion.HierarchyTree+Element+<GetAllChildrenReferencesOfType>d__15`1")]
		public sealed class _GetAllChildrenReferencesOfType_d__15<T> : Il2CppSystem.Object
		{
			/// <summary>
			/// Binds a wrapper to an existing native enumerator object for one closed type argument
			/// T.
			/// </summary>
			public _GetAllChildrenReferencesOfType_d__15(IntPtr pointer) : base(pointer) { }

			// Token: 0x0600040A RID: 1034 RVA: 0x0002F430 File Offset: 0x0002D630
			// Note: this type is marked as 'beforefieldinit'.
			static _GetAllChildrenReferencesOfType_d__15()
			{
				// Finds the open nested class by name under Element, closes it over the IL2CPP
				// type registered for T with MakeGenericType, and takes the native class pointer
				// from the resulting type handle. T must be a type the runtime has a class for, or
				// this closing step has nothing to build from.
				Il2CppInterop.Runtime.Il2CppClassPointerStore<HierarchyTree.Element._GetAllChildrenReferencesOfType_d__15<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<HierarchyTree.Element>.NativeClassPtr, "<GetAllChildrenReferencesOfType>d__15`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
				{
				Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))
				})).TypeHandle.value);
				// Initializes the closed class so its handles and static state are ready before
				// any field or method on it is used.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<HierarchyTree.Element._GetAllChildrenReferencesOfType_d__15<T>>.NativeClassPtr);
				// Each field handle is looked up by name on the closed class, so every distinct T
				// has its own set of handles.
				HierarchyTree.Element._GetAllChildrenReferencesOfType_d__15<T>.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HierarchyTree.Element._GetAllChildrenReferencesOfType_d__15<T>>.NativeClassPtr, "<>1__state");
				HierarchyTree.Element._GetAllChildrenReferencesOfType_d__15<T>.NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HierarchyTree.Element._GetAllChildrenReferencesOfType_d__15<T>>.NativeClassPtr, "<>2__current");
				HierarchyTree.Element._GetAllChildrenReferencesOfType_d__15<T>.NativeFieldInfoPtr___l__initialThreadId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HierarchyTree.Element._GetAllChildrenReferencesOfType_d__15<T>>.NativeClassPtr, "<>l__initialThreadId");
				HierarchyTree.Element._GetAllChildrenReferencesOfType_d__15<T>.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HierarchyTree.Element._GetAllChildrenReferencesOfType_d__15<T>>.NativeClassPtr, "<>4__this");
				HierarchyTree.Element._GetAllChildrenReferencesOfType_d__15<T>.NativeFieldInfoPtr__i_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HierarchyTree.Element._GetAllChildrenReferencesOfType_d__15<T>>.NativeClassPtr, "<i>5__2");
				HierarchyTree.Element._GetAllChildrenReferencesOfType_d__15<T>.NativeFieldInfoPtr__element_5__3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HierarchyTree.Element._GetAllChildrenReferencesOfType_d__15<T>>.NativeClassPtr, "<element>5__3");
				HierarchyTree.Element._GetAllChildrenReferencesOfType_d__15<T>.NativeFieldInfoPtr___7__wrap3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HierarchyTree.Element._GetAllChildrenReferencesOfType_d__15<T>>.NativeClassPtr, "<>7__wrap3");
				// Method handles are resolved by token on the closed class, which gives methods
				// bound to this particular T.
				HierarchyTree.Element._GetAllChildrenReferencesOfType_d__15<T>.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HierarchyTree.Element._GetAllChildrenReferencesOfType_d__15<T>>.NativeClassPtr, 100664463);
				HierarchyTree.Element._GetAllChildrenReferencesOfType_d__15<T>.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HierarchyTree.Element._GetAllChildrenReferencesOfType_d__15<T>>.NativeClassPtr, 100664464);
				HierarchyTree.Element._GetAllChildrenReferencesOfType_d__15<T>.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HierarchyTree.Element._GetAllChildrenReferencesOfType_d__15<T>>.NativeClassPtr, 100664465);
				HierarchyTree.Element._GetAllChildrenReferencesOfType_d__15<T>.NativeMethodInfoPtr___m__Finally1_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HierarchyTree.Element._GetAllChildrenReferencesOfType_d__15<T>>.NativeClassPtr, 100664466);
				HierarchyTree.Element._GetAllChildrenReferencesOfType_d__15<T>.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_get_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HierarchyTree.Element._GetAllChildrenReferencesOfType_d__15<T>>.NativeClassPtr, 100664467);
				HierarchyTree.Element._GetAllChildrenReferencesOfType_d__15<T>.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HierarchyTree.Element._GetAllChildrenReferencesOfType_d__15<T>>.NativeClassPtr, 100664468);
				HierarchyTree.Element._GetAllChildrenReferencesOfType_d__15<T>.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HierarchyTree.Element._GetAllChildrenReferencesOfType_d__15<T>>.NativeClassPtr, 100664469);
				HierarchyTree.Element._GetAllChildrenReferencesOfType_d__15<T>.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HierarchyTree.Element._GetAllChildrenReferencesOfType_d__15<T>>.NativeClassPtr, 100664470);
				HierarchyTree.Element._GetAllChildrenReferencesOfType_d__15<T>.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HierarchyTree.Element._GetAllChildrenReferencesOfType_d__15<T>>.NativeClassPtr, 100664471);
			}

			// Token: 0x17000095 RID: 149
			// (get) Token: 0x0600040C RID: 1036 RVA: 0x0002F82C File Offset: 0x0002DA2C
			// (set) Token: 0x0600040D RID: 1037 RVA: 0x0002F845 File Offset: 0x0002DA45
			public unsafe int __1__state
			{
				get
				{
					// Reads the int stored at the field offset; being a value type, it needs no
					// pool lookup and no null check.
					IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HierarchyTree.Element._GetAllChildrenReferencesOfType_d__15<T>.NativeFieldInfoPtr___1__state));
					return *(int*)((void*)intPtr);
				}
				// An int holds no reference, so a plain store at the offset is enough and no write
				// barrier is needed.
				set
				{
					*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HierarchyTree.Element._GetAllChildrenReferencesOfType_d__15<T>.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			// Token: 0x17000096 RID: 150
			// (get) Token: 0x0600040E RID: 1038 RVA: 0x0002F878 File Offset: 0x0002DA78
			public unsafe T __2__current
			{
				get
				{
					// Computes the address of the <>2__current field itself; no pointer is
					// followed at this step.
					IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HierarchyTree.Element._GetAllChildrenReferencesOfType_d__15<T>.NativeFieldInfoPtr___2__current));
					// Here the pointer is a field address, unlike the method results above, so the
					// flags differ: true marks a field pointer and false marks that a value-type T
					// is stored unboxed inline. The property has no setter, so the slot is only
					// read.
					return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T>(intPtr, true, false);
				}
			}

			// Token: 0x17000097 RID: 151
			// (get) Token: 0x0600040F RID: 1039 RVA: 0x0002F8C0 File Offset: 0x0002DAC0
			// (set) Token: 0x06000410 RID: 1040 RVA: 0x0002F8D9 File Offset: 0x0002DAD9
			public unsafe int __l__initialThreadId
			{
				get
				{
					// Reads the int field <>l__initialThreadId in place, the same way as
					// <>1__state.
					IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HierarchyTree.Element._GetAllChildrenReferencesOfType_d__15<T>.NativeFieldInfoPtr___l__initialThreadId));
					return *(int*)((void*)intPtr);
				}
				// A direct int store; since no reference is written, no GC barrier is involved.
				set
				{
					*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HierarchyTree.Element._GetAllChildrenReferencesOfType_d__15<T>.NativeFieldInfoPtr___l__initialThreadId)) = value;
				}
			}

			// Token: 0x17000098 RID: 152
			// (get) Token: 0x06000411 RID: 1041 RVA: 0x0002F90C File Offset: 0x0002DB0C
			// (set) Token: 0x06000412 RID: 1042 RVA: 0x0002F954 File Offset: 0x0002DB54
			public unsafe HierarchyTree.Element __4__this
			{
				get
				{
					// Reads the pointer held in the <>4__this slot, which has Element type.
					IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HierarchyTree.Element._GetAllChildrenReferencesOfType_d__15<T>.NativeFieldInfoPtr___4__this));
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					// A zero slot gives null; otherwise the pool wraps the pointer as an Element.
					return (intPtr2 == default(IntPtr)) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<HierarchyTree.Element>(intPtr2);
				}
				set
				{
					IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Writing an Element reference goes through the write barrier so the collector
					// keeps the referenced node tracked.
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HierarchyTree.Element._GetAllChildrenReferencesOfType_d__15<T>.NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			// Token: 0x17000099 RID: 153
			// (get) Token: 0x06000413 RID: 1043 RVA: 0x0002F994 File Offset: 0x0002DB94
			// (set) Token: 0x06000414 RID: 1044 RVA: 0x0002F9AD File Offset: 0x0002DBAD
			public unsafe int _i_5__2
			{
				get
				{
					// Reads the int field <i>5__2 at its offset without any conversion.
					IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HierarchyTree.Element._GetAllChildrenReferencesOfType_d__15<T>.NativeFieldInfoPtr__i_5__2));
					return *(int*)((void*)intPtr);
				}
				// Direct int store, as for the other int fields of this class.
				set
				{
					*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HierarchyTree.Element._GetAllChildrenReferencesOfType_d__15<T>.NativeFieldInfoPtr__i_5__2)) = value;
				}
			}

			// Token: 0x1700009A RID: 154
			// (get) Token: 0x06000415 RID: 1045 RVA: 0x0002F9E0 File Offset: 0x0002DBE0
			// (set) Token: 0x06000416 RID: 1046 RVA: 0x0002FA28 File Offset: 0x0002DC28
			public unsafe HierarchyTree.Element _element_5__3
			{
				get
				{
					// Reads the Element pointer stored in the <element>5__3 slot.
					IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HierarchyTree.Element._GetAllChildrenReferencesOfType_d__15<T>.NativeFieldInfoPtr__element_5__3));
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					// Maps a zero slot to null, otherwise gives the pooled Element wrapper.
					return (intPtr2 == default(IntPtr)) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<HierarchyTree.Element>(intPtr2);
				}
				set
				{
					IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// A reference store, so it uses the write barrier like the other object slots.
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HierarchyTree.Element._GetAllChildrenReferencesOfType_d__15<T>.NativeFieldInfoPtr__element_5__3)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			// Token: 0x1700009B RID: 155
			// (get) Token: 0x06000417 RID: 1047 RVA: 0x0002FA68 File Offset: 0x0002DC68
			// (set) Token: 0x06000418 RID: 1048 RVA: 0x0002FAB0 File Offset: 0x0002DCB0
			public unsafe Il2CppSystem.Collections.Generic.IEnumerator<T> __7__wrap3
			{
				get
				{
					// The <>7__wrap3 slot holds a pointer to a native enumerator of T.
					IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HierarchyTree.Element._GetAllChildrenReferencesOfType_d__15<T>.NativeFieldInfoPtr___7__wrap3));
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					// A zero slot, the case before an inner enumerator has been stored in it,
					// gives null; otherwise the pool wraps it as an IEnumerator of T.
					return (intPtr2 == default(IntPtr)) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<T>>(intPtr2);
				}
				set
				{
					IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The stored enumerator reference is written through the GC barrier so the
					// collector sees it.
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HierarchyTree.Element._GetAllChildrenReferencesOfType_d__15<T>.NativeFieldInfoPtr___7__wrap3)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			// Token: 0x0600041A RID: 1050 RVA: 0x0002FAF0 File Offset: 0x0002DCF0
			[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 993165, XrefRangeEnd = 993167, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				// Resolves this enumerator as the target of the native Dispose.
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2;
				// Dispose returns nothing, so only the exception pointer is checked afterwards.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(HierarchyTree.Element._GetAllChildrenReferencesOfType_d__15<T>.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, intPtr, null, out intPtr2);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			}

			// Token: 0x0600041B RID: 1051 RVA: 0x0002FB48 File Offset: 0x0002DD48
			[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 993167, XrefRangeEnd = 993240, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				// MoveNext advances the native enumerator; all of its state lives in the native
				// fields exposed above.
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2;
				// The native boolean comes back as a pointer to a boxed value, not as a raw value.
				IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(HierarchyTree.Element._GetAllChildrenReferencesOfType_d__15<T>.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, intPtr, null, out intPtr2);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				// Unboxing gives the address of the bool inside the box, which is then
				// dereferenced; true means a current item is available.
				return *(bool*)(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr3));
			}

			// Token: 0x0600041C RID: 1052 RVA: 0x0002FBB0 File Offset: 0x0002DDB0
			[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 993240, XrefRangeEnd = 993248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void __m__Finally1()
			{
				// Calls the native __m__Finally1 method on this enumerator; it takes no arguments
				// and returns nothing.
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2;
				// The result of the void call is not read; only the exception pointer matters.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(HierarchyTree.Element._GetAllChildrenReferencesOfType_d__15<T>.NativeMethodInfoPtr___m__Finally1_Private_Void_0, intPtr, null, out intPtr2);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			}

			// Token: 0x1700009C RID: 156
			// (get) Token: 0x0600041D RID: 1053 RVA: 0x0002FC08 File Offset: 0x0002DE08
			public unsafe T System_Collections_Generic_IEnumerator_T__Current
			{
				[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					// Reads the current item through the native getter rather than from the
					// <>2__current field directly.
					IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr2;
					// Invokes the generic Current getter bound to this T; the result is an object
					// pointer.
					IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(HierarchyTree.Element._GetAllChildrenReferencesOfType_d__15<T>.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_get_T_0, intPtr, null, out intPtr2);
					Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
					// Converts the returned object pointer to T with the same flags as
					// GetFirstParentReferenceOfType, since both read method results rather than
					// fields.
					return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T>(intPtr3, false, true);
				}
			}

			// Token: 0x0600041E RID: 1054 RVA: 0x0002FC8C File Offset: 0x0002DE8C
			[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				// Resolves this enumerator as the target for the native Reset.
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2;
				// Whatever the native Reset does, including throwing, is passed on to the caller
				// through the next line.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(HierarchyTree.Element._GetAllChildrenReferencesOfType_d__15<T>.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, intPtr, null, out intPtr2);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			}

			// Token: 0x1700009D RID: 157
			// (get) Token: 0x0600041F RID: 1055 RVA: 0x0002FCE4 File Offset: 0x0002DEE4
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 993248, XrefRangeEnd = 993252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					// The non-generic Current returns the item typed as a plain object.
					IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr2;
					// Calls the native non-generic Current getter on this enumerator.
					IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(HierarchyTree.Element._GetAllChildrenReferencesOfType_d__15<T>.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, intPtr, null, out intPtr2);
					Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
					IntPtr intPtr4 = intPtr3;
					// A zero pointer gives null; otherwise the item is wrapped as
					// Il2CppSystem.Object and loses its T typing.
					return (!(intPtr3 == default(IntPtr))) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr4) : null;
				}
			}

			// Token: 0x06000422 RID: 1058 RVA: 0x0002FDF0 File Offset: 0x0002DFF0
			[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 993264, XrefRangeEnd = 993272, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
			{
				// Gets an enumerator through the non-generic IEnumerable path of the native
				// object.
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2;
				// The native GetEnumerator decides whether it hands back this object or a new one.
				IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(HierarchyTree.Element._GetAllChildrenReferencesOfType_d__15<T>.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, intPtr, null, out intPtr2);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				IntPtr intPtr4 = intPtr3;
				// The result is wrapped as the non-generic IEnumerator, or null for a zero
				// pointer.
				return (!(intPtr3 == default(IntPtr))) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr4) : null;
			}

			/// <summary>
			/// This typed counterpart of the method above returns an enumerator whose items are T.
			/// </summary>
			[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 993252, XrefRangeEnd = 993264, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.Generic.IEnumerator<T> System_Collections_Generic_IEnumerable_T__GetEnumerator()
			{
				// Resolves this enumerable as the target of the generic GetEnumerator.
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2;
				// Calls the GetEnumerator handle resolved for this closed T.
				IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(HierarchyTree.Element._GetAllChildrenReferencesOfType_d__15<T>.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0, intPtr, null, out intPtr2);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				IntPtr intPtr4 = intPtr3;
				// Wraps the returned pointer as an IEnumerator of T through the pool; a zero
				// pointer gives null.
				return (!(intPtr3 == default(IntPtr))) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<T>>(intPtr4) : null;
			}
			// Token: 0x040000E2 RID: 226
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			// Token: 0x040000E3 RID: 227
			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			// Token: 0x040000E4 RID: 228
			private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

			// Token: 0x040000E5 RID: 229
			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			// Token: 0x040000E6 RID: 230
			private static readonly IntPtr NativeFieldInfoPtr__i_5__2;

			// Token: 0x040000E7 RID: 231
			private static readonly IntPtr NativeFieldInfoPtr__element_5__3;

			// Token: 0x040000E8 RID: 232
			private static readonly IntPtr NativeFieldInfoPtr___7__wrap3;

			// Token: 0x040000E9 RID: 233
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			// Token: 0x040000EA RID: 234
			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			// Token: 0x040000EB RID: 235
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			// Token: 0x040000EC RID: 236
			private static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;

			// Token: 0x040000EE RID: 238
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_get_T_0;

			// Token: 0x040000EF RID: 239
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			// Token: 0x040000F1 RID: 241
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			// Token: 0x040000F2 RID: 242
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0;

			// Token: 0x040000F3 RID: 243
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
		}

		// Token: 0x0200001B RID: 27
		private sealed class MethodInfoStoreGeneric_GetFirstParentReferenceOfType_Public_T_0<T>
		{
			// Token: 0x040000F4 RID: 244
			internal static IntPtr Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(HierarchyTree.Element.NativeMethodInfoPtr_GetFirstParentReferenceOfType_Public_T_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<HierarchyTree.Element>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
					Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}

		// Token: 0x0200001C RID: 28
		private sealed class MethodInfoStoreGeneric_GetAllChildrenReferencesOfType_Public_IEnumerable_1_T_0<T>
		{
			// Token: 0x040000F5 RID: 245
			internal static IntPtr Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(HierarchyTree.Element.NativeMethodInfoPtr_GetAllChildrenReferencesOfType_Public_IEnumerable_1_T_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<HierarchyTree.Element>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
					Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}
	}
}
