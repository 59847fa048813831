/*
 * Wraps the native NodeCanvas.dll Setter decorator so managed code can run it and reach its fields
 * through the IL2CPP runtime. The static constructor finds the native class, initializes it, and
 * then caches the field and method handles that every instance member depends on. OnExecute passes
 * the agent and blackboard to the native virtual method and returns the Status it produces. The
 * two properties read and write the native fields at offsets looked up at run time. An instance
 * either wraps an existing native pointer or allocates a new native object and runs its native
 * parameterless constructor.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using UnityEngine;
using NodeCanvas.Framework;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace NodeCanvas.BehaviourTrees;

public class Setter : BTDecorator
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1033535, XrefRangeEnd = 1033550, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe NodeCanvas.Framework.Status OnExecute(UnityEngine.Component agent, NodeCanvas.Framework.IBlackboard blackboard)
    {
        // The receiver must be non-null, but agent and blackboard may be null and are then passed
        // as zero pointers.
        var obj0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var obj1 = IL2CPP.Il2CppObjectBaseToPtr(agent);
        var obj2 = IL2CPP.Il2CppObjectBaseToPtr(blackboard);
        // il2cpp_runtime_invoke takes an array of argument pointers in the native parameter order,
        // so agent comes first and blackboard second.
        var intPtr = stackalloc IntPtr[2]
        {
            obj1,
            obj2,
        };
        IntPtr exc;
        // The handle is resolved against the object's runtime class, so a native subclass's
        // override runs instead of Setter's own body.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Setter.NativeMethodInfoPtr_OnExecute_Protected_Virtual_Status_Component_IBlackboard_0), obj0, (void**)intPtr, out exc);
        // A non-zero exc means native code threw, and it is rethrown here as a managed exception
        // before ptr is read.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A Status comes back as a boxed object, so it is unboxed and the enum value is copied out
        // of the box.
        return *(NodeCanvas.Framework.Status*)(IL2CPP.il2cpp_object_unbox(ptr));
    }

    // Constructors
    #region CONSTRUCTORS

    public Setter(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Allocates an uninitialized native Setter through the pointer constructor, then runs the
    /// native constructor on it.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 1030375, RefRangeEnd = 1030378, XrefRangeStart = 1030375, XrefRangeEnd = 1030378, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Setter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Setter>.NativeClassPtr))
    {
        // The native constructor takes no arguments, so the argument array is null.
        IL2CPP.il2cpp_runtime_invoke(Setter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    #endregion // CONSTRUCTORS


    // Fields
    #region FIELDS
    private static IntPtr NativeFieldInfoPtr_revertToOriginal;
    /// <summary>
    /// A bool is stored inline in the native object, so it is read and written directly at the
    /// object address plus the field offset, without a GC barrier.
    /// </summary>
    public unsafe bool revertToOriginal
    {
        get
        {
        IntPtr source = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Setter.NativeFieldInfoPtr_revertToOriginal));
            return *(bool*)source;
        }
        set
        {
            IntPtr destination = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Setter.NativeFieldInfoPtr_revertToOriginal));
            *(bool*)destination = value;
        }
    }

    private static IntPtr NativeFieldInfoPtr_newAgent;
    /// <summary>
    /// Holds a reference to a native BBParameter over a GameObject, so reads go through the object
    /// pool and writes go through a GC write barrier.
    /// </summary>
    public unsafe NodeCanvas.Framework.BBParameter<UnityEngine.GameObject> newAgent
    {
        get
        {
        IntPtr source = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Setter.NativeFieldInfoPtr_newAgent));
        IntPtr intPtr2;
        IntPtr intPtr = *(IntPtr*)source;
        if (intPtr == IntPtr.Zero)
        {
            intPtr2 = (IntPtr)0;
        }
        else
        {
            intPtr2 = intPtr;
        }
            // A zero slot maps to null; any other pointer is wrapped through Il2CppObjectPool
            // rather than by building a new wrapper directly.
            return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<NodeCanvas.Framework.BBParameter<UnityEngine.GameObject>>(intPtr2);
        }
        set
        {
            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var obj0 = pointer + (int)IL2CPP.il2cpp_field_get_offset(Setter.NativeFieldInfoPtr_newAgent);
            var obj1 = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The write barrier tells the native GC about the new reference, and a null value is
            // stored as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, obj0, obj1);
        }
    }
    #endregion // FIELDS

    // Methods
    #region METHODS

    private static IntPtr NativeMethodInfoPtr_OnExecute_Protected_Virtual_Status_Component_IBlackboard_0;
    #endregion // METHODS

    // Static constructor
    static Setter()
    {
        // The class pointer has to be stored first, because class_init and both lookup helpers
        // read it from Il2CppClassPointerStore.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Setter>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("NodeCanvas.dll", "NodeCanvas.BehaviourTrees", "Setter");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Setter>.NativeClassPtr);
        FieldInfoPointers();
        MethodInfoPointers();
    }

    #region CONSTRUCTOR_INFO

    private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    #endregion // CONSTRUCTOR_INFO


    #region POINTER_INFO

    /// <summary>
    /// Resolves the fields by name on the native class; the property accessors later turn these
    /// handles into byte offsets.
    /// </summary>
    private static unsafe void FieldInfoPointers()
    {
        Setter.NativeFieldInfoPtr_revertToOriginal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Setter>.NativeClassPtr, "revertToOriginal");
        Setter.NativeFieldInfoPtr_newAgent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Setter>.NativeClassPtr, "newAgent");
    }

    /// <summary>
    /// Methods are found by metadata token, not by name; OnExecute and the constructor each depend
    /// on the handle stored here.
    /// </summary>
    private static unsafe void MethodInfoPointers()
    {
        Setter.NativeMethodInfoPtr_OnExecute_Protected_Virtual_Status_Component_IBlackboard_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Setter>.NativeClassPtr, 100665016);
        Setter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Setter>.NativeClassPtr, 100665017);
    }
    #endregion // POINTER_INFO

}
