/*
 * Exposes two NodeCanvas action tasks that live as objects in the IL2CPP runtime through managed
 * proxy classes that hold a pointer to the native object. Each field property finds its slot by
 * adding a field offset to the object's base address and reads or writes the native reference
 * there. Each method override forwards to the native method through a virtual lookup, then turns
 * any native exception into a managed one. The static constructors resolve the class, field and
 * method handles once, and every other member depends on them. C# runs a static constructor before
 * the type is first used, so this order always holds.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using NodeCanvas.Framework;
using UnityEngine;

namespace NodeCanvas.Tasks.Actions
{
    /// <summary>
    /// Proxy whose five properties map onto the native object's curve, from, to, time and saveAs
    /// fields, each a BBParameter reference.
    /// </summary>
    public class EvaluateCurve : ActionTask
    {
        public unsafe BBParameter<AnimationCurve> curve {
            get
            {
                // Slot address is the base pointer plus the offset taken from the cached field
                // handle; for example, base 0x1000 with offset 0x18 gives slot 0x1018, and that
                // slot holds a pointer to the BBParameter object.
                nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curve));
                nint valuePtr = *(nint*)fieldPtr;
                // A zero pointer means the native field holds no object, so null is returned
                // rather than a wrapper around address zero.
                return valuePtr == 0 ? null : Il2CppObjectPool.Get<BBParameter<AnimationCurve>>(valuePtr);
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the native collector records the
                // new reference; a plain pointer write would skip that step. The value goes
                // through Il2CppObjectBaseToPtr rather than the NotNull variant, so assigning null
                // writes zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curve)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write pattern as curve, with only the field handle and wrapped type
        /// changed; the float parameter is itself a referenced object and can read back as null.
        /// </summary>
        public unsafe BBParameter<float> from {
            get
            {
                nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_from));
                nint valuePtr = *(nint*)fieldPtr;
                return valuePtr == 0 ? null : Il2CppObjectPool.Get<BBParameter<float>>(valuePtr);
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_from)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern, bound to the native "to" field handle.
        /// </summary>
        public unsafe BBParameter<float> to {
            get
            {
                nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_to));
                nint valuePtr = *(nint*)fieldPtr;
                return valuePtr == 0 ? null : Il2CppObjectPool.Get<BBParameter<float>>(valuePtr);
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_to)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern, bound to the native "time" field handle.
        /// </summary>
        public unsafe BBParameter<float> time {
            get
            {
                nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time));
                nint valuePtr = *(nint*)fieldPtr;
                return valuePtr == 0 ? null : Il2CppObjectPool.Get<BBParameter<float>>(valuePtr);
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern, bound to the native "saveAs" field handle.
        /// </summary>
        public unsafe BBParameter<float> saveAs {
            get
            {
                nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saveAs));
                nint valuePtr = *(nint*)fieldPtr;
                return valuePtr == 0 ? null : Il2CppObjectPool.Get<BBParameter<float>>(valuePtr);
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saveAs)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1025720, XrefRangeEnd = 1025740, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnUpdate()
        {
            // The result is discarded, so this call only checks that the proxy has a usable
            // pointer before any native call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The virtual lookup runs on the object's actual native class, so a native override is
            // called instead of the base method; null means no arguments are passed, and exc
            // receives any native exception.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // Throws a managed exception when exc is non-zero, otherwise returns normally.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// il2cpp_object_new only allocates memory, and the pointer constructor then wraps it; the
        /// native constructor call below is still needed, or the object's fields stay
        /// uninitialised.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1025740, XrefRangeEnd = 1025748, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe EvaluateCurve()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EvaluateCurve>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without allocating memory or running its native
        /// constructor.
        /// </summary>
        public EvaluateCurve(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Field handle set in the static constructor; each property access reads its offset again
        /// from this handle.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_curve;

        private static readonly nint NativeFieldInfoPtr_from;

        private static readonly nint NativeFieldInfoPtr_to;

        private static readonly nint NativeFieldInfoPtr_time;

        private static readonly nint NativeFieldInfoPtr_saveAs;

        /// <summary>
        /// Base method handle that the virtual lookup in OnUpdate resolves against the object's
        /// class.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

        /// <summary>
        /// Handle of the native parameterless constructor, run by the public constructor after
        /// allocation.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static EvaluateCurve()
        {
            // The class pointer goes into the shared per-type store, which the parameterless
            // constructor reads when it allocates.
            Il2CppClassPointerStore<EvaluateCurve>.NativeClassPtr = IL2CPP.GetIl2CppClass("NodeCanvas.dll", "NodeCanvas.Tasks.Actions", "EvaluateCurve");
            // Runs the native class initialiser before any field or method handle is looked up or
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EvaluateCurve>.NativeClassPtr);
            NativeFieldInfoPtr_curve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvaluateCurve>.NativeClassPtr, "curve");
            NativeFieldInfoPtr_from = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvaluateCurve>.NativeClassPtr, "from");
            NativeFieldInfoPtr_to = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvaluateCurve>.NativeClassPtr, "to");
            NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvaluateCurve>.NativeClassPtr, "time");
            NativeFieldInfoPtr_saveAs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvaluateCurve>.NativeClassPtr, "saveAs");
            // Method handles are looked up by metadata token rather than by name.
            NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EvaluateCurve>.NativeClassPtr, 100663817);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EvaluateCurve>.NativeClassPtr, 100663818);
        }
    }

    /// <summary>
    /// Proxy with one native field, saveAs, which holds a GameObject parameter; it uses the same
    /// pointer-slot access as EvaluateCurve.
    /// </summary>
    public class GetSelf : ActionTask
    {
        public unsafe BBParameter<GameObject> saveAs {
            get
            {
                nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saveAs));
                nint valuePtr = *(nint*)fieldPtr;
                return valuePtr == 0 ? null : Il2CppObjectPool.Get<BBParameter<GameObject>>(valuePtr);
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write barrier as in EvaluateCurve; a null value clears the native field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saveAs)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1025748, XrefRangeEnd = 1025755, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnExecute()
        {
            // As in OnUpdate, this only checks the proxy's pointer, and its result is not used.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Dispatches to the native OnExecute of the object's real class, with exc receiving
            // any native exception.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // Raises a managed exception when exc is non-zero.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same two steps as the EvaluateCurve constructor: allocate the native object, then run
        /// its native constructor.
        /// </summary>
        [CallerCount(71)]
        [CachedScanResults(RefRangeStart = 22071, RefRangeEnd = 22142, XrefRangeStart = 22071, XrefRangeEnd = 22142, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GetSelf()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetSelf>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or initialising it.
        /// </summary>
        public GetSelf(nint pointer) : base(pointer)
        {
        }

        private static readonly nint NativeFieldInfoPtr_saveAs;

        private static readonly nint NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Resolves the handles that every GetSelf member reads; a failed lookup here affects every
        /// member of the type.
        /// </summary>
        static GetSelf()
        {
            Il2CppClassPointerStore<GetSelf>.NativeClassPtr = IL2CPP.GetIl2CppClass("NodeCanvas.dll", "NodeCanvas.Tasks.Actions", "GetSelf");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetSelf>.NativeClassPtr);
            NativeFieldInfoPtr_saveAs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetSelf>.NativeClassPtr, "saveAs");
            NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetSelf>.NativeClassPtr, 100663819);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetSelf>.NativeClassPtr, 100663820);
        }
    }
}
