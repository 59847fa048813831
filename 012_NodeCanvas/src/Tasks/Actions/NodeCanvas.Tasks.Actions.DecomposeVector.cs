/*
 * Wraps a native IL2CPP object of the NodeCanvas action class DecomposeVector: one Vector3
 * parameter field and three float parameter fields, plus forwarding for the info getter and
 * OnExecute. A static constructor caches the native class pointer, the field descriptors looked up
 * by name and the method descriptors looked up by token. The properties read and write the native
 * fields in place, and the methods run on the native side through the IL2CPP runtime. The managed
 * class therefore keeps no state of its own beyond the pointer to its native object.
 */
namespace NodeCanvas.Tasks.Actions;

public class DecomposeVector : NodeCanvas.Framework.ActionTask
{
    /// <summary>
    /// Returns the native info string converted to a managed one; the text is produced entirely by
    /// the native getter.
    /// </summary>
    public override unsafe global::System.String info
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1025684, XrefRangeEnd = 1025688, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Only the null check matters here: it stops the call before anything is invoked when
            // this wrapper has no native object.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exc;
            global::System.IntPtr* param = null;
            // Virtual lookup on the object's real native class selects the most derived override;
            // no arguments are passed, so the parameter array is null.
            global::System.IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            // A native exception arrives in exc and is rethrown here as a managed one, before the
            // result is used.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
        }
    }

    /// <summary>
    /// Forwards to the native OnExecute with the same virtual dispatch and exception handling as
    /// info.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1025688, XrefRangeEnd = 1025704, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnExecute()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr exc;
        global::System.IntPtr* param = null;
        global::System.IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a new native DecomposeVector through the IntPtr constructor and then runs its
    /// native constructor; it reads the class pointer, so the static constructor must have run
    /// first, which the runtime ensures.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(71), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 22071, RefRangeEnd = 22142, XrefRangeStart = 22071, XrefRangeEnd = 22142, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe DecomposeVector() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DecomposeVector>.NativeClassPtr))
    {
        global::System.IntPtr exc;
        global::System.IntPtr* param = null;
        // Called on the constructor descriptor directly rather than through virtual lookup;
        // without it the allocated native object would never be constructed.
        global::System.IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native pointer without constructing anything; this is the path the
    /// parameterless constructor chains through after allocation.
    /// </summary>
    public unsafe DecomposeVector
        (global::System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Field descriptors resolved once; each accessor asks for the field's offset from its
    /// descriptor on every read and write.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_targetVector;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_x;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_y;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_z;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// The runtime runs this before the first use of DecomposeVector, so all descriptors are ready
    /// before any member needs them.
    /// </summary>
    static unsafe DecomposeVector()
    {
        // Resolved by assembly, namespace and class name; the class is initialised before its
        // fields and methods are queried.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DecomposeVector>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("NodeCanvas.dll", "NodeCanvas.Tasks.Actions", "DecomposeVector");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DecomposeVector>.NativeClassPtr);
        // Lookup is by exact native field name, so these strings must match the native class.
        NativeFieldInfoPtr_targetVector = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DecomposeVector>.NativeClassPtr, "targetVector");
        NativeFieldInfoPtr_x = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DecomposeVector>.NativeClassPtr, "x");
        NativeFieldInfoPtr_y = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DecomposeVector>.NativeClassPtr, "y");
        NativeFieldInfoPtr_z = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DecomposeVector>.NativeClassPtr, "z");
        // Method descriptors are fetched by token rather than by name.
        NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DecomposeVector>.NativeClassPtr, 100663808);
        NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DecomposeVector>.NativeClassPtr, 100663809);
        NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DecomposeVector>.NativeClassPtr, 100663810);
    }

    /// <summary>
    /// Reads and writes the native reference field holding the Vector3 parameter; x, y and z below
    /// follow the same pattern for float parameters.
    /// </summary>
    public unsafe NodeCanvas.Framework.BBParameter<UnityEngine.Vector3> targetVector
    {
        get
        {
            // Address arithmetic: object base plus the field's byte offset, for example base
            // 0x2000 and offset 0x10 giving 0x2010, where the stored pointer is read.
            global::System.IntPtr* ptr = (global::System.IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetVector));
            // A stored zero becomes null; otherwise Il2CppObjectPool supplies a managed wrapper
            // for the native parameter object.
            return *ptr == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<NodeCanvas.Framework.BBParameter<UnityEngine.Vector3>>(*ptr);
        }

        set
        {
            global::System.IntPtr value2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Null is accepted here and stored as a zero pointer, matching the getter's null case.
            global::System.IntPtr value3 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            // Writing through the GC write barrier keeps the native collector aware of the
            // reference; a raw pointer write would skip it.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (global::System.IntPtr)((byte*)value2 + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetVector)), value3);
        }
    }

    /// <summary>
    /// Maps the native field x by the same offset-and-write-barrier scheme; y and z differ only in
    /// their descriptor.
    /// </summary>
    public unsafe NodeCanvas.Framework.BBParameter<System.Single> x
    {
        get
        {
            global::System.IntPtr* ptr = (global::System.IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_x));
            return *ptr == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<NodeCanvas.Framework.BBParameter<System.Single>>(*ptr);
        }

        set
        {
            global::System.IntPtr value2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr value3 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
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
}
