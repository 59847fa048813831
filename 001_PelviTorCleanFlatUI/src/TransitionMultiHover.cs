/*
 * Wraps the IL2CPP class TransitionMultiHover from CleanFlatUI.dll so that managed code can call
 * its pointer-enter handler and reach its animators array. Handles for the class, the field and
 * both methods are resolved once in the static constructor and are shared by every instance.
 * OnPointerEnter and the parameterless constructor pass their arguments to il2cpp_runtime_invoke
 * and rethrow any native exception. The animators property bypasses method calls and touches the
 * object's memory at the field's offset.
 */
namespace PelviTor.CleanFlatUI
{
	public class TransitionMultiHover : global::UnityEngine.MonoBehaviour
	{
		private static readonly nint NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0;
		private static readonly nint NativeFieldInfoPtr_animators;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		static TransitionMultiHover()
		{
			// Every later lookup reads this stored class pointer, so it has to be assigned before
			// them; class init runs the native static initialisation first.
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PelviTor.CleanFlatUI.TransitionMultiHover>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("CleanFlatUI.dll", "PelviTor.CleanFlatUI", "TransitionMultiHover");
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PelviTor.CleanFlatUI.TransitionMultiHover>.NativeClassPtr);
			NativeFieldInfoPtr_animators = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PelviTor.CleanFlatUI.TransitionMultiHover>.NativeClassPtr, "animators");
			// The token-based lookup ties this wrapper to the exact CleanFlatUI.dll metadata it
			// was built against.
			NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PelviTor.CleanFlatUI.TransitionMultiHover>.NativeClassPtr, 100663318);
			NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PelviTor.CleanFlatUI.TransitionMultiHover>.NativeClassPtr, 100663319);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1089536, XrefRangeEnd = 1089540, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void OnPointerEnter(global::UnityEngine.EventSystems.PointerEventData eventData)
		{
			// Obtains the native pointer for this, refusing to continue on a wrapper without one.
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr;
			// The argument array has exactly one slot, matching the method's single parameter;
			// null eventData becomes a zero pointer.
			nint* ptr = stackalloc nint[1];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(eventData);
			// The native exception, if any, is returned through intPtr instead of propagating.
			nint intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// A non-zero intPtr is rethrown here as a managed exception.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(281)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 18276, RefRangeEnd = 18557, XrefRangeStart = 18276, XrefRangeEnd = 18557, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe TransitionMultiHover() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PelviTor.CleanFlatUI.TransitionMultiHover>.NativeClassPtr))
		{
			// The native object is created by il2cpp_object_new in the chained constructor, so
			// this body only runs the native constructor, passing no arguments.
			nint intPtr;
			nint* ptr = null;
			nint intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Binds to an already existing native object; nothing is allocated here.
		/// </summary>
		public TransitionMultiHover(nint pointer) : base(pointer)
		{
		}

		public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::UnityEngine.Animator> animators
        {
            get
            {
                // Adds the field's offset to the object's base pointer to locate the stored array
                // reference.
                nint intPtr = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animators));
                nint intPtr2 = *(nint*)intPtr;
                // A stored zero yields null; anything else is handed to the object pool to obtain
                // a managed wrapper.
                return (intPtr2 == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::UnityEngine.Animator>>(intPtr2);
            }
            set
            {
                nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier keeps the garbage collector aware of the stored reference; a
                // null value writes zero.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animators)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
