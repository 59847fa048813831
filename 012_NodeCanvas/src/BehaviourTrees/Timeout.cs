/*
 * Wraps the native NodeCanvas.dll Timeout decorator, which has a single float blackboard parameter
 * named timeout. The static constructor resolves and initializes the native class and then caches
 * the handles for the field, for OnExecute and for the constructor. Every instance call uses these
 * handles. Execution is handed to the native virtual OnExecute, and its boxed Status result is
 * unboxed on return.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using NodeCanvas.Framework;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace NodeCanvas.BehaviourTrees;

public class Timeout : BTDecorator
{
    #region METHODS

    private static IntPtr NativeMethodInfoPtr_OnExecute_Protected_Virtual_Status_Component_IBlackboard_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1033550, XrefRangeEnd = 1033566, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe NodeCanvas.Framework.Status OnExecute(UnityEngine.Component agent, NodeCanvas.Framework.IBlackboard blackboard)
    {
        // Only the receiver has to be non-null; a null agent or blackboard is passed as a zero
        // pointer.
        var obj0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var obj1 = IL2CPP.Il2CppObjectBaseToPtr(agent);
        var obj2 = IL2CPP.Il2CppObjectBaseToPtr(blackboard);
        var intPtr = stackalloc IntPtr[2]
        {
            obj1,
            obj2,
        };
        IntPtr exc;
        // The call dispatches virtually on the object's actual native class, with the two
        // arguments from the stack array in declaration order.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Timeout.NativeMethodInfoPtr_OnExecute_Protected_Virtual_Status_Component_IBlackboard_0), obj0, (void**)intPtr, out exc);
        // If the native call threw, that exception surfaces here as a managed one, so the unbox
        // below never sees an invalid result.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(NodeCanvas.Framework.Status*)(IL2CPP.il2cpp_object_unbox(ptr));
    }
    #endregion // METHODS


    // Constructors
    #region CONSTRUCTORS

    public Timeout(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Uses the pointer constructor to wrap a freshly allocated native Timeout, then initializes
    /// that object with the native constructor.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1033566, XrefRangeEnd = 1033571, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Timeout() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Timeout>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(Timeout.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    #endregion // CONSTRUCTORS


    // Fields
    #region FIELDS
    private static IntPtr NativeFieldInfoPtr_timeout;
    /// <summary>
    /// The field holds a reference to a native BBParameter over a float, so access goes through a
    /// pointer read at the field offset rather than the float itself.
    /// </summary>
    public unsafe NodeCanvas.Framework.BBParameter<float> timeout
    {
        get
        {
        IntPtr source = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Timeout.NativeFieldInfoPtr_timeout));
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
            // Returns null for an empty slot; otherwise it asks Il2CppObjectPool for the managed
            // wrapper of that pointer.
            return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<NodeCanvas.Framework.BBParameter<float>>(intPtr2);
        }
        set
        {
            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var obj0 = pointer + (int)IL2CPP.il2cpp_field_get_offset(Timeout.NativeFieldInfoPtr_timeout);
            var obj1 = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Uses a GC write barrier because a reference field is being changed; assigning null
            // stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, obj0, obj1);
        }
    }
    #endregion // FIELDS

    // Static constructor
    static Timeout()
    {
        // Must run before class_init and the pointer lookups, since they read this class pointer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Timeout>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("NodeCanvas.dll", "NodeCanvas.BehaviourTrees", "Timeout");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Timeout>.NativeClassPtr);
        FieldInfoPointers();
        MethodInfoPointers();
    }

    #region CONSTRUCTOR_INFO

    private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    #endregion // CONSTRUCTOR_INFO


    #region POINTER_INFO

    private static unsafe void FieldInfoPointers()
    {
        // Looks the field up by its native name; the offset is fetched on each property access.
        Timeout.NativeFieldInfoPtr_timeout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Timeout>.NativeClassPtr, "timeout");
    }

    private static unsafe void MethodInfoPointers()
    {
        // The OnExecute and constructor handles are taken from metadata tokens on the native
        // class.
        Timeout.NativeMethodInfoPtr_OnExecute_Protected_Virtual_Status_Component_IBlackboard_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Timeout>.NativeClassPtr, 100665018);
        Timeout.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Timeout>.NativeClassPtr, 100665019);
    }
    #endregion // POINTER_INFO

}
