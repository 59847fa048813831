/*
 * Exposes the IL2CPP class TransitionTwo from CleanFlatUI.dll to managed code, with a
 * pointer-enter and a pointer-exit handler and a single Animator field. The static constructor
 * looks up the class, the animator field and three methods; all instances share those handles.
 * Both pointer handlers follow the same route: they resolve this object's native pointer, pack
 * eventData into a one-slot argument array, invoke the native method and rethrow any native
 * exception. The animator property reads and writes the field in place through its offset, so
 * changes are seen by the native object at once.
 */
namespace PelviTor.CleanFlatUI
{
	public class TransitionTwo : global::UnityEngine.MonoBehaviour
	{
		private static readonly nint NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0;
		private static readonly nint NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0;
		private static readonly nint NativeFieldInfoPtr_animator;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		static TransitionTwo()
		{
			// Stores the class pointer before anything else, because the field and method lookups
			// below all read it back.
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PelviTor.CleanFlatUI.TransitionTwo>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("CleanFlatUI.dll", "PelviTor.CleanFlatUI", "TransitionTwo");
			// Native static initialisation runs here so that the class is ready before the first
			// call through any handle.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PelviTor.CleanFlatUI.TransitionTwo>.NativeClassPtr);
			NativeFieldInfoPtr_animator = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PelviTor.CleanFlatUI.TransitionTwo>.NativeClassPtr, "animator");
			// The enter, exit and constructor methods are each resolved by their own token; a
			// token that does not match the loaded dll breaks the corresponding call.
			NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PelviTor.CleanFlatUI.TransitionTwo>.NativeClassPtr, 100663320);
			NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PelviTor.CleanFlatUI.TransitionTwo>.NativeClassPtr, 100663321);
			NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PelviTor.CleanFlatUI.TransitionTwo>.NativeClassPtr, 100663322);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1089540, XrefRangeEnd = 1089543, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void OnPointerEnter(global::UnityEngine.EventSystems.PointerEventData eventData)
		{
			// Fails early if this wrapper has no native object, before any argument work is done.
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr;
			// A single slot is enough for the one parameter; a null eventData goes in as a zero
			// pointer.
			nint* ptr = stackalloc nint[1];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(eventData);
			// Calls the native enter handler on this object; a thrown exception is captured in
			// intPtr rather than unwinding.
			nint intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// Rethrows a captured native exception so that the caller sees the failure.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1089543, XrefRangeEnd = 1089546, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void OnPointerExit(global::UnityEngine.EventSystems.PointerEventData eventData)
		{
			// The exit handler mirrors the enter handler step for step and differs only in the
			// method handle it invokes.
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr;
			nint* ptr = stackalloc nint[1];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(eventData);
			// Uses the exit handle resolved in the static constructor; if the enter and exit
			// handles were swapped, the two handlers would run each other's native code.
			nint intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// A non-zero exception pointer from the exit call becomes a managed exception here.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(281)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 18276, RefRangeEnd = 18557, XrefRangeStart = 18276, XrefRangeEnd = 18557, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe TransitionTwo() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PelviTor.CleanFlatUI.TransitionTwo>.NativeClassPtr))
		{
			// The chained constructor has already allocated the native object, so this body only
			// runs the native constructor on it.
			nint intPtr;
			// The native constructor takes no arguments, hence the null argument array.
			nint* ptr = null;
			nint intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps a native object that already exists, without allocating or constructing anything.
		/// </summary>
		public TransitionTwo(nint pointer) : base(pointer)
		{
		}

		public unsafe global::UnityEngine.Animator animator
        {
            get
            {
                // Computes the field address as object pointer plus field offset; for example, an
                // object at 0x2000 with offset 0x20 gives 0x2020.
                nint intPtr = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator));
                nint intPtr2 = *(nint*)intPtr;
                // A stored zero is returned as null; otherwise the object pool supplies an
                // Animator wrapper for that pointer.
                return (intPtr2 == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Animator>(intPtr2);
            }
            set
            {
                nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the new reference through the GC write barrier so the collector tracks
                // it; assigning null writes zero.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
