/*
 * Wraps a native IL2CPP object of this class so managed code can reach its one field and its
 * methods through raw runtime pointers. The static constructor resolves the class pointer, the
 * field handle and every method handle once, and every member then uses them. The selectable
 * property reads and writes object memory directly at the field's runtime offset, while the other
 * members call native code through il2cpp_runtime_invoke and turn any native exception into a
 * managed one. The virtual members first look up the override for the object's actual runtime
 * class, so a native subclass's version runs.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Lean.Common;

namespace Lean.Common
{
    /// <summary>
    /// Holds no managed instance state: every read and write goes to the native object behind the
    /// wrapper's pointer, so two wrappers of the same pointer see the same data.
    /// </summary>
    public class LeanSelectableBehaviour : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Native field handle set by the static constructor; each access to the property below
        /// asks the runtime for this field's byte offset instead of caching it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_selectable;

        public unsafe LeanSelectable selectable
        {
            get
            {
                // Field address is the native object address plus the field offset, e.g. an object
                // at 0x1000 with an offset of 0x20 gives 0x1020.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LeanSelectableBehaviour.NativeFieldInfoPtr_selectable);
                // Reads the stored reference as a raw pointer; zero means the native field holds
                // no object.
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                // A zero pointer becomes null; otherwise the object pool supplies the managed
                // wrapper for that native object.
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<LeanSelectable>(intPtr2) : null;
            }
            set
            {
                // The object address serves both as the owner for the write barrier and as the
                // base for the field address.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the runtime write barrier rather than a plain pointer write, so
                // the garbage collector sees the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(LeanSelectableBehaviour.NativeFieldInfoPtr_selectable), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Handle of the native getter; unlike the selectable property, Selectable runs the native
        /// method body instead of reading the field memory itself.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Selectable_Public_get_LeanSelectable_0;
        public unsafe LeanSelectable Selectable
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 1234976, RefRangeEnd = 1234979, XrefRangeStart = 1234971, XrefRangeEnd = 1234976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Receives a native exception pointer if the invoked method throws; it stays zero
                // on success.
                IntPtr exc = default;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Selectable_Public_get_LeanSelectable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                // Rethrows a native exception as a managed one before the result pointer is used.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<LeanSelectable>(result) : null;
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Void_0;
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 1235005, RefRangeEnd = 1235012, XrefRangeStart = 1234979, XrefRangeEnd = 1235005, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Register()
        {
            IntPtr exc = default;
            // Non-virtual call: the stored handle is invoked as is, so this class's native
            // Register runs even on a subclass instance.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Void_LeanSelectable_0;
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1235012, XrefRangeEnd = 1235035, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void Register(LeanSelectable newSelectable)
        {
            // The runtime takes arguments as an array of pointers; one stack slot holds the native
            // pointer of newSelectable.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(newSelectable);
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Void_LeanSelectable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Unregister_Public_Void_0;
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 1235054, RefRangeEnd = 1235057, XrefRangeStart = 1235035, XrefRangeEnd = 1235054, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Unregister()
        {
            IntPtr exc = default;
            // Same invoke-then-check sequence as Register, with no arguments.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unregister_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_0;
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1235057, XrefRangeEnd = 1235058, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public virtual unsafe void OnEnable()
        {
            IntPtr exc = default;
            // Resolves the override for this object's runtime class before invoking, so a native
            // subclass's OnEnable runs instead of this class's own.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0;
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1235058, XrefRangeEnd = 1235063, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public virtual unsafe void Start()
        {
            IntPtr exc = default;
            // Same virtual lookup as OnEnable, applied to Start.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Protected_Virtual_New_Void_0;
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1235063, XrefRangeEnd = 1235064, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public virtual unsafe void OnDisable()
        {
            IntPtr exc = default;
            // Same virtual lookup as OnEnable, applied to OnDisable.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisable_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_OnSelected_Protected_Virtual_New_Void_LeanSelect_0;
        [CallerCount(15127)]
        [CachedScanResults(RefRangeStart = 3079, RefRangeEnd = 18206, XrefRangeStart = 3079, XrefRangeEnd = 18206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void OnSelected(LeanSelect select)
        {
            // The stack-allocated argument array is released when this method returns, after the
            // native call has finished using it.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(select);
            IntPtr exc = default;
            // Virtual dispatch with one argument: the override for the runtime class receives the
            // select pointer from args.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSelected_Protected_Virtual_New_Void_LeanSelect_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_OnDeselected_Protected_Virtual_New_Void_LeanSelect_0;
        [CachedScanResults(RefRangeStart = 3079, RefRangeEnd = 18206, XrefRangeStart = 3079, XrefRangeEnd = 18206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(15127)]
        public virtual unsafe void OnDeselected(LeanSelect select)
        {
            // Argument setup mirrors OnSelected, holding the select pointer in one stack slot.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(select);
            IntPtr exc = default;
            // Dispatches to the runtime class's OnDeselected override, just as OnSelected does for
            // its own method.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDeselected_Protected_Virtual_New_Void_LeanSelect_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
        [CallerCount(281)]
        [CachedScanResults(RefRangeStart = 18276, RefRangeEnd = 18557, XrefRangeStart = 18276, XrefRangeEnd = 18557, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe LeanSelectableBehaviour() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LeanSelectableBehaviour>.NativeClassPtr))
        {
            // The chained constructor has already allocated a native object of this class; this
            // call runs that object's native constructor so its fields are set up before the
            // wrapper is used.
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(LeanSelectableBehaviour.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object at pointer without allocating or running any native
        /// constructor.
        /// </summary>
        public LeanSelectableBehaviour(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Runs once before the class is first used, so every handle is set before any member reads
        /// it; the class pointer has to be resolved first because each later lookup takes it.
        /// </summary>
        static LeanSelectableBehaviour()
        {
            Il2CppClassPointerStore<LeanSelectableBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("LeanCommon.dll", "Lean.Common", "LeanSelectableBehaviour");
            // Initializes the native class before any field or method lookup and before any
            // instance is created.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LeanSelectableBehaviour>.NativeClassPtr);
            // The field is found by its name string, so the name must match the native field
            // exactly.
            LeanSelectableBehaviour.NativeFieldInfoPtr_selectable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeanSelectableBehaviour>.NativeClassPtr, "selectable");
            // Methods are found by metadata token; each token must match the native method whose
            // handle it fills, or that wrapper would invoke a different method.
            LeanSelectableBehaviour.NativeMethodInfoPtr_get_Selectable_Public_get_LeanSelectable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeanSelectableBehaviour>.NativeClassPtr, 100663427);
            LeanSelectableBehaviour.NativeMethodInfoPtr_Register_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeanSelectableBehaviour>.NativeClassPtr, 100663428);
            LeanSelectableBehaviour.NativeMethodInfoPtr_Register_Public_Void_LeanSelectable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeanSelectableBehaviour>.NativeClassPtr, 100663429);
            LeanSelectableBehaviour.NativeMethodInfoPtr_Unregister_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeanSelectableBehaviour>.NativeClassPtr, 100663430);
            LeanSelectableBehaviour.NativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeanSelectableBehaviour>.NativeClassPtr, 100663431);
            LeanSelectableBehaviour.NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeanSelectableBehaviour>.NativeClassPtr, 100663432);
            LeanSelectableBehaviour.NativeMethodInfoPtr_OnDisable_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeanSelectableBehaviour>.NativeClassPtr, 100663433);
            LeanSelectableBehaviour.NativeMethodInfoPtr_OnSelected_Protected_Virtual_New_Void_LeanSelect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeanSelectableBehaviour>.NativeClassPtr, 100663434);
            LeanSelectableBehaviour.NativeMethodInfoPtr_OnDeselected_Protected_Virtual_New_Void_LeanSelect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeanSelectableBehaviour>.NativeClassPtr, 100663435);
            LeanSelectableBehaviour.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeanSelectableBehaviour>.NativeClassPtr, 100663436);
        }
    }
}
