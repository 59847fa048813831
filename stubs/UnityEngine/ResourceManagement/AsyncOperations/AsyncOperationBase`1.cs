// Stand-in for the resource system's UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationBase<TObject> proxy (Unity.ResourceManager.dll), closed over the native class of its type argument.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.ResourceManagement.AsyncOperations;

public class AsyncOperationBase<TObject> : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_Execute;
    private static readonly IntPtr NativeMethodInfoPtr_InvokeWaitForCompletion;

    static AsyncOperationBase()
    {
        Il2CppClassPointerStore<AsyncOperationBase<TObject>>.NativeClassPtr = NativeRuntime.GenericClass(IL2CPP.GetIl2CppClass("Unity.ResourceManager.dll", "UnityEngine.ResourceManagement.AsyncOperations", "AsyncOperationBase`1"), Il2CppClassPointerStore<TObject>.NativeClassPtr);
        NativeMethodInfoPtr_Execute = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AsyncOperationBase<TObject>>.NativeClassPtr, false, "Execute", "System.Void");
        NativeMethodInfoPtr_InvokeWaitForCompletion = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AsyncOperationBase<TObject>>.NativeClassPtr, false, "InvokeWaitForCompletion", "System.Boolean");
    }

    public AsyncOperationBase(IntPtr pointer)
        : base(pointer)
    {
    }

    public virtual unsafe void Execute()
    {
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_Execute), Pointer, null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public virtual unsafe bool InvokeWaitForCompletion()
    {
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_InvokeWaitForCompletion), Pointer, null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }
}
