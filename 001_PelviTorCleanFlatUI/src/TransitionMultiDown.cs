/*
 * Gives managed code a handle on the IL2CPP class TransitionMultiDown in CleanFlatUI.dll,
 * forwarding calls and field access to the native runtime instead of running logic of its own. The
 * static constructor resolves the native class, its animators field and its two methods once. The
 * pointer-down method and the constructor then invoke those handles through il2cpp_runtime_invoke,
 * while the animators property reads and writes the field directly in native memory at the
 * resolved offset. Every member depends on those static handles, so none of them can work before
 * the static constructor has run.
 */
namespace PelviTor.CleanFlatUI
{
	public class TransitionMultiDown : global::UnityEngine.MonoBehaviour
	{
        private static readonly nint NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_PointerEventData_0;
		private static readonly nint NativeFieldInfoPtr_animators;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		static TransitionMultiDown()
		{
			// The class pointer must be stored first, because every lookup below reads it back
			// from Il2CppClassPointerStore; class init then prepares the native static state
			// before any member is used.
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PelviTor.CleanFlatUI.TransitionMultiDown>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("CleanFlatUI.dll", "PelviTor.CleanFlatUI", "TransitionMultiDown");
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PelviTor.CleanFlatUI.TransitionMultiDown>.NativeClassPtr);
            // The field handle only carries metadata; its byte offset is fetched again on each
            // property access.
            NativeFieldInfoPtr_animators = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PelviTor.CleanFlatUI.TransitionMultiDown>.NativeClassPtr, "animators");
            // Methods are found by metadata token rather than by name, so these tokens must match
            // the CleanFlatUI.dll that is actually loaded.
            NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_PointerEventData_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PelviTor.CleanFlatUI.TransitionMultiDown>.NativeClassPtr, 100663316);
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PelviTor.CleanFlatUI.TransitionMultiDown>.NativeClassPtr, 100663317);
		}
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1089532, XrefRangeEnd = 1089536, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void OnPointerDown(global::UnityEngine.EventSystems.PointerEventData eventData)
		{
			// Resolves this wrapper's native pointer and rejects a null one before any argument is
			// built.
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr;
			// A single stack slot holds the single argument; a null eventData is passed as a zero
			// pointer.
			nint* ptr = stackalloc nint[1];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(eventData);
			// Any exception thrown by the native method comes back in intPtr instead of unwinding
			// through managed code.
			nint intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_PointerEventData_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// Converts a non-zero exception pointer into a managed exception, so a failed native
			// call does not return silently.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

        [global::Il2CppInterop.Common.Attributes.CallerCount(281)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 18276, RefRangeEnd = 18557, XrefRangeStart = 18276, XrefRangeEnd = 18557, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe TransitionMultiDown() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PelviTor.CleanFlatUI.TransitionMultiDown>.NativeClassPtr))
		{
			// Allocates a fresh native object, binds this wrapper to it through the pointer
			// constructor, and only then runs the native constructor on it.
			nint intPtr;
			// The native constructor takes no arguments, so a null argument array is passed.
			nint* ptr = null;
			nint intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything.
        /// </summary>
        public TransitionMultiDown(nint pointer) : base(pointer) { }
        public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::UnityEngine.Animator> animators
        {
            get
            {
                // The field address is the object pointer plus the field offset; for example, an
                // object at 0x1000 with offset 0x18 gives 0x1018.
                nint intPtr = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animators));
                nint intPtr2 = *(nint*)intPtr;
                // A zero reference maps to null; any other pointer is turned into a wrapper
                // through the object pool.
                return (intPtr2 == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::UnityEngine.Animator>>(intPtr2);
            }
            set
            {
                nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the GC write barrier so the collector sees the new reference;
                // assigning null stores zero.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animators)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
