/*
 * Wraps a native IL2CPP object of the NodeCanvas action class ComposeVector so managed code can
 * read and write its four parameter fields and call its info text and OnExecute step. The static
 * constructor resolves the native class, its field descriptors by name and its method descriptors
 * by token once. Every property, method and the parameterless constructor then works through those
 * cached pointers. Field access reads memory at the native object's address plus the field offset.
 * The info getter and OnExecute are forwarded to the native runtime, so any real work happens
 * natively.
 */
namespace NodeCanvas.Tasks.Actions;

public class ComposeVector : NodeCanvas.Framework.ActionTask
{
    /// <summary>
    /// Forwards to the native info getter and converts the returned native string to a managed
    /// string; nothing is computed on the managed side.
    /// </summary>
    public override unsafe global::System.String info
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1025668, XrefRangeEnd = 1025672, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // The result is discarded; the call only makes the getter fail before any native call
            // when this wrapper holds no native object.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exc;
            global::System.IntPtr* param = null;
            // The method is resolved with il2cpp_object_get_virtual_method against the object's
            // actual native class, so an override in a native subclass is the one invoked; the
            // null argument array matches a getter with no parameters.
            global::System.IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            // A native exception comes back through exc instead of unwinding; this line rethrows
            // it as a managed exception, so the string conversion below runs only after a
            // successful call.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
        }
    }

    /// <summary>
    /// Runs the native OnExecute of this task, dispatched virtually in the same way as info, with
    /// no arguments.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1025672, XrefRangeEnd = 1025684, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnExecute()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr exc;
        global::System.IntPtr* param = null;
        global::System.IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an already existing native object without allocating or constructing anything; the
    /// parameterless constructor chains here once it has allocated one.
    /// </summary>
    public unsafe ComposeVector
        (global::System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Native field descriptors; the accessors look up each field's offset from them on every
    /// access.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_x;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_y;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_z;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_saveAs;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Runs once before the class is first used, so every descriptor is set before any accessor or
    /// method reads it.
    /// </summary>
    static unsafe ComposeVector()
    {
        // The class is found by assembly, namespace and class name and stored in the shared
        // class-pointer store, which the parameterless constructor reads to allocate instances.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ComposeVector>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("NodeCanvas.dll", "NodeCanvas.Tasks.Actions", "ComposeVector");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ComposeVector>.NativeClassPtr);
        // Fields are matched by native name, so these strings must equal the native field names
        // exactly; the methods below are matched by token instead.
        NativeFieldInfoPtr_x = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ComposeVector>.NativeClassPtr, "x");
        NativeFieldInfoPtr_y = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ComposeVector>.NativeClassPtr, "y");
        NativeFieldInfoPtr_z = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ComposeVector>.NativeClassPtr, "z");
        NativeFieldInfoPtr_saveAs = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ComposeVector>.NativeClassPtr, "saveAs");
        NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ComposeVector>.NativeClassPtr, 100663805);
        NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ComposeVector>.NativeClassPtr, 100663806);
        NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ComposeVector>.NativeClassPtr, 100663807);
    }

    /// <summary>
    /// Each of x, y, z and saveAs maps one reference field of the native object and differs only in
    /// descriptor and parameter type.
    /// </summary>
    public unsafe NodeCanvas.Framework.BBParameter<System.Single> x
    {
        get
        {
            // The field's address is the object's base address plus the field's byte offset; for
            // example, an object at 0x1000 with an offset of 0x18 reads the pointer stored at
            // 0x1018.
            global::System.IntPtr* ptr = (global::System.IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_x));
            // A zero pointer comes back as null; any other pointer is passed to Il2CppObjectPool
            // to obtain a managed wrapper of the given BBParameter type.
            return *ptr == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<NodeCanvas.Framework.BBParameter<System.Single>>(*ptr);
        }

        set
        {
            global::System.IntPtr value2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The non-NotNull conversion is used here, so assigning null stores a zero pointer,
            // which the getter reads back as null.
            global::System.IntPtr value3 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            // The store goes through the IL2CPP write barrier so the native garbage collector
            // registers the new reference; a plain memory write would bypass it.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (global::System.IntPtr)((byte*)value2 + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_x)), value3);
        }
    }

    public unsafe NodeCanvas.Framework.BBParameter<System.Single> y
    {
        get
        {
            global::System.IntPtr* ptr = (global::System.IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_y));
            return *ptr == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<NodeCanvas.Framework.BBParameter<System.Single>>(*ptr);
        }

        set
        {
            global::System.IntPtr value2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr value3 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (global::System.IntPtr)((byte*)value2 + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_y)), value3);
        }
    }

    public unsafe NodeCanvas.Framework.BBParameter<System.Single> z
    {
        get
        {
            global::System.IntPtr* ptr = (global::System.IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_z));
            return *ptr == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<NodeCanvas.Framework.BBParameter<System.Single>>(*ptr);
        }

        set
        {
            global::System.IntPtr value2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr value3 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (global::System.IntPtr)((byte*)value2 + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_z)), value3);
        }
    }

    public unsafe NodeCanvas.Framework.BBParameter<UnityEngine.Vector3> saveAs
    {
        get
        {
            global::System.IntPtr* ptr = (global::System.IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saveAs));
            return *ptr == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<NodeCanvas.Framework.BBParameter<UnityEngine.Vector3>>(*ptr);
        }

        set
        {
            global::System.IntPtr value2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr value3 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (global::System.IntPtr)((byte*)value2 + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saveAs)), value3);
        }
    }

    /// <summary>
    /// Creates a fresh native object: il2cpp_object_new allocates it, the IntPtr constructor wraps
    /// it, and the body then runs the native constructor on it.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(71), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 22071, RefRangeEnd = 22142, XrefRangeStart = 22071, XrefRangeEnd = 22142, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ComposeVector() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ComposeVector>.NativeClassPtr))
    {
        global::System.IntPtr exc;
        global::System.IntPtr* param = null;
        // The constructor descriptor is invoked directly, without virtual lookup, because
        // constructors are not overridden; skipping this call would leave the native instance
        // allocated but never constructed.
        global::System.IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
