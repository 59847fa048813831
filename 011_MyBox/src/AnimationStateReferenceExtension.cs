/*
 * Adds two Play extension methods that forward to static native methods of the MyBox class
 * AnimationStateReferenceExtension. One takes only an AnimationStateReference, and the other also
 * takes an Animator. Each call packs its arguments into a stack-allocated pointer array in the
 * native parameter order. It then invokes the runtime with no instance and rethrows any native
 * exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using MyBox;
using UnityEngine;

namespace MyBox;

public static class AnimationStateReferenceExtension
{
    /// <summary>
    /// Looks up the native class and, by name, the methods and fields the members below use.
    /// </summary>
    static AnimationStateReferenceExtension()
    {
        System.IntPtr nativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("MyBox.dll", "MyBox", "AnimationStateReferenceExtension");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(nativeClassPtr);
        // The parameter type names are what tell apart the two native methods that share the name
        // Play.
        NativeMethodInfoPtr_Play_Public_Static_Void_AnimationStateReference_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "Play", "System.Void", "MyBox.AnimationStateReference");
        NativeMethodInfoPtr_Play_Public_Static_Void_Animator_AnimationStateReference_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "Play", "System.Void", "UnityEngine.Animator", "MyBox.AnimationStateReference");
    }

    private static readonly IntPtr NativeMethodInfoPtr_Play_Public_Static_Void_Animator_AnimationStateReference_0;

    private static readonly IntPtr NativeMethodInfoPtr_Play_Public_Static_Void_AnimationStateReference_0;

    public static void Play(this Animator animator, AnimationStateReference state)
    {
        unsafe
        {
            // The slots follow the native parameter order, animator first and state second;
            // swapping them would hand the native method objects of the wrong types.
            IntPtr** ptr = stackalloc IntPtr*[2];
            *ptr = (IntPtr*)(void*)IL2CPP.Il2CppObjectBaseToPtr(animator);
            ptr[1] = (IntPtr*)(void*)IL2CPP.Il2CppObjectBaseToPtr(state);
            // IntPtr.Zero is passed as the instance because the native method is static.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Play_Public_Static_Void_Animator_AnimationStateReference_0, IntPtr.Zero, (void**)ptr, out var ret_exc);
            Il2CppException.RaiseExceptionIfNecessary(ret_exc);
        }
    }

    public static void Play(this AnimationStateReference state)
    {
        unsafe
        {
            // A single slot holds the state pointer, matching the one-parameter native overload.
            IntPtr** ptr = stackalloc IntPtr*[1];
            *ptr = (IntPtr*)(void*)IL2CPP.Il2CppObjectBaseToPtr(state);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Play_Public_Static_Void_AnimationStateReference_0, IntPtr.Zero, (void**)ptr, out var ret_exc);
            Il2CppException.RaiseExceptionIfNecessary(ret_exc);
        }
    }
}
