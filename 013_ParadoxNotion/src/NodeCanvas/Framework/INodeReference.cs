/*
 * Wraps the native NodeCanvas.Framework INodeReference class so managed code can call its three
 * virtual members through the Il2CppInterop runtime. The static constructor resolves the native
 * class and one method handle per member, and every accessor then dispatches on the actual native
 * object's override. Managed arguments are passed as native pointers, native exceptions are
 * rethrown as managed ones, and returned pointers come back as pooled managed wrappers.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;

namespace NodeCanvas.Framework;

public class INodeReference : Il2CppObjectBase
{
    /// <summary>
    /// Base method handle filled in by the static constructor; each call resolves the override for
    /// the concrete native object through il2cpp_object_get_virtual_method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_type_Public_Abstract_Virtual_New_get_Type_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Abstract_Virtual_New_Node_Graph_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Abstract_Virtual_New_Void_Node_0;
    
    public unsafe virtual Il2CppSystem.Type type
    {
        [CallerCount(0)]
        get
        {
            // Throws before any native call if this wrapper holds a null pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // The getter takes no arguments, so a null argument array is passed.
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), INodeReference.NativeMethodInfoPtr_get_type_Public_Abstract_Virtual_New_get_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer becomes null; otherwise the object pool supplies the managed wrapper
            // for that native object.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr2);
        }
    }
    
    [CallerCount(0)]
    public unsafe virtual Node Get(Graph graph)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        // One-slot argument array; graph uses the non-throwing conversion, so a null graph is
        // passed as a zero pointer.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)graph);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), INodeReference.NativeMethodInfoPtr_Get_Public_Abstract_Virtual_New_Node_Graph_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Node>(intPtr);
    }
    
    [CallerCount(0)]
    public unsafe virtual void Set(Node target)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)target);
        // The native call returns nothing useful for a void method, so its result is discarded.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), INodeReference.NativeMethodInfoPtr_Set_Public_Abstract_Virtual_New_Void_Node_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Resolves the class first, because each method lookup by token needs that class pointer.
    /// </summary>
    static INodeReference()
    {
        Il2CppClassPointerStore<INodeReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("ParadoxNotion.dll", "NodeCanvas.Framework", "INodeReference");
        INodeReference.NativeMethodInfoPtr_get_type_Public_Abstract_Virtual_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INodeReference>.NativeClassPtr, 100663780);
        INodeReference.NativeMethodInfoPtr_Get_Public_Abstract_Virtual_New_Node_Graph_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INodeReference>.NativeClassPtr, 100663781);
        INodeReference.NativeMethodInfoPtr_Set_Public_Abstract_Virtual_New_Void_Node_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INodeReference>.NativeClassPtr, 100663782);
    }
    
    /// <summary>
    /// Wraps an existing native object pointer rather than creating a new native instance.
    /// </summary>
    public INodeReference(IntPtr pointer) : base(pointer)
    {
    }
}
