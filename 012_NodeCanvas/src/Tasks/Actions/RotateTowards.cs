/*
 * Exposes a NodeCanvas action task that lives as an object inside the IL2CPP runtime, so managed
 * C# code can read its settings and call its methods. The static constructor resolves the native
 * class, its field handles and its method handles once, and every later member depends on those
 * pointers. Each property turns a field handle into a byte offset and reads or writes the native
 * object's memory at that offset. OnUpdate and the parameterless constructor hand their work to
 * native methods through il2cpp_runtime_invoke, and any exception thrown natively is rethrown in
 * managed code.
 */
namespace NodeCanvas.Tasks.Actions;

public class RotateTowards : global::NodeCanvas.Framework.ActionTask<global::UnityEngine.Transform>
{
    /// <summary>
    /// Native field handles, one for each wrapped field. They are filled only by the static
    /// constructor, and each property access turns its handle into an offset with
    /// il2cpp_field_get_offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_target;
    
    private static readonly nint NativeFieldInfoPtr_speed;
    
    private static readonly nint NativeFieldInfoPtr_angleDifference;
    
    private static readonly nint NativeFieldInfoPtr_upVector;
    
    private static readonly nint NativeFieldInfoPtr_waitActionFinish;
    
    /// <summary>
    /// Native method handles, looked up by metadata token rather than by name.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// The order matters here: the class pointer must be stored and initialised before any field or
    /// method lookup, because every lookup takes that pointer as its first argument.
    /// </summary>
    static RotateTowards()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<global::NodeCanvas.Tasks.Actions.RotateTowards>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("NodeCanvas.dll", "NodeCanvas.Tasks.Actions", "RotateTowards");
        // Runs the native class initialiser so the class's static state is ready before any
        // instance is created or any field is read.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::NodeCanvas.Tasks.Actions.RotateTowards>.NativeClassPtr);
        global::NodeCanvas.Tasks.Actions.RotateTowards.NativeFieldInfoPtr_target = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::NodeCanvas.Tasks.Actions.RotateTowards>.NativeClassPtr, "target");
        global::NodeCanvas.Tasks.Actions.RotateTowards.NativeFieldInfoPtr_speed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::NodeCanvas.Tasks.Actions.RotateTowards>.NativeClassPtr, "speed");
        global::NodeCanvas.Tasks.Actions.RotateTowards.NativeFieldInfoPtr_angleDifference = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::NodeCanvas.Tasks.Actions.RotateTowards>.NativeClassPtr, "angleDifference");
        global::NodeCanvas.Tasks.Actions.RotateTowards.NativeFieldInfoPtr_upVector = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::NodeCanvas.Tasks.Actions.RotateTowards>.NativeClassPtr, "upVector");
        global::NodeCanvas.Tasks.Actions.RotateTowards.NativeFieldInfoPtr_waitActionFinish = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::NodeCanvas.Tasks.Actions.RotateTowards>.NativeClassPtr, "waitActionFinish");
        global::NodeCanvas.Tasks.Actions.RotateTowards.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::NodeCanvas.Tasks.Actions.RotateTowards>.NativeClassPtr, 100664047);
        global::NodeCanvas.Tasks.Actions.RotateTowards.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::NodeCanvas.Tasks.Actions.RotateTowards>.NativeClassPtr, 100664048);
    }
    
    public unsafe global::NodeCanvas.Framework.BBParameter<global::UnityEngine.GameObject> target
    {
        get
        {
            // The field's address is the native object's base pointer plus the field offset. The
            // NotNull conversion rejects a wrapper that has no native object behind it.
            nint num1 = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::NodeCanvas.Tasks.Actions.RotateTowards.NativeFieldInfoPtr_target));
            // Reads the stored object reference; a zero pointer means the native field holds null.
            nint num2 = *(nint*)num1;
            // A zero pointer becomes C# null; any other pointer is wrapped through
            // Il2CppObjectPool.
            return num2 == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::NodeCanvas.Framework.BBParameter<global::UnityEngine.GameObject>>(num2);
        }
        set
        {
            nint num1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the GC write barrier so the IL2CPP collector sees the new
            // reference. The value is converted with the plain conversion rather than NotNull, so
            // assigning null stores a null reference.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num1, (nint)((byte*)num1 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::NodeCanvas.Tasks.Actions.RotateTowards.NativeFieldInfoPtr_target)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Uses the same read and write path as target, for a float blackboard parameter.
    /// </summary>
    public unsafe global::NodeCanvas.Framework.BBParameter<float> speed
    {
        get
        {
            nint num1 = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::NodeCanvas.Tasks.Actions.RotateTowards.NativeFieldInfoPtr_speed));
            nint num2 = *(nint*)num1;
            return num2 == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::NodeCanvas.Framework.BBParameter<float>>(num2);
        }
        set
        {
            nint num1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num1, (nint)((byte*)num1 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::NodeCanvas.Tasks.Actions.RotateTowards.NativeFieldInfoPtr_speed)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Uses the same pattern again, with a separate field handle and offset.
    /// </summary>
    public unsafe global::NodeCanvas.Framework.BBParameter<float> angleDifference
    {
        get
        {
            nint num1 = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::NodeCanvas.Tasks.Actions.RotateTowards.NativeFieldInfoPtr_angleDifference));
            nint num2 = *(nint*)num1;
            return num2 == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::NodeCanvas.Framework.BBParameter<float>>(num2);
        }
        set
        {
            nint num1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num1, (nint)((byte*)num1 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::NodeCanvas.Tasks.Actions.RotateTowards.NativeFieldInfoPtr_angleDifference)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Holds a Vector3 blackboard parameter. The property still exchanges a reference to the
    /// parameter object, not the vector itself.
    /// </summary>
    public unsafe global::NodeCanvas.Framework.BBParameter<global::UnityEngine.Vector3> upVector
    {
        get
        {
            nint num1 = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::NodeCanvas.Tasks.Actions.RotateTowards.NativeFieldInfoPtr_upVector));
            nint num2 = *(nint*)num1;
            return num2 == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::NodeCanvas.Framework.BBParameter<global::UnityEngine.Vector3>>(num2);
        }
        set
        {
            nint num1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num1, (nint)((byte*)num1 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::NodeCanvas.Tasks.Actions.RotateTowards.NativeFieldInfoPtr_upVector)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Because this field is a plain bool stored inline in the object, it is read and written
    /// directly, with no object pool or write barrier.
    /// </summary>
    public unsafe bool waitActionFinish
    {
        get
        {
            nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::NodeCanvas.Tasks.Actions.RotateTowards.NativeFieldInfoPtr_waitActionFinish));
            return *(bool*)num;
        }
        set
        {
            *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::NodeCanvas.Tasks.Actions.RotateTowards.NativeFieldInfoPtr_waitActionFinish)) = value;
        }
    }
    
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1027603, XrefRangeEnd = 1027641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnUpdate()
    {
        // The result is discarded; the call only serves to reject a null wrapper before any native
        // call is made.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ex;
        // il2cpp_object_get_virtual_method resolves the method for the object's actual runtime
        // class, so a native override in a subclass is the one that runs. The null argument array
        // matches a method with no parameters, and ex receives any native exception.
        nint num3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::NodeCanvas.Tasks.Actions.RotateTowards.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
        // Converts a nonzero exception pointer into a managed exception and throws it; a zero
        // pointer returns normally.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1027641, XrefRangeEnd = 1027657, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe RotateTowards() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::NodeCanvas.Tasks.Actions.RotateTowards>.NativeClassPtr))
    {
        nint ex;
        // The constructor is invoked directly through its handle with no virtual lookup, because
        // it must initialise exactly this class.
        nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::NodeCanvas.Tasks.Actions.RotateTowards.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    
    /// <summary>
    /// Wraps a native object that already exists at the given pointer, without allocating or
    /// constructing anything. The parameterless constructor reaches the base class through this
    /// path.
    /// </summary>
    public RotateTowards(nint pointer) : base(pointer)
    {
    }
}
