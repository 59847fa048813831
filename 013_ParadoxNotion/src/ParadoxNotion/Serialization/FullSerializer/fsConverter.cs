/*
 * Exposes a native IL2CPP converter class as a managed type whose calls are forwarded into the
 * native runtime. The static constructor resolves the class and its method handles once, and every
 * instance member relies on them. CanProcess is dispatched virtually on the wrapped native object.
 * The parameterless constructor creates and initializes a new native object, while the pointer
 * constructor wraps one that already exists.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace ParadoxNotion.Serialization.FullSerializer
{
    public class fsConverter : fsBaseConverter
    {
        /// <summary>
        /// Base method handle; CanProcess resolves the object's own override from it at call time.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_CanProcess_Public_Abstract_Virtual_New_Boolean_Type_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

        static fsConverter()
        {
            Il2CppClassPointerStore<fsConverter>.NativeClassPtr = IL2CPP.GetIl2CppClass("ParadoxNotion.dll", "ParadoxNotion.Serialization.FullSerializer", "fsConverter");
            // Runs native static initialization before the method handles are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<fsConverter>.NativeClassPtr);
            NativeMethodInfoPtr_CanProcess_Public_Abstract_Virtual_New_Boolean_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<fsConverter>.NativeClassPtr, 100665072);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<fsConverter>.NativeClassPtr, 100665073);
        }

        [CallerCount(0)]
        public virtual unsafe bool CanProcess(Il2CppSystem.Type type)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint exception;
            nint* arguments = stackalloc nint[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)type);
            // Looks up the override for this object's actual native class, so native subclasses
            // answer with their own logic.
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_CanProcess_Public_Abstract_Virtual_New_Boolean_Type_0);
            nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)arguments, out exception);
            // Turns a native exception into a managed one before the result is read.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns the bool boxed, so it is unboxed and dereferenced.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(2819)]
        [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 2820, XrefRangeStart = 1, XrefRangeEnd = 2820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe fsConverter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<fsConverter>.NativeClassPtr))
        {
            nint exception;
            // The native object was already allocated through the pointer constructor; this runs
            // its native constructor with no arguments.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any constructor.
        /// </summary>
        public fsConverter(nint pointer) : base(pointer)
        {
        }
    }
}
